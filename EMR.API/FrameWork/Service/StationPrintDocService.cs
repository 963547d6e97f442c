/*
 * Provides IStationPrintDocService operations for StationPrintDoc by delegating each call to an
 * inherited BaseRepository member. Sync and Async methods come in pairs taking the same arguments,
 * and the Async ones hand back the base Task as is. Paged queries accept either SqlSugar
 * conditional models or a predicate expression, each with an optional order selector. Cache-aware
 * reads and writes all send 86400 to the base. Deletions work by single id, by id list, or
 * asynchronously by entity.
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
  /// <summary>
  ///     印刷文档
  /// </summary>
  public class StationPrintDocService : BaseRepository<StationPrintDoc>, IStationPrintDocService
  {
    public StationPrintDocService() : base("DbConfig", null)
    {
    }

    public StationPrintDoc getById(string id)
    {
      return GetById(id);
    }

    public Task<StationPrintDoc> getByIdAsync(string id)
    {
      return GetByIdAsync(id);
    }

    public StationPrintDoc getCacheById(string id)
    {
      return getCacheById(id, 86400);
    }

    public List<StationPrintDoc> getList()
    {
      return GetList();
    }

    public Task<List<StationPrintDoc>> getListAsync()
    {
      return GetListAsync();
    }

    public List<StationPrintDoc> getPageList(List<IConditionalModel> conModels, PageModel page,
      Expression<Func<StationPrintDoc, object>> orderExpress = null,
      OrderByType order = OrderByType.Asc)
    {
      // Chooses the GetPageList overload taking List<IConditionalModel>, so filters arrive as
      // SqlSugar condition objects rather than a lambda.
      return GetPageList(conModels, page, orderExpress, order);
    }

    public List<StationPrintDoc> getPageList2(Expression<Func<StationPrintDoc, bool>> expression, PageModel page,
      Expression<Func<StationPrintDoc, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
    {
      return GetPageList(expression, page, orderExpress, order);
    }

    public Task<List<StationPrintDoc>> getPageListAsync(List<IConditionalModel> conModels, PageModel page,
      Expression<Func<StationPrintDoc, object>> orderExpress = null,
      OrderByType order = OrderByType.Asc)
    {
      return GetPageListAsync(conModels, page, orderExpress, order);
    }

    public Task<List<StationPrintDoc>> getPageListAsync2(Expression<Func<StationPrintDoc, bool>> expression,
      PageModel page, Expression<Func<StationPrintDoc, object>> orderExpress = null,
      OrderByType order = OrderByType.Asc)
    {
      return GetPageListAsync(expression, page, orderExpress, order);
    }

    public bool insertList(List<StationPrintDoc> models)
    {
      return InsertRange(models.ToArray());
    }

    public Task<bool> insertRangeAsync(List<StationPrintDoc> models)
    {
      // The list is copied into a new array first, so adding or removing items in models
      // afterwards does not change what InsertRangeAsync received.
      return InsertRangeAsync(models.ToArray());
    }

    public bool update(StationPrintDoc model)
    {
      return Update(model);
    }

    public Task<bool> updateAsync(StationPrintDoc model)
    {
      return UpdateAsync(model);
    }

    public bool updateDBAndCache(StationPrintDoc model)
    {
      return UpdateDBAndCache(model, 86400);
    }

    public Task<bool> updateDBAndCacheAsync(StationPrintDoc model)
    {
      // Passes the same 86400 as getCacheById, so single-record cache writes and reads hand the
      // base one value.
      return UpdateDBAndCacheAsync(model, 86400);
    }

    public bool updateList(List<StationPrintDoc> models)
    {
      return UpdateRange(models.ToArray());
    }

    public Task<bool> updateRangeAsync(List<StationPrintDoc> models)
    {
      return UpdateRangeAsync(models.ToArray());
    }

    public bool updateList2DBAndCache(List<StationPrintDoc> models)
    {
      // The explicit base. call reaches the inherited two-argument updateList2DBAndCache, not this
      // overload.
      return base.updateList2DBAndCache(models, 86400);
    }

    public Task<bool> updateList2DBAndCacheAsync(List<StationPrintDoc> models)
    {
      return base.updateList2DBAndCacheAsync(models, 86400);
    }

    public bool deleteById(string id)
    {
      return DeleteById(id);
    }

    public Task<bool> deleteAsync(StationPrintDoc model)
    {
      // Deletes by entity instance, unlike deleteById which takes the key string; how the row is
      // identified is decided by DeleteAsync.
      return DeleteAsync(model);
    }

    public bool deleteByIds(List<string> ids)
    {
      object[] t = ids.ToArray();
      return DeleteByIds(t);
    }

    public Task<bool> deleteByIdsAsync(List<string> ids)
    {
      // The string[] from ToArray is stored as object[] via array covariance to fit the
      // DeleteByIdsAsync parameter; a null list throws synchronously.
      object[] t = ids.ToArray();
      return DeleteByIdsAsync(t);
    }
  }
}
