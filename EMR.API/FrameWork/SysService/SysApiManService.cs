/*
 * Exposes SysApiMan records through the generic BaseRepository and adds no logic of its own. Each
 * method forwards to an inherited member. Plain reads and writes go straight through, list
 * arguments are copied to arrays first, and cache-backed reads and updates get the fixed 86400
 * argument. The four delete2DbAndCache methods are explicit IServiceBase<SysApiMan>
 * implementations, so callers holding the concrete class type reach the inherited versions
 * directly instead.
 */
using System;
using System.Collections.Generic;

using com.minotix.NetCode.FrameWork.SysEntity;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.Service;
using SqlSugar;
using System.Threading.Tasks;

using com.minotix.NetCode.FrameWork.Utils;
using System.Linq;
using System.Linq.Expressions;
namespace com.minotix.NetCode.FrameWork.SysService
{
  /// <summary>
  /// Both interfaces are satisfied by the same forwarding members; only the cache-and-database
  /// deletes are bound explicitly to IServiceBase&lt;SysApiMan&gt;.
  /// </summary>
  public class SysApiManService : BaseRepository<SysApiMan>, ISysApiManService, IServiceBase<SysApiMan>
  {
    /// <summary>
    /// Passes the fixed name "DbConfig" and null to the base constructor.
    /// </summary>
    public SysApiManService() : base("DbConfig", null)
    {
    }

    #region 其它业务

    #endregion 其它业务


    public SysApiMan getById(string id)
    {
      return GetById(id);
    }
    public Task<SysApiMan> getByIdAsync(string id)
    {
      return GetByIdAsync(id);
    }
    /// <summary>
    /// Uses the inherited getCacheById overload with the fixed 86400 argument, the same value every
    /// cache-backed update here passes.
    /// </summary>
    public SysApiMan getCacheById(string id)
    {
      return base.getCacheById(id, 86400);
    }

    public List<SysApiMan> getList()
    {
      return GetList();
    }
    public Task<List<SysApiMan>> getListAsync()
    {
      return GetListAsync();
    }
    /// <summary>
    /// Filters with SqlSugar conditional models, while getPageList2 takes a lambda; both default to
    /// a null orderExpress and ascending order, which are passed on unchanged.
    /// </summary>
    public List<SysApiMan> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysApiMan, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
    {
      return GetPageList(conModels, page, orderExpress, order);
    }
    public List<SysApiMan> getPageList2(Expression<Func<SysApiMan, bool>> expression, PageModel page, Expression<Func<SysApiMan, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
    {
      return GetPageList(expression, page, orderExpress, order);
    }
    public Task<List<SysApiMan>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysApiMan, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
    {
      return GetPageListAsync(conModels, page, orderExpress, order);
    }
    public Task<List<SysApiMan>> getPageListAsync2(Expression<Func<SysApiMan, bool>> expression, PageModel page, Expression<Func<SysApiMan, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
    {
      return GetPageListAsync(expression, page, orderExpress, order);
    }
    /// <summary>
    /// models must not be null, because List.ToArray runs on it before the base is called; every
    /// list-taking method here does the same.
    /// </summary>
    public bool insertList(List<SysApiMan> models)
    {
      return InsertRange(models.ToArray());
    }
    public Task<bool> insertRangeAsync(List<SysApiMan> models)
    {
      return InsertRangeAsync(models.ToArray());
    }
    public bool update(SysApiMan model)
    {
      return Update(model);
    }
    public Task<bool> updateAsync(SysApiMan model)
    {
      return UpdateAsync(model);
    }
    public bool updateDBAndCache(SysApiMan model)
    {
      return UpdateDBAndCache(model, 86400);
    }
    public Task<bool> updateDBAndCacheAsync(SysApiMan model)
    {
      return UpdateDBAndCacheAsync(model, 86400);
    }
    public bool updateList(List<SysApiMan> models)
    {
      return UpdateRange(models.ToArray());
    }
    public Task<bool> updateRangeAsync(List<SysApiMan> models)
    {
      return UpdateRangeAsync(models.ToArray());
    }
    /// <summary>
    /// Forwards the whole list, with the fixed 86400 argument, to the inherited overload of the
    /// same name.
    /// </summary>
    public bool updateList2DBAndCache(List<SysApiMan> models)
    {
      return base.updateList2DBAndCache(models, 86400);
    }
    public Task<bool> updateList2DBAndCacheAsync(List<SysApiMan> models)
    {
      return base.updateList2DBAndCacheAsync(models, 86400);
    }
    /// <summary>
    /// 仅删除数据库数据
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    public bool deleteById(string id)
    {
      return DeleteById(id);
    }
    /// <summary>
    /// 仅删除数据库数据
    /// </summary>
    /// <param name="model"></param>
    /// <returns></returns>
    public Task<bool> deleteAsync(SysApiMan model)
    {
      return DeleteAsync(model);
    }
    /// <summary>
    /// 仅删除数据库数据
    /// </summary>
    /// <param name="ids"></param>
    /// <returns></returns>
    public bool deleteByIds(List<string> ids)
    {
      // Copies the ids to an array for the base call; an empty list yields an empty array that is
      // passed on unchanged.
      var idsArray = ids.ToArray();
      return DeleteByIds(idsArray);
    }
    /// <summary>
    /// 仅删除数据库数据
    /// </summary>
    /// <param name="ids"></param>
    /// <returns></returns>
    public Task<bool> deleteByIdsAsync(List<string> ids)
    {
      var idsArray = ids.ToArray();
      return DeleteByIdsAsync(idsArray);
    }
    /// <summary>
    /// 同时删除数据库和缓存中的数据
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    bool IServiceBase<SysApiMan>.delete2DbAndCacheById(string id)
    {
      // Reachable only through an IServiceBase<SysApiMan> reference; base. picks the inherited
      // member of the same name.
      return base.delete2DbAndCacheById(id);
    }
    /// <summary>
    /// 同时删除数据库和缓存中的数据
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    Task<bool> IServiceBase<SysApiMan>.delete2DbAndCacheByIdAsync(string id)
    {
      return base.delete2DbAndCacheByIdAsync(id);
    }
    /// <summary>
    /// 根据Id删除数据库及缓存中的数据
    /// </summary>
    /// <param name="ids"></param>
    /// <returns></returns>
    bool IServiceBase<SysApiMan>.delete2DbAndCacheByIds(List<string> ids)
    {
      return base.delete2DbAndCacheByIds(ids);
    }
    /// <summary>
    /// 根据Id删除数据库及缓存中的数据
    /// </summary>
    /// <param name="ids"></param>
    /// <returns></returns>
    Task<bool> IServiceBase<SysApiMan>.delete2DbAndCacheByIdsAsync(List<string> ids)
    {
      return base.delete2DbAndCacheByIdsAsync(ids);
    }


    #region 需要重写的方法
    #endregion 需要重写的方法
  }
}
