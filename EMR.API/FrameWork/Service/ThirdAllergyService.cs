/*
 * Forwards every IThirdAllergyService member to the inherited BaseRepository<ThirdAllergy> method
 * of matching shape. Its own work is limited to three things: copying the lists for the plain
 * range insert, update and delete calls into arrays, passing the fixed value 86400 to the
 * cache-aware calls, and clearing Redis keys by prefix. The delete2DbAndCache members are explicit
 * implementations, so they surface only through IServiceBase<ThirdAllergy>.
 */
using com.minotix.NetCode.FrameWork.Cache;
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
     public class ThirdAllergyService:
 BaseRepository<ThirdAllergy>,
 IThirdAllergyService
    {

    /// <summary>
    /// Prefix read only by clearCache; changing it changes which Redis keys that method wipes.
    /// </summary>
    private string key = "ThirdAllergy";//默认Key

    /// <summary>
    /// Passes the name DbConfig to the base constructor, so every call below runs against the
    /// database setup the base class ties to that name.
    /// </summary>
    public ThirdAllergyService() : base("DbConfig")
    {
    }

    //清除缓存
    public void clearCache()
    {
        // The appended wildcard makes the pattern ThirdAllergy*, so every key starting with the
        // prefix is matched, not one exact key.
        RedisHelper.getInstance().ClearKeys(this.key + "*");
    }
    public ThirdAllergy getById(string id)
    {
        return GetById(id);
    }

    public Task<ThirdAllergy> getByIdAsync(string id)
    {
        return GetByIdAsync(id);
    }

    public ThirdAllergy getCacheById(string id)
    {
        // Not recursive: the extra argument selects the two-argument getCacheById inherited from
        // the base, here given 86400.
        return getCacheById(id, 86400);
    }



    public List<ThirdAllergy> getList()
    {
        return GetList();
    }


    public Task<List<ThirdAllergy>> getListAsync()
    {
        return GetListAsync();
    }


    public List<ThirdAllergy> getPageList(List<SqlSugar.IConditionalModel> conModels, SqlSugar.PageModel page, Expression<Func<ThirdAllergy, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
    {
        return GetPageList(conModels, page, orderExpress, order);
    }


    public List<ThirdAllergy> getPageList2(Expression<Func<ThirdAllergy, bool>> expression, SqlSugar.PageModel page, Expression<Func<ThirdAllergy, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
    {
        return GetPageList(expression, page, orderExpress, order);
    }


    public Task<List<ThirdAllergy>> getPageListAsync(List<SqlSugar.IConditionalModel> conModels, SqlSugar.PageModel page, Expression<Func<ThirdAllergy, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
    {
        return GetPageListAsync(conModels, page, orderExpress, order);
    }


    public Task<List<ThirdAllergy>> getPageListAsync2(Expression<Func<ThirdAllergy, bool>> expression, SqlSugar.PageModel page, Expression<Func<ThirdAllergy, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
    {
        return GetPageListAsync(expression, page, orderExpress, order);
    }

    //批量插入
    public bool insertList(List<ThirdAllergy> models)
    {
        // A null list throws NullReferenceException here before the base is reached; an empty list
        // is forwarded as an empty array.
        return InsertRange(models.ToArray());
    }


    public Task<bool> insertRangeAsync(List<ThirdAllergy> models)
    {
        // This method is not async, so a null list throws to the caller at once rather than coming
        // back as a faulted Task.
        return InsertRangeAsync(models.ToArray());
    }


    public bool update(ThirdAllergy model)
    {
        return Update(model);
    }


    public Task<bool> updateAsync(ThirdAllergy model)
    {
        return UpdateAsync(model);
    }

    public bool updateDBAndCache(ThirdAllergy model)
    {
        return UpdateDBAndCache(model, 86400);
    }

    public Task<bool> updateDBAndCacheAsync(ThirdAllergy model)
    {
        return UpdateDBAndCacheAsync(model, 86400);
    }

    //批量更新

    public bool updateList(List<ThirdAllergy> models)
    {
        return UpdateRange(models.ToArray());
    }


    public Task<bool> updateRangeAsync(List<ThirdAllergy> models)
    {
        return UpdateRangeAsync(models.ToArray());
    }



    public bool updateList2DBAndCache(List<ThirdAllergy> models)
    {
        // The second argument picks the inherited two-argument overload, so this call does not
        // loop back into itself.
        return updateList2DBAndCache(models, 86400);
    }

    public Task<bool> updateList2DBAndCacheAsync(List<ThirdAllergy> models)
    {
        return updateList2DBAndCacheAsync(models, 86400);
    }


    public bool deleteById(string id)
    {
        return DeleteById(id);
    }


    public Task<bool> deleteAsync(ThirdAllergy model)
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
        string[] t = ids.ToArray();
        return base.DeleteByIdsAsync(t);
    }

    /// <summary>
    /// Explicit implementation, reached only through an IServiceBase&lt;ThirdAllergy&gt; reference;
    /// base. sends it to the inherited method of the same name.
    /// </summary>
    bool IServiceBase<ThirdAllergy>.delete2DbAndCacheById(string id)
    {
    return base.delete2DbAndCacheById(id);
    }

    Task<bool> IServiceBase<ThirdAllergy>.delete2DbAndCacheByIdAsync(string id)
    {
    return base.delete2DbAndCacheByIdAsync(id);
    }

    bool IServiceBase<ThirdAllergy>.delete2DbAndCacheByIds(List<string> ids)
    {
    return base.delete2DbAndCacheByIds(ids);
    }

    Task<bool> IServiceBase<ThirdAllergy>.delete2DbAndCacheByIdsAsync(List<string> ids)
    {
    return base.delete2DbAndCacheByIdsAsync(ids);
    }
    }
}
