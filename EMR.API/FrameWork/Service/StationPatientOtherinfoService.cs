/*
 * Gives the service layer typed access to StationPatientOtherinfo rows by inheriting
 * BaseRepository and implementing IStationPatientOtherinfoService. Each method forwards to one
 * inherited member, passing its arguments unchanged or converted to an array. No state is kept
 * here; storage, caching and query work happen in the base class set up by the constructor. The
 * cache-related calls all pass the same value 86400, so changing it means changing every such
 * call.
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
  public class StationPatientOtherinfoService : BaseRepository<StationPatientOtherinfo>, IStationPatientOtherinfoService
  {
    /// <summary>
    /// Passes the literal "DbConfig" and null to the base constructor; every service shown here
    /// uses these same two arguments.
    /// </summary>
    public StationPatientOtherinfoService() : base("DbConfig", null)
    {
    }

    public StationPatientOtherinfo getById(string id)
    {
      return GetById(id);
    }

    public Task<StationPatientOtherinfo> getByIdAsync(string id)
    {
      return GetByIdAsync(id);
    }

    public StationPatientOtherinfo getCacheById(string id)
    {
      // Resolves to the inherited two-argument overload, not to this method again, because the
      // extra argument selects a different signature.
      return getCacheById(id, 86400);
    }

    public List<StationPatientOtherinfo> getList()
    {
      return GetList();
    }

    public Task<List<StationPatientOtherinfo>> getListAsync()
    {
      return GetListAsync();
    }

    public List<StationPatientOtherinfo> getPageList(List<IConditionalModel> conModels, PageModel page,
      Expression<Func<StationPatientOtherinfo, object>> orderExpress = null,
      OrderByType order = OrderByType.Asc)
    {
      return GetPageList(conModels, page, orderExpress, order);
    }

    public List<StationPatientOtherinfo> getPageList2(Expression<Func<StationPatientOtherinfo, bool>> expression,
      PageModel page,
      Expression<Func<StationPatientOtherinfo, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
    {
      return GetPageList(expression, page, orderExpress, order);
    }

    public Task<List<StationPatientOtherinfo>> getPageListAsync(List<IConditionalModel> conModels, PageModel page,
      Expression<Func<StationPatientOtherinfo, object>> orderExpress = null,
      OrderByType order = OrderByType.Asc)
    {
      return GetPageListAsync(conModels, page, orderExpress, order);
    }

    public Task<List<StationPatientOtherinfo>> getPageListAsync2(
      Expression<Func<StationPatientOtherinfo, bool>> expression, PageModel page,
      Expression<Func<StationPatientOtherinfo, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
    {
      return GetPageListAsync(expression, page, orderExpress, order);
    }

    public bool insertList(List<StationPatientOtherinfo> models)
    {
      // models.ToArray() runs before the base call, so a null list throws NullReferenceException
      // here; an empty list becomes an empty array and its outcome is left to InsertRange.
      return InsertRange(models.ToArray());
    }

    public Task<bool> insertRangeAsync(List<StationPatientOtherinfo> models)
    {
      return InsertRangeAsync(models.ToArray());
    }

    public bool update(StationPatientOtherinfo model)
    {
      return Update(model);
    }

    public Task<bool> updateAsync(StationPatientOtherinfo model)
    {
      return UpdateAsync(model);
    }

    public bool updateDBAndCache(StationPatientOtherinfo model)
    {
      // Uses the same 86400 as getCacheById and the list cache updates, so the single-record and
      // list paths hand the base identical values.
      return UpdateDBAndCache(model, 86400);
    }

    public Task<bool> updateDBAndCacheAsync(StationPatientOtherinfo model)
    {
      return UpdateDBAndCacheAsync(model, 86400);
    }

    public bool updateList(List<StationPatientOtherinfo> models)
    {
      return UpdateRange(models.ToArray());
    }

    public Task<bool> updateRangeAsync(List<StationPatientOtherinfo> models)
    {
      return UpdateRangeAsync(models.ToArray());
    }

    public bool updateList2DBAndCache(List<StationPatientOtherinfo> models)
    {
      // The base. qualifier sends the call to the inherited overload that takes the extra
      // argument, since this class declares a method of the same name.
      return base.updateList2DBAndCache(models, 86400);
    }

    public Task<bool> updateList2DBAndCacheAsync(List<StationPatientOtherinfo> models)
    {
      return base.updateList2DBAndCacheAsync(models, 86400);
    }

    public bool deleteById(string id)
    {
      return DeleteById(id);
    }

    public Task<bool> deleteAsync(StationPatientOtherinfo model)
    {
      return DeleteAsync(model);
    }

    public bool deleteByIds(List<string> ids)
    {
      // List<string>.ToArray() yields a string[], which array covariance lets this line store as
      // object[]; storing a non-string element into t would throw ArrayTypeMismatchException.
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
