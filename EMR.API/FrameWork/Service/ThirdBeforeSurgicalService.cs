/*
 * Wraps BaseRepository<ThirdBeforeSurgical> behind IThirdBeforeSurgicalService, with each method
 * delegating straight to the inherited operation and returning its bool, entity, list or Task as
 * is. The only work done here is copying the lists for the plain range insert, update and delete
 * calls into arrays and adding the fixed value 86400 to the cache-aware calls. The explicit
 * delete2DbAndCache members are visible only through IServiceBase<ThirdBeforeSurgical>. With no
 * fields of its own, the class needs its calls in no particular order.
 */
using com.minotix.NetCode.FrameWork.Entity;
using com.minotix.NetCode.FrameWork.Repository;
using SqlSugar;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace com.minotix.NetCode.FrameWork.Service
{
     public class ThirdBeforeSurgicalService:
 BaseRepository<ThirdBeforeSurgical>,
 IThirdBeforeSurgicalService
    {

    /// <summary>
    /// All methods below rely on the base being set up from the DbConfig name passed here.
    /// </summary>
    public ThirdBeforeSurgicalService() : base("DbConfig")
    {
    }

    public ThirdBeforeSurgical getById(string id)
    {
        return GetById(id);
    }

    public Task<ThirdBeforeSurgical> getByIdAsync(string id)
    {
        return GetByIdAsync(id);
    }

    public ThirdBeforeSurgical getCacheById(string id)
    {
        // The extra 86400 sends this to the inherited two-argument getCacheById, so it does not
        // recurse.
        return getCacheById(id, 86400);
    }



    public List<ThirdBeforeSurgical> getList()
    {
        return GetList();
    }


    public Task<List<ThirdBeforeSurgical>> getListAsync()
    {
        return GetListAsync();
    }


    public List<ThirdBeforeSurgical> getPageList(List<SqlSugar.IConditionalModel> conModels, SqlSugar.PageModel page, Expression<Func<ThirdBeforeSurgical, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
    {
        return GetPageList(conModels, page, orderExpress, order);
    }


    /// <summary>
    /// Takes a bool predicate where getPageList takes conditional models; both forward to base
    /// GetPageList overloads with the same ordering defaults.
    /// </summary>
    public List<ThirdBeforeSurgical> getPageList2(Expression<Func<ThirdBeforeSurgical, bool>> expression, SqlSugar.PageModel page, Expression<Func<ThirdBeforeSurgical, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
    {
        return GetPageList(expression, page, orderExpress, order);
    }


    public Task<List<ThirdBeforeSurgical>> getPageListAsync(List<SqlSugar.IConditionalModel> conModels, SqlSugar.PageModel page, Expression<Func<ThirdBeforeSurgical, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
    {
        return GetPageListAsync(conModels, page, orderExpress, order);
    }


    public Task<List<ThirdBeforeSurgical>> getPageListAsync2(Expression<Func<ThirdBeforeSurgical, bool>> expression, SqlSugar.PageModel page, Expression<Func<ThirdBeforeSurgical, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
    {
        return GetPageListAsync(expression, page, orderExpress, order);
    }

    //批量插入
    public bool insertList(List<ThirdBeforeSurgical> models)
    {
        return InsertRange(models.ToArray());
    }


    public Task<bool> insertRangeAsync(List<ThirdBeforeSurgical> models)
    {
        // Not async, so a null list throws at ToArray straight to the caller rather than as a
        // faulted Task.
        return InsertRangeAsync(models.ToArray());
    }


    public bool update(ThirdBeforeSurgical model)
    {
        return Update(model);
    }


    public Task<bool> updateAsync(ThirdBeforeSurgical model)
    {
        return UpdateAsync(model);
    }

    public bool updateDBAndCache(ThirdBeforeSurgical model)
    {
        // Uses the same 86400 as getCacheById, so every cache-aware call in this class passes one
        // value.
        return UpdateDBAndCache(model, 86400);
    }

    public Task<bool> updateDBAndCacheAsync(ThirdBeforeSurgical model)
    {
        return UpdateDBAndCacheAsync(model, 86400);
    }

    //批量更新

    public bool updateList(List<ThirdBeforeSurgical> models)
    {
        // ToArray builds a new array; a null list throws NullReferenceException and an empty one
        // is passed on empty.
        return UpdateRange(models.ToArray());
    }


    public Task<bool> updateRangeAsync(List<ThirdBeforeSurgical> models)
    {
        return UpdateRangeAsync(models.ToArray());
    }



    public bool updateList2DBAndCache(List<ThirdBeforeSurgical> models)
    {
        return updateList2DBAndCache(models, 86400);
    }

    public Task<bool> updateList2DBAndCacheAsync(List<ThirdBeforeSurgical> models)
    {
        return updateList2DBAndCacheAsync(models, 86400);
    }


    public bool deleteById(string id)
    {
        return DeleteById(id);
    }


    public Task<bool> deleteAsync(ThirdBeforeSurgical model)
    {
        // Takes the entity itself rather than an id.
        return DeleteAsync(model);
    }

    public bool deleteByIds(List<string> ids)
    {
        string[] t = ids.ToArray();
        // The array holds the same id strings in list order.
        return base.DeleteByIds(t);
    }


    public Task<bool> deleteByIdsAsync(List<string> ids)
    {
        string[] t = ids.ToArray();
        return base.DeleteByIdsAsync(t);
    }

    /// <summary>
    /// Explicit implementation; base. makes it call the inherited same-named method instead of any
    /// member of this class.
    /// </summary>
    bool IServiceBase<ThirdBeforeSurgical>.delete2DbAndCacheById(string id)
    {
    return base.delete2DbAndCacheById(id);
    }

    Task<bool> IServiceBase<ThirdBeforeSurgical>.delete2DbAndCacheByIdAsync(string id)
    {
    return base.delete2DbAndCacheByIdAsync(id);
    }

    bool IServiceBase<ThirdBeforeSurgical>.delete2DbAndCacheByIds(List<string> ids)
    {
    return base.delete2DbAndCacheByIds(ids);
    }

    Task<bool> IServiceBase<ThirdBeforeSurgical>.delete2DbAndCacheByIdsAsync(List<string> ids)
    {
    return base.delete2DbAndCacheByIdsAsync(ids);
    }
    }
}
