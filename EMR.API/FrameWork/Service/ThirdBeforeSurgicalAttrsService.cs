/*
 * Maps the IThirdBeforeSurgicalAttrsService contract onto BaseRepository<ThirdBeforeSurgicalAttrs>
 * one call at a time: each method hands its arguments to the inherited counterpart and returns
 * that result or Task unchanged. Lists for the plain range insert, update and delete calls become
 * arrays first, and the cache-aware lookup and update calls always supply 86400 as their extra
 * argument. The four delete2DbAndCache members are explicit interface implementations. No fields
 * are declared, so the class keeps no state between calls.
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
     public class ThirdBeforeSurgicalAttrsService:
 BaseRepository<ThirdBeforeSurgicalAttrs>,
 IThirdBeforeSurgicalAttrsService
    {

    /// <summary>
    /// The DbConfig name handed to the base constructor decides which database setup every call
    /// below uses.
    /// </summary>
    public ThirdBeforeSurgicalAttrsService() : base("DbConfig")
    {
    }

    public ThirdBeforeSurgicalAttrs getById(string id)
    {
        return GetById(id);
    }

    public Task<ThirdBeforeSurgicalAttrs> getByIdAsync(string id)
    {
        return GetByIdAsync(id);
    }

    public ThirdBeforeSurgicalAttrs getCacheById(string id)
    {
        return getCacheById(id, 86400);
    }



    public List<ThirdBeforeSurgicalAttrs> getList()
    {
        return GetList();
    }


    public Task<List<ThirdBeforeSurgicalAttrs>> getListAsync()
    {
        return GetListAsync();
    }


    /// <summary>
    /// conModels and page pass straight through; with the defaults the base gets a null
    /// orderExpress and OrderByType.Asc.
    /// </summary>
    public List<ThirdBeforeSurgicalAttrs> getPageList(List<SqlSugar.IConditionalModel> conModels, SqlSugar.PageModel page, Expression<Func<ThirdBeforeSurgicalAttrs, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
    {
        return GetPageList(conModels, page, orderExpress, order);
    }


    public List<ThirdBeforeSurgicalAttrs> getPageList2(Expression<Func<ThirdBeforeSurgicalAttrs, bool>> expression, SqlSugar.PageModel page, Expression<Func<ThirdBeforeSurgicalAttrs, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
    {
        return GetPageList(expression, page, orderExpress, order);
    }


    public Task<List<ThirdBeforeSurgicalAttrs>> getPageListAsync(List<SqlSugar.IConditionalModel> conModels, SqlSugar.PageModel page, Expression<Func<ThirdBeforeSurgicalAttrs, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
    {
        // The Task from the base is returned without await, so its result and any fault reach the
        // caller unchanged.
        return GetPageListAsync(conModels, page, orderExpress, order);
    }


    public Task<List<ThirdBeforeSurgicalAttrs>> getPageListAsync2(Expression<Func<ThirdBeforeSurgicalAttrs, bool>> expression, SqlSugar.PageModel page, Expression<Func<ThirdBeforeSurgicalAttrs, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
    {
        return GetPageListAsync(expression, page, orderExpress, order);
    }

    //批量插入
    public bool insertList(List<ThirdBeforeSurgicalAttrs> models)
    {
        // A null list throws NullReferenceException at ToArray, before the base is called.
        return InsertRange(models.ToArray());
    }


    public Task<bool> insertRangeAsync(List<ThirdBeforeSurgicalAttrs> models)
    {
        return InsertRangeAsync(models.ToArray());
    }


    public bool update(ThirdBeforeSurgicalAttrs model)
    {
        return Update(model);
    }


    public Task<bool> updateAsync(ThirdBeforeSurgicalAttrs model)
    {
        return UpdateAsync(model);
    }

    public bool updateDBAndCache(ThirdBeforeSurgicalAttrs model)
    {
        // Supplies 86400 as the second argument; the async form below passes the same value,
        // keeping the two paths consistent.
        return UpdateDBAndCache(model, 86400);
    }

    public Task<bool> updateDBAndCacheAsync(ThirdBeforeSurgicalAttrs model)
    {
        return UpdateDBAndCacheAsync(model, 86400);
    }

    //批量更新

    public bool updateList(List<ThirdBeforeSurgicalAttrs> models)
    {
        return UpdateRange(models.ToArray());
    }


    public Task<bool> updateRangeAsync(List<ThirdBeforeSurgicalAttrs> models)
    {
        return UpdateRangeAsync(models.ToArray());
    }



    public bool updateList2DBAndCache(List<ThirdBeforeSurgicalAttrs> models)
    {
        // Not a self-call: the added 86400 selects the inherited two-argument overload.
        return updateList2DBAndCache(models, 86400);
    }

    public Task<bool> updateList2DBAndCacheAsync(List<ThirdBeforeSurgicalAttrs> models)
    {
        return updateList2DBAndCacheAsync(models, 86400);
    }


    public bool deleteById(string id)
    {
        return DeleteById(id);
    }


    /// <summary>
    /// Takes the entity itself rather than an id.
    /// </summary>
    public Task<bool> deleteAsync(ThirdBeforeSurgicalAttrs model)
    {
        return DeleteAsync(model);
    }

    public bool deleteByIds(List<string> ids)
    {
        // An empty list gives an empty array, which is passed on as is; a null list throws before
        // the base is reached.
        string[] t = ids.ToArray();
        return base.DeleteByIds(t);
    }


    public Task<bool> deleteByIdsAsync(List<string> ids)
    {
        string[] t = ids.ToArray();
        return base.DeleteByIdsAsync(t);
    }

    bool IServiceBase<ThirdBeforeSurgicalAttrs>.delete2DbAndCacheById(string id)
    {
    return base.delete2DbAndCacheById(id);
    }

    Task<bool> IServiceBase<ThirdBeforeSurgicalAttrs>.delete2DbAndCacheByIdAsync(string id)
    {
    return base.delete2DbAndCacheByIdAsync(id);
    }

    /// <summary>
    /// Reachable only through IServiceBase&lt;ThirdBeforeSurgicalAttrs&gt;; base. keeps the call on
    /// the inherited method of the same name.
    /// </summary>
    bool IServiceBase<ThirdBeforeSurgicalAttrs>.delete2DbAndCacheByIds(List<string> ids)
    {
    return base.delete2DbAndCacheByIds(ids);
    }

    Task<bool> IServiceBase<ThirdBeforeSurgicalAttrs>.delete2DbAndCacheByIdsAsync(List<string> ids)
    {
    return base.delete2DbAndCacheByIdsAsync(ids);
    }
    }
}
