/*
 * Wraps BaseRepository<HisTakeMedDict>, from which every data operation comes, in lowercase
 * methods that forward their arguments to the matching base member. Beyond the forwarding wrappers
 * it holds one piece of state, the key prefix, which clearCache uses to remove matching Redis keys
 * through RedisHelper's shared instance. The read methods fetch by id, by id through the cache, or
 * as full and paged lists, and List arguments are copied to arrays where the base range calls need
 * them. Writes come as plain Update/Delete calls or DBAndCache variants, and the four cache-aware
 * deletes are explicit IServiceBase<HisTakeMedDict> members.
 */
using com.minotix.NetCode.FrameWork.Cache;
using com.minotix.NetCode.FrameWork.Entity;
using com.minotix.NetCode.FrameWork.Repository;
using SqlSugar;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace com.minotix.NetCode.FrameWork.Service
{
	/// <summary>
  /// 服药天数字典服务类
  /// </summary>
  public class HisTakeMedDictService : BaseRepository<HisTakeMedDict>,IHisTakeMedDictService, IServiceBase<HisTakeMedDict>
  {
	/// <summary>
	/// Read only by clearCache in this class; being a non-readonly instance field, each service
	/// instance holds its own copy.
	/// </summary>
	private string key = "HisTakeMedDict";
    
    /// <summary>
    /// Appends "*", so the pattern passed is HisTakeMedDict*, which in Redis glob syntax matches
    /// every key starting with that prefix, including the bare prefix itself.
    /// </summary>
    public void clearCache()
	{
	  RedisHelper.getInstance().ClearKeys(key + "*");
	}

    public HisTakeMedDict getById(string id)
    {
      return GetById(id);
    }

    /// <summary>
    /// Hands back the base task without awaiting it, as do the other Task-returning wrappers.
    /// </summary>
    public Task<HisTakeMedDict> getByIdAsync(string id)
    {
      return GetByIdAsync(id);
    }

	/// <summary>
	/// The base prefix is needed: without it the call would bind to this same-signature method and
	/// recurse without end.
	/// </summary>
	public HisTakeMedDict getCacheById(string id)
	{
	  return base.getCacheById(id);
	}

    public List<HisTakeMedDict> getList()
    {
      return GetList();
    }

    public Task<List<HisTakeMedDict>> getListAsync()
    {
      return GetListAsync();
    }

    /// <summary>
    /// orderExpress defaults to null and order to ascending; both reach GetPageList untouched along
    /// with the condition models.
    /// </summary>
    public List<HisTakeMedDict> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<HisTakeMedDict, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
    {
      return GetPageList(conModels, page, orderExpress, order);
    }



    /// <summary>
    /// Uses a predicate expression as the filter, which picks the expression overload of
    /// GetPageList.
    /// </summary>
    public List<HisTakeMedDict> getPageList2(Expression<Func<HisTakeMedDict, bool>> expression, PageModel page, Expression<Func<HisTakeMedDict, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
    {
      return GetPageList(expression, page, orderExpress, order);
    }

    public Task<List<HisTakeMedDict>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<HisTakeMedDict, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
    {
      return GetPageListAsync(conModels, page, orderExpress, order);
    }

    public Task<List<HisTakeMedDict>> getPageListAsync2(Expression<Func<HisTakeMedDict, bool>> expression, PageModel page, Expression<Func<HisTakeMedDict, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
    {
      return GetPageListAsync(expression, page, orderExpress, order);
    }

    /// <summary>
    /// ToArray copies the list into a new array for InsertRange; a null list throws
    /// NullReferenceException here.
    /// </summary>
    public bool insertList(List<HisTakeMedDict> models)
    {
      return InsertRange(models.ToArray());
    }

    public Task<bool> insertRangeAsync(List<HisTakeMedDict> models)
    {
      return InsertRangeAsync(models.ToArray());
    }

    public bool update(HisTakeMedDict model)
    {
      return Update(model);
    }

    public Task<bool> updateAsync(HisTakeMedDict model)
    {
      return UpdateAsync(model);
    }

    
	
	/// <summary>
	/// Goes to UpdateDBAndCache rather than Update; choosing between them is left to the caller.
	/// </summary>
	public bool updateDBAndCache(HisTakeMedDict model)
	{
	  return UpdateDBAndCache(model);
	}

	public Task<bool> updateDBAndCacheAsync(HisTakeMedDict model)
	{
	  return UpdateDBAndCacheAsync(model);
	}

    public bool updateList(List<HisTakeMedDict> models)
    {
      return UpdateRange(models.ToArray());
    }

    public Task<bool> updateRangeAsync(List<HisTakeMedDict> models)
    {
      return UpdateRangeAsync(models.ToArray());
    }
	
	/// <summary>
	/// Forwards the list without copying it to an array and names base so it cannot recurse into
	/// itself.
	/// </summary>
	public bool updateList2DBAndCache(List<HisTakeMedDict> models)
	{
	  return base.updateList2DBAndCache(models);
	}

	public Task<bool> updateList2DBAndCacheAsync(List<HisTakeMedDict> models)
	{
	  return base.updateList2DBAndCacheAsync(models);
	}

    public bool deleteById(string id)
    {
      return DeleteById(id);
    }

    /// <summary>
    /// This delete takes the entity, unlike deleteById, which takes its id.
    /// </summary>
    public Task<bool> deleteAsync(HisTakeMedDict model)
    {
      return DeleteAsync(model);
    }

    /// <summary>
    /// t is an array copy of ids; a null list fails on ToArray before the base call.
    /// </summary>
    public bool deleteByIds(List<string> ids)
    {
      var t = ids.ToArray();
      return DeleteByIds(t);
    }

    public Task<bool> deleteByIdsAsync(List<string> ids)
    {
      var t = ids.ToArray();
      return DeleteByIdsAsync(t);
    }
	
	/// <summary>
	/// Explicit implementation, reached only through an IServiceBase&lt;HisTakeMedDict&gt;
	/// reference, forwarding to the inherited method.
	/// </summary>
	bool IServiceBase<HisTakeMedDict>.delete2DbAndCacheById(string id)
	{
		return base.delete2DbAndCacheById(id);
	}

	Task<bool> IServiceBase<HisTakeMedDict>.delete2DbAndCacheByIdAsync(string id)
	{
		return base.delete2DbAndCacheByIdAsync(id);
	}

	/// <summary>
	/// The list goes to the base as given, while deleteByIds converts it first.
	/// </summary>
	bool IServiceBase<HisTakeMedDict>.delete2DbAndCacheByIds(List<string> ids)
	{
		return base.delete2DbAndCacheByIds(ids);
	}
	
	Task<bool> IServiceBase<HisTakeMedDict>.delete2DbAndCacheByIdsAsync(List<string> ids)
	{
		return base.delete2DbAndCacheByIdsAsync(ids);
	}
  }
}
