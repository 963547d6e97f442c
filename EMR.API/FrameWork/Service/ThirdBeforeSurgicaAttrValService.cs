/*
 * Bridges IThirdBeforeSurgicaAttrValService to BaseRepository<ThirdBeforeSurgicaAttrVal>, with
 * each member handing its arguments to the matching inherited method and returning that result or
 * Task as is. The plain range insert, update and delete calls turn their List<T> into an array
 * first, and the cache-aware lookup and update calls add the fixed second argument 86400. It
 * declares no fields, so all state, including the database setup picked by the constructor, lives
 * in the base class and calls may come in any order.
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
     public class ThirdBeforeSurgicaAttrValService:
 BaseRepository<ThirdBeforeSurgicaAttrVal>,
 IThirdBeforeSurgicaAttrValService
    {

    /// <summary>
    /// Every member below depends on the base class being bound to the DbConfig name given here.
    /// </summary>
    public ThirdBeforeSurgicaAttrValService() : base("DbConfig")
    {
    }

    public ThirdBeforeSurgicaAttrVal getById(string id)
    {
        return GetById(id);
    }

    public Task<ThirdBeforeSurgicaAttrVal> getByIdAsync(string id)
    {
        return GetByIdAsync(id);
    }

    public ThirdBeforeSurgicaAttrVal getCacheById(string id)
    {
        // Calls the inherited two-argument overload with 86400, so callers of this form cannot
        // choose another value.
        return getCacheById(id, 86400);
    }



    public List<ThirdBeforeSurgicaAttrVal> getList()
    {
        return GetList();
    }


    public Task<List<ThirdBeforeSurgicaAttrVal>> getListAsync()
    {
        return GetListAsync();
    }


    public List<ThirdBeforeSurgicaAttrVal> getPageList(List<SqlSugar.IConditionalModel> conModels, SqlSugar.PageModel page, Expression<Func<ThirdBeforeSurgicaAttrVal, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
    {
        return GetPageList(conModels, page, orderExpress, order);
    }


    /// <summary>
    /// Filters with a predicate expression instead of the conditional-model list used by
    /// getPageList; with orderExpress left null, only the order direction is passed on and any
    /// sorting is up to the base.
    /// </summary>
    public List<ThirdBeforeSurgicaAttrVal> getPageList2(Expression<Func<ThirdBeforeSurgicaAttrVal, bool>> expression, SqlSugar.PageModel page, Expression<Func<ThirdBeforeSurgicaAttrVal, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
    {
        return GetPageList(expression, page, orderExpress, order);
    }


    public Task<List<ThirdBeforeSurgicaAttrVal>> getPageListAsync(List<SqlSugar.IConditionalModel> conModels, SqlSugar.PageModel page, Expression<Func<ThirdBeforeSurgicaAttrVal, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
    {
        return GetPageListAsync(conModels, page, orderExpress, order);
    }


    public Task<List<ThirdBeforeSurgicaAttrVal>> getPageListAsync2(Expression<Func<ThirdBeforeSurgicaAttrVal, bool>> expression, SqlSugar.PageModel page, Expression<Func<ThirdBeforeSurgicaAttrVal, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
    {
        return GetPageListAsync(expression, page, orderExpress, order);
    }

    //批量插入
    public bool insertList(List<ThirdBeforeSurgicaAttrVal> models)
    {
        // ToArray makes a new array, so adding or removing items in the caller's list afterwards
        // does not change what the base got; a null list throws NullReferenceException.
        return InsertRange(models.ToArray());
    }


    public Task<bool> insertRangeAsync(List<ThirdBeforeSurgicaAttrVal> models)
    {
        return InsertRangeAsync(models.ToArray());
    }


    public bool update(ThirdBeforeSurgicaAttrVal model)
    {
        return Update(model);
    }


    public Task<bool> updateAsync(ThirdBeforeSurgicaAttrVal model)
    {
        return UpdateAsync(model);
    }

    public bool updateDBAndCache(ThirdBeforeSurgicaAttrVal model)
    {
        return UpdateDBAndCache(model, 86400);
    }

    public Task<bool> updateDBAndCacheAsync(ThirdBeforeSurgicaAttrVal model)
    {
        return UpdateDBAndCacheAsync(model, 86400);
    }

    //批量更新

    public bool updateList(List<ThirdBeforeSurgicaAttrVal> models)
    {
        // Same conversion as insertList: a null list fails here, and an empty list is passed on as
        // an empty array.
        return UpdateRange(models.ToArray());
    }


    public Task<bool> updateRangeAsync(List<ThirdBeforeSurgicaAttrVal> models)
    {
        return UpdateRangeAsync(models.ToArray());
    }



    public bool updateList2DBAndCache(List<ThirdBeforeSurgicaAttrVal> models)
    {
        // The extra 86400 argument resolves to the inherited overload, not to this method.
        return updateList2DBAndCache(models, 86400);
    }

    public Task<bool> updateList2DBAndCacheAsync(List<ThirdBeforeSurgicaAttrVal> models)
    {
        return updateList2DBAndCacheAsync(models, 86400);
    }


    public bool deleteById(string id)
    {
        return DeleteById(id);
    }


    /// <summary>
    /// Takes the whole entity rather than an id, unlike the other delete methods.
    /// </summary>
    public Task<bool> deleteAsync(ThirdBeforeSurgicaAttrVal model)
    {
        return DeleteAsync(model);
    }

    public bool deleteByIds(List<string> ids)
    {
        string[] t = ids.ToArray();
        return base.DeleteByIds(t);
    }


    public Task<bool> deleteByIdsAsync(List<string> ids)
    {
        // Since this method is not async, a null ids list throws synchronously instead of faulting
        // the returned Task.
        string[] t = ids.ToArray();
        return base.DeleteByIdsAsync(t);
    }

    /// <summary>
    /// Explicit implementation, so only an IServiceBase&lt;ThirdBeforeSurgicaAttrVal&gt; reference
    /// reaches it; base. targets the inherited same-named method.
    /// </summary>
    bool IServiceBase<ThirdBeforeSurgicaAttrVal>.delete2DbAndCacheById(string id)
    {
    return base.delete2DbAndCacheById(id);
    }

    Task<bool> IServiceBase<ThirdBeforeSurgicaAttrVal>.delete2DbAndCacheByIdAsync(string id)
    {
    return base.delete2DbAndCacheByIdAsync(id);
    }

    bool IServiceBase<ThirdBeforeSurgicaAttrVal>.delete2DbAndCacheByIds(List<string> ids)
    {
    return base.delete2DbAndCacheByIds(ids);
    }

    Task<bool> IServiceBase<ThirdBeforeSurgicaAttrVal>.delete2DbAndCacheByIdsAsync(List<string> ids)
    {
    return base.delete2DbAndCacheByIdsAsync(ids);
    }
    }
}
