/*
 * Gives callers access to HisStaffInfo rows through methods that each forward to one member of
 * BaseRepository<HisStaffInfo>, which this class extends without adding fields. Arguments pass
 * through untouched apart from List-to-array copies for the base range calls, so null, empty and
 * failing input are handled, or not, by the base. Lookups go by id, by id via the cache, or over
 * whole and paged lists filtered either by SqlSugar condition models or by a predicate expression.
 * Updates and deletes exist in plain form and in DBAndCache form, the cache-aware deletes being
 * explicit IServiceBase<HisStaffInfo> members.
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
  /// 员工基础信息服务类
  /// </summary>
  public class HisStaffInfoService : BaseRepository<HisStaffInfo>,IHisStaffInfoService, IServiceBase<HisStaffInfo>
  {
    public HisStaffInfo getById(string id)
    {
      return GetById(id);
    }

    /// <summary>
    /// Passes the base task straight back without awaiting it; every asynchronous wrapper in this
    /// class works the same way.
    /// </summary>
    public Task<HisStaffInfo> getByIdAsync(string id)
    {
      return GetByIdAsync(id);
    }

	/// <summary>
	/// Qualified with base because an unqualified call to a same-named, same-signature method would
	/// resolve to this method and never end.
	/// </summary>
	public HisStaffInfo getCacheById(string id)
	{
	  return base.getCacheById(id);
	}

    public List<HisStaffInfo> getList()
    {
      return GetList();
    }

    public Task<List<HisStaffInfo>> getListAsync()
    {
      return GetListAsync();
    }

    /// <summary>
    /// When orderExpress is left null and order at its ascending default, both go to GetPageList
    /// unchanged, and the sort is then whatever the base applies.
    /// </summary>
    public List<HisStaffInfo> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<HisStaffInfo, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
    {
      return GetPageList(conModels, page, orderExpress, order);
    }



    /// <summary>
    /// Takes a predicate expression in place of condition models, choosing the expression overload
    /// of GetPageList.
    /// </summary>
    public List<HisStaffInfo> getPageList2(Expression<Func<HisStaffInfo, bool>> expression, PageModel page, Expression<Func<HisStaffInfo, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
    {
      return GetPageList(expression, page, orderExpress, order);
    }

    public Task<List<HisStaffInfo>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<HisStaffInfo, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
    {
      return GetPageListAsync(conModels, page, orderExpress, order);
    }

    public Task<List<HisStaffInfo>> getPageListAsync2(Expression<Func<HisStaffInfo, bool>> expression, PageModel page, Expression<Func<HisStaffInfo, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
    {
      return GetPageListAsync(expression, page, orderExpress, order);
    }

    /// <summary>
    /// ToArray makes a fresh array copy for InsertRange; calling it on a null list throws
    /// NullReferenceException.
    /// </summary>
    public bool insertList(List<HisStaffInfo> models)
    {
      return InsertRange(models.ToArray());
    }

    public Task<bool> insertRangeAsync(List<HisStaffInfo> models)
    {
      return InsertRangeAsync(models.ToArray());
    }

    public bool update(HisStaffInfo model)
    {
      return Update(model);
    }

    public Task<bool> updateAsync(HisStaffInfo model)
    {
      return UpdateAsync(model);
    }

    
	
	/// <summary>
	/// Routes to UpdateDBAndCache, whereas update routes to Update; nothing here decides between
	/// them.
	/// </summary>
	public bool updateDBAndCache(HisStaffInfo model)
	{
	  return UpdateDBAndCache(model);
	}

	public Task<bool> updateDBAndCacheAsync(HisStaffInfo model)
	{
	  return UpdateDBAndCacheAsync(model);
	}

    public bool updateList(List<HisStaffInfo> models)
    {
      return UpdateRange(models.ToArray());
    }

    public Task<bool> updateRangeAsync(List<HisStaffInfo> models)
    {
      return UpdateRangeAsync(models.ToArray());
    }
	
	/// <summary>
	/// Sends the list unconverted, unlike updateList, and uses the base prefix so the call does not
	/// loop back into this method.
	/// </summary>
	public bool updateList2DBAndCache(List<HisStaffInfo> models)
	{
	  return base.updateList2DBAndCache(models);
	}

	public Task<bool> updateList2DBAndCacheAsync(List<HisStaffInfo> models)
	{
	  return base.updateList2DBAndCacheAsync(models);
	}

    public bool deleteById(string id)
    {
      return DeleteById(id);
    }

    /// <summary>
    /// The asynchronous single delete takes an entity, while deleteById takes an id.
    /// </summary>
    public Task<bool> deleteAsync(HisStaffInfo model)
    {
      return DeleteAsync(model);
    }

    /// <summary>
    /// The array t is a copy of ids; a null list fails on ToArray before DeleteByIds runs.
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
	/// As an explicit implementation it is callable only via an IServiceBase&lt;HisStaffInfo&gt;
	/// reference and forwards to the inherited method.
	/// </summary>
	bool IServiceBase<HisStaffInfo>.delete2DbAndCacheById(string id)
	{
		return base.delete2DbAndCacheById(id);
	}

	Task<bool> IServiceBase<HisStaffInfo>.delete2DbAndCacheByIdAsync(string id)
	{
		return base.delete2DbAndCacheByIdAsync(id);
	}

	/// <summary>
	/// The id list goes to the base unconverted, in contrast to deleteByIds.
	/// </summary>
	bool IServiceBase<HisStaffInfo>.delete2DbAndCacheByIds(List<string> ids)
	{
		return base.delete2DbAndCacheByIds(ids);
	}
	
	Task<bool> IServiceBase<HisStaffInfo>.delete2DbAndCacheByIdsAsync(List<string> ids)
	{
		return base.delete2DbAndCacheByIdsAsync(ids);
	}
  }
}
