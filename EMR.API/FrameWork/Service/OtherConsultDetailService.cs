/*
 * Serves OtherConsultDetail rows by forwarding each lowercase method to a member of
 * BaseRepository<OtherConsultDetail>, the class it extends. Its only state is the key prefix,
 * which clearCache combines with "*" to clear matching Redis keys through RedisHelper's shared
 * instance. Reads go by id, by id via the cache, or over whole and paged lists, the paged ones
 * filtered by SqlSugar condition models or by a predicate expression. List arguments are copied to
 * arrays for the base range calls, and failures or empty input are left to the base. Updates and
 * deletes come in plain and DBAndCache forms, and the cache-aware deletes are explicit
 * IServiceBase<OtherConsultDetail> members.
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
  /// 药嘱会诊记录服务类
  /// </summary>
  public class OtherConsultDetailService : BaseRepository<OtherConsultDetail>,IOtherConsultDetailService, IServiceBase<OtherConsultDetail>
  {
	/// <summary>
	/// Used only by clearCache here; as a mutable instance field it is separate for each service
	/// instance.
	/// </summary>
	private string key = "OtherConsultDetail";
    
    /// <summary>
    /// Sends the pattern OtherConsultDetail*, which in Redis glob syntax matches every key
    /// beginning with that prefix, to RedisHelper's shared instance.
    /// </summary>
    public void clearCache()
	{
	  RedisHelper.getInstance().ClearKeys(key + "*");
	}

    public OtherConsultDetail getById(string id)
    {
      return GetById(id);
    }

    /// <summary>
    /// Returns the base task directly rather than awaiting it, as all asynchronous wrappers in this
    /// class do.
    /// </summary>
    public Task<OtherConsultDetail> getByIdAsync(string id)
    {
      return GetByIdAsync(id);
    }

	/// <summary>
	/// Must name base: an unqualified call would resolve to this same-named, same-signature method
	/// and recurse forever.
	/// </summary>
	public OtherConsultDetail getCacheById(string id)
	{
	  return base.getCacheById(id);
	}

    public List<OtherConsultDetail> getList()
    {
      return GetList();
    }

    public Task<List<OtherConsultDetail>> getListAsync()
    {
      return GetListAsync();
    }

    /// <summary>
    /// The null orderExpress and ascending order defaults are passed through to GetPageList
    /// unchanged, with the condition models as the filter.
    /// </summary>
    public List<OtherConsultDetail> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<OtherConsultDetail, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
    {
      return GetPageList(conModels, page, orderExpress, order);
    }



    /// <summary>
    /// Filters by a predicate expression instead of condition models, binding to the expression
    /// overload of GetPageList.
    /// </summary>
    public List<OtherConsultDetail> getPageList2(Expression<Func<OtherConsultDetail, bool>> expression, PageModel page, Expression<Func<OtherConsultDetail, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
    {
      return GetPageList(expression, page, orderExpress, order);
    }

    public Task<List<OtherConsultDetail>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<OtherConsultDetail, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
    {
      return GetPageListAsync(conModels, page, orderExpress, order);
    }

    public Task<List<OtherConsultDetail>> getPageListAsync2(Expression<Func<OtherConsultDetail, bool>> expression, PageModel page, Expression<Func<OtherConsultDetail, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
    {
      return GetPageListAsync(expression, page, orderExpress, order);
    }

    /// <summary>
    /// List.ToArray produces a new array for InsertRange; on a null list it throws
    /// NullReferenceException before the base runs.
    /// </summary>
    public bool insertList(List<OtherConsultDetail> models)
    {
      return InsertRange(models.ToArray());
    }

    public Task<bool> insertRangeAsync(List<OtherConsultDetail> models)
    {
      return InsertRangeAsync(models.ToArray());
    }

    public bool update(OtherConsultDetail model)
    {
      return Update(model);
    }

    public Task<bool> updateAsync(OtherConsultDetail model)
    {
      return UpdateAsync(model);
    }

    
	
	/// <summary>
	/// Forwards to UpdateDBAndCache, while update forwards to Update; nothing in this class chooses
	/// between them.
	/// </summary>
	public bool updateDBAndCache(OtherConsultDetail model)
	{
	  return UpdateDBAndCache(model);
	}

	public Task<bool> updateDBAndCacheAsync(OtherConsultDetail model)
	{
	  return UpdateDBAndCacheAsync(model);
	}

    public bool updateList(List<OtherConsultDetail> models)
    {
      return UpdateRange(models.ToArray());
    }

    public Task<bool> updateRangeAsync(List<OtherConsultDetail> models)
    {
      return UpdateRangeAsync(models.ToArray());
    }
	
	/// <summary>
	/// Passes the list without the array copy that updateList makes, and the base prefix keeps it
	/// from calling itself.
	/// </summary>
	public bool updateList2DBAndCache(List<OtherConsultDetail> models)
	{
	  return base.updateList2DBAndCache(models);
	}

	public Task<bool> updateList2DBAndCacheAsync(List<OtherConsultDetail> models)
	{
	  return base.updateList2DBAndCacheAsync(models);
	}

    public bool deleteById(string id)
    {
      return DeleteById(id);
    }

    /// <summary>
    /// The asynchronous single delete works from the entity; deleteById works from an id.
    /// </summary>
    public Task<bool> deleteAsync(OtherConsultDetail model)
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
	/// Explicit implementation, so only an IServiceBase&lt;OtherConsultDetail&gt; reference reaches
	/// it; it forwards to the inherited method.
	/// </summary>
	bool IServiceBase<OtherConsultDetail>.delete2DbAndCacheById(string id)
	{
		return base.delete2DbAndCacheById(id);
	}

	Task<bool> IServiceBase<OtherConsultDetail>.delete2DbAndCacheByIdAsync(string id)
	{
		return base.delete2DbAndCacheByIdAsync(id);
	}

	/// <summary>
	/// Hands the list to the base unconverted, unlike deleteByIds.
	/// </summary>
	bool IServiceBase<OtherConsultDetail>.delete2DbAndCacheByIds(List<string> ids)
	{
		return base.delete2DbAndCacheByIds(ids);
	}
	
	Task<bool> IServiceBase<OtherConsultDetail>.delete2DbAndCacheByIdsAsync(List<string> ids)
	{
		return base.delete2DbAndCacheByIdsAsync(ids);
	}
  }
}
