/*
 * Wraps BaseRepository<StationPatientOtherinfoZip> so callers of
 * IStationPatientOtherinfoZipService get reads, paged queries, inserts, updates and deletes. Each
 * method forwards to one inherited member. It also holds a key prefix and can remove matching
 * cache entries through RedisHelper via clearCache. Cached reads and the DBAndCache updates all
 * pass 86400 to the base. clearCache is not called from within this class, so callers decide when
 * it runs.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;
using com.minotix.NetCode.FrameWork.Cache;
using com.minotix.NetCode.FrameWork.Entity;
using com.minotix.NetCode.FrameWork.Repository;
using SqlSugar;

namespace com.minotix.NetCode.FrameWork.Service
{
  public class StationPatientOtherinfoZipService : BaseRepository<StationPatientOtherinfoZip>,
    IStationPatientOtherinfoZipService
  {
    /// <summary>
    /// Key prefix used only by clearCache; nothing in the class reassigns it, so it stays equal to
    /// the entity type's name.
    /// </summary>
    private string
      key = "StationPatientOtherinfoZip";

    public StationPatientOtherinfoZipService() : base("DbConfig", null)
    {
    }

    public void clearCache()
    {
      // Appending * gives the pattern StationPatientOtherinfoZip*. ClearKeys therefore receives a
      // pattern covering keys that begin with that text, not one exact key, and other names that
      // extend the prefix fall under it too.
      RedisHelper.getInstance().ClearKeys(key + "*");
    }

    public StationPatientOtherinfoZip getById(string id)
    {
      return GetById(id);
    }

    public Task<StationPatientOtherinfoZip> getByIdAsync(string id)
    {
      return GetByIdAsync(id);
    }

    public StationPatientOtherinfoZip getCacheById(string id)
    {
      // Resolves to the inherited two-argument getCacheById, passing 86400 through unchanged.
      return getCacheById(id, 86400);
    }

    public List<StationPatientOtherinfoZip> getList()
    {
      return GetList();
    }

    public Task<List<StationPatientOtherinfoZip>> getListAsync()
    {
      return GetListAsync();
    }

    public List<StationPatientOtherinfoZip> getPageList(List<IConditionalModel> conModels, PageModel page,
      Expression<Func<StationPatientOtherinfoZip, object>> orderExpress = null,
      OrderByType order = OrderByType.Asc)
    {
      return GetPageList(conModels, page, orderExpress, order);
    }

    public List<StationPatientOtherinfoZip> getPageList2(
      Expression<Func<StationPatientOtherinfoZip, bool>> expression, PageModel page,
      Expression<Func<StationPatientOtherinfoZip, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
    {
      // Predicate overload of GetPageList; when orderExpress is left null and order at Asc, the
      // ordering is whatever the base applies to a null selector.
      return GetPageList(expression, page, orderExpress, order);
    }

    public Task<List<StationPatientOtherinfoZip>> getPageListAsync(List<IConditionalModel> conModels, PageModel page,
      Expression<Func<StationPatientOtherinfoZip, object>> orderExpress = null,
      OrderByType order = OrderByType.Asc)
    {
      return GetPageListAsync(conModels, page, orderExpress, order);
    }

    public Task<List<StationPatientOtherinfoZip>> getPageListAsync2(
      Expression<Func<StationPatientOtherinfoZip, bool>> expression, PageModel page,
      Expression<Func<StationPatientOtherinfoZip, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
    {
      return GetPageListAsync(expression, page, orderExpress, order);
    }

    public bool insertList(List<StationPatientOtherinfoZip> models)
    {
      return InsertRange(models.ToArray());
    }

    public Task<bool> insertRangeAsync(List<StationPatientOtherinfoZip> models)
    {
      // This method is not async, so a null models list throws from ToArray synchronously instead
      // of producing a faulted Task.
      return InsertRangeAsync(models.ToArray());
    }

    public bool update(StationPatientOtherinfoZip model)
    {
      return Update(model);
    }

    public Task<bool> updateAsync(StationPatientOtherinfoZip model)
    {
      return UpdateAsync(model);
    }

    public bool updateDBAndCache(StationPatientOtherinfoZip model)
    {
      return UpdateDBAndCache(model, 86400);
    }

    public Task<bool> updateDBAndCacheAsync(StationPatientOtherinfoZip model)
    {
      return UpdateDBAndCacheAsync(model, 86400);
    }

    public bool updateList(List<StationPatientOtherinfoZip> models)
    {
      return UpdateRange(models.ToArray());
    }

    public Task<bool> updateRangeAsync(List<StationPatientOtherinfoZip> models)
    {
      return UpdateRangeAsync(models.ToArray());
    }

    public bool updateList2DBAndCache(List<StationPatientOtherinfoZip> models)
    {
      // base. selects the inherited overload with the extra argument rather than this same-named
      // method.
      return base.updateList2DBAndCache(models, 86400);
    }

    public Task<bool> updateList2DBAndCacheAsync(List<StationPatientOtherinfoZip> models)
    {
      return base.updateList2DBAndCacheAsync(models, 86400);
    }

    public bool deleteById(string id)
    {
      return DeleteById(id);
    }

    public Task<bool> deleteAsync(StationPatientOtherinfoZip model)
    {
      return DeleteAsync(model);
    }

    public bool deleteByIds(List<string> ids)
    {
      // ids.ToArray() produces a string[] assigned to object[] by array covariance; a null ids
      // list throws here before DeleteByIds runs.
      object[] t = ids.ToArray();
      return DeleteByIds(t);
    }

    public Task<bool> deleteByIdsAsync(List<string> ids)
    {
      object[] t = ids.ToArray();
      return DeleteByIdsAsync(t);
    }
  }
}
