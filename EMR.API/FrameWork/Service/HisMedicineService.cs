/*
 * Exposes HisMedicine rows through a service object that inherits all data access from
 * BaseRepository<HisMedicine> and adds only thin lowercase wrappers over it. Each wrapper forwards
 * its arguments unchanged to the base member of matching name, turning List arguments into arrays
 * where the base call takes an array. Behaviour on empty, missing or failing input is therefore
 * decided by the base repository. Reads come by id, by id through the cache, or as whole or paged
 * lists. Writes split into plain Update/Delete calls and DBAndCache variants, and the class keeps
 * no state of its own.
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
  /// 药品字典服务类
  /// </summary>
  public class HisMedicineService : BaseRepository<HisMedicine>,IHisMedicineService, IServiceBase<HisMedicine>
  {
    public HisMedicine getById(string id)
    {
      return GetById(id);
    }

    /// <summary>
    /// Returns the base task directly instead of awaiting it, so this wrapper adds no async state
    /// machine; the same holds for every Task-returning method here.
    /// </summary>
    public Task<HisMedicine> getByIdAsync(string id)
    {
      return GetByIdAsync(id);
    }

	/// <summary>
	/// The explicit base prefix matters: this method has the same name and parameter as the
	/// inherited one, so an unqualified call would bind to itself and recurse forever.
	/// </summary>
	public HisMedicine getCacheById(string id)
	{
	  return base.getCacheById(id);
	}

    public List<HisMedicine> getList()
    {
      return GetList();
    }

    public Task<List<HisMedicine>> getListAsync()
    {
      return GetListAsync();
    }

    /// <summary>
    /// Filters with SqlSugar condition models; orderExpress defaults to null and order to
    /// ascending, and both reach GetPageList exactly as given.
    /// </summary>
    public List<HisMedicine> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<HisMedicine, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
    {
      return GetPageList(conModels, page, orderExpress, order);
    }



    /// <summary>
    /// Same paging as getPageList, but filtered by a predicate expression, which selects the base
    /// GetPageList overload taking an expression.
    /// </summary>
    public List<HisMedicine> getPageList2(Expression<Func<HisMedicine, bool>> expression, PageModel page, Expression<Func<HisMedicine, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
    {
      return GetPageList(expression, page, orderExpress, order);
    }

    public Task<List<HisMedicine>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<HisMedicine, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
    {
      return GetPageListAsync(conModels, page, orderExpress, order);
    }

    public Task<List<HisMedicine>> getPageListAsync2(Expression<Func<HisMedicine, bool>> expression, PageModel page, Expression<Func<HisMedicine, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
    {
      return GetPageListAsync(expression, page, orderExpress, order);
    }

    /// <summary>
    /// List.ToArray copies the list into a new array for InsertRange; a null list throws
    /// NullReferenceException here before the base is reached.
    /// </summary>
    public bool insertList(List<HisMedicine> models)
    {
      return InsertRange(models.ToArray());
    }

    public Task<bool> insertRangeAsync(List<HisMedicine> models)
    {
      return InsertRangeAsync(models.ToArray());
    }

    public bool update(HisMedicine model)
    {
      return Update(model);
    }

    public Task<bool> updateAsync(HisMedicine model)
    {
      return UpdateAsync(model);
    }

    
	
	/// <summary>
	/// Calls UpdateDBAndCache instead of Update; which of the two a caller picks is not checked
	/// here.
	/// </summary>
	public bool updateDBAndCache(HisMedicine model)
	{
	  return UpdateDBAndCache(model);
	}

	public Task<bool> updateDBAndCacheAsync(HisMedicine model)
	{
	  return UpdateDBAndCacheAsync(model);
	}

    public bool updateList(List<HisMedicine> models)
    {
      return UpdateRange(models.ToArray());
    }

    public Task<bool> updateRangeAsync(List<HisMedicine> models)
    {
      return UpdateRangeAsync(models.ToArray());
    }
	
	/// <summary>
	/// Hands the list over as is, without the ToArray copy used by updateList, and names base for
	/// the same recursion reason as getCacheById.
	/// </summary>
	public bool updateList2DBAndCache(List<HisMedicine> models)
	{
	  return base.updateList2DBAndCache(models);
	}

	public Task<bool> updateList2DBAndCacheAsync(List<HisMedicine> models)
	{
	  return base.updateList2DBAndCacheAsync(models);
	}

    public bool deleteById(string id)
    {
      return DeleteById(id);
    }

    /// <summary>
    /// Unlike deleteById, this delete takes the whole entity rather than its id.
    /// </summary>
    public Task<bool> deleteAsync(HisMedicine model)
    {
      return DeleteAsync(model);
    }

    /// <summary>
    /// Copies ids into array t for DeleteByIds; a null list fails on ToArray.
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
	/// Explicit interface implementation, so it is reached only through an
	/// IServiceBase&lt;HisMedicine&gt; reference; it forwards to the inherited method of the same
	/// name.
	/// </summary>
	bool IServiceBase<HisMedicine>.delete2DbAndCacheById(string id)
	{
		return base.delete2DbAndCacheById(id);
	}

	Task<bool> IServiceBase<HisMedicine>.delete2DbAndCacheByIdAsync(string id)
	{
		return base.delete2DbAndCacheByIdAsync(id);
	}

	/// <summary>
	/// Passes the id list itself, unlike deleteByIds, which converts it to an array first.
	/// </summary>
	bool IServiceBase<HisMedicine>.delete2DbAndCacheByIds(List<string> ids)
	{
		return base.delete2DbAndCacheByIds(ids);
	}
	
	Task<bool> IServiceBase<HisMedicine>.delete2DbAndCacheByIdsAsync(List<string> ids)
	{
		return base.delete2DbAndCacheByIdsAsync(ids);
	}
  }
}
