/*
 * Provides create, read, update and delete operations for ThirdPlacerGroupAttrVal records by
 * forwarding each public call to the inherited BaseRepository, which does the database and cache
 * work. The class keeps no state of its own. Its setup is fixed in the constructor, and every
 * cache-aware call passes the same 86400 value. Insert, plain update and plain delete calls turn
 * their lists into arrays first, while the cache-aware list calls pass the list as it is. The
 * cache-aware deletes are explicit interface members, so callers reach them only through
 * IServiceBase<ThirdPlacerGroupAttrVal>.
 */
using com.minotix.NetCode.FrameWork.Entity;
using com.minotix.NetCode.FrameWork.Repository;
using System.Linq.Expressions;
using System.Threading.Tasks;
using System;
using System.Linq;
using System.Collections.Generic;
using com.minotix.NetCode.FrameWork.Cache;
using SqlSugar;


namespace com.minotix.NetCode.FrameWork.Service
{
    /// <summary>
    /// ThirdPlacerGroupAttrValService	
    /// </summary>	
    public class ThirdPlacerGroupAttrValService : BaseRepository<ThirdPlacerGroupAttrVal>, IThirdPlacerGroupAttrValService
    {

        /// <summary>
        /// Gives the base the string "DbConfig" and null; the other services in this folder pass
        /// the same pair, so this entity shares their setup unless this line changes.
        /// </summary>
        public ThirdPlacerGroupAttrValService() : base("DbConfig", null)
        {
        }

        #region 查询
        
public ThirdPlacerGroupAttrVal getById(string id)
{
    return base.GetById(id);
}
    
public async Task<ThirdPlacerGroupAttrVal> getByIdAsync(string id)
{
    return await base.GetByIdAsync(id);
}

public ThirdPlacerGroupAttrVal getCacheById(string id)
{
    // The 86400 here matches the value used by the update-with-cache methods below, so reads and
    // writes give the base one consistent setting; change them together.
    return base.getCacheById(id, 86400);
}

public List<ThirdPlacerGroupAttrVal> getList()
{
    return base.GetList();
}

public async Task<List<ThirdPlacerGroupAttrVal>> getListAsync()
{
    return await base.GetListAsync();
}

/// <summary>
/// Filters with SqlSugar IConditionalModel entries. If orderExpress is left null with the default
/// Asc, the base decides the ordering.
/// </summary>
public List<ThirdPlacerGroupAttrVal> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdPlacerGroupAttrVal, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
{
    return base.GetPageList(conModels, page, orderExpress, order);
}

/// <summary>
/// Same paging as getPageList but filters with a typed lambda predicate instead of condition
/// models.
/// </summary>
public List<ThirdPlacerGroupAttrVal> getPageList2(Expression<Func<ThirdPlacerGroupAttrVal, bool>> expression, PageModel page, Expression<Func<ThirdPlacerGroupAttrVal, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
{
    return base.GetPageList(expression, page, orderExpress, order);
}

public async Task<List<ThirdPlacerGroupAttrVal>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdPlacerGroupAttrVal, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
{
    return await base.GetPageListAsync(conModels, page, orderExpress, order);
}

public async Task<List<ThirdPlacerGroupAttrVal>> getPageListAsync2(Expression<Func<ThirdPlacerGroupAttrVal, bool>> expression, PageModel page, Expression<Func<ThirdPlacerGroupAttrVal, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
{
    return await base.GetPageListAsync(expression, page, orderExpress, order);
}

        #endregion

        #region 新增
        
/// <summary>
/// List&lt;T&gt;.ToArray copies into a new array before the base call, so a null list throws
/// NullReferenceException here, and later edits to the list do not reach the insert.
/// </summary>
public bool insertList(List<ThirdPlacerGroupAttrVal> models)
{
    return base.InsertRange(models.ToArray());
}

public async Task<bool> insertRangeAsync(List<ThirdPlacerGroupAttrVal> models)
{
    return await base.InsertRangeAsync(models.ToArray());
}

        #endregion

        #region 修改
        
/// <summary>
/// Plain update with no cache value; updateDBAndCache is the variant that passes one.
/// </summary>
public bool update(ThirdPlacerGroupAttrVal model)
{
    return base.Update(model);
}

public async Task<bool> updateAsync(ThirdPlacerGroupAttrVal model)
{
    return await base.UpdateAsync(model);
}

public bool updateDBAndCache(ThirdPlacerGroupAttrVal model)
{
    return base.UpdateDBAndCache(model, 86400);
}

public async Task<bool> updateDBAndCacheAsync(ThirdPlacerGroupAttrVal model)
{
    return await base.UpdateDBAndCacheAsync(model, 86400);
}

public bool updateList(List<ThirdPlacerGroupAttrVal> models)
{
    return base.UpdateRange(models.ToArray());
}

public async Task<bool> updateRangeAsync(List<ThirdPlacerGroupAttrVal> models)
{
    return await base.UpdateRangeAsync(models.ToArray());
}

/// <summary>
/// Unlike updateList, the list goes to the base without ToArray, together with the shared 86400
/// value.
/// </summary>
public bool updateList2DBAndCache(List<ThirdPlacerGroupAttrVal> models)
{
    return base.updateList2DBAndCache(models, 86400);
}

public async Task<bool> updateList2DBAndCacheAsync(List<ThirdPlacerGroupAttrVal> models)
{
    return await base.updateList2DBAndCacheAsync(models, 86400);
}

        #endregion

        #region
        /// <summary>
        /// Explicit interface implementation: the class has no public member by this name, so only
        /// code holding an IServiceBase&lt;ThirdPlacerGroupAttrVal&gt; reference can call it.
        /// </summary>
        bool IServiceBase<ThirdPlacerGroupAttrVal>.delete2DbAndCacheById(string id)
        {
            return base.delete2DbAndCacheById(id);
        }

        async Task<bool> IServiceBase<ThirdPlacerGroupAttrVal>.delete2DbAndCacheByIdAsync(string id)
        {
            return await base.delete2DbAndCacheByIdAsync(id);
        }

        /// <summary>
        /// The id list is handed over as is, whereas deleteByIds copies it to an array first.
        /// </summary>
        bool IServiceBase<ThirdPlacerGroupAttrVal>.delete2DbAndCacheByIds(List<string> ids)
        {
            return base.delete2DbAndCacheByIds(ids);
        }

        async Task<bool> IServiceBase<ThirdPlacerGroupAttrVal>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return await base.delete2DbAndCacheByIdsAsync(ids);
        }
        #endregion

        #region  删除
        
public bool deleteById(string id)
{
    return base.DeleteById(id);
}

/// <summary>
/// Deletes by entity rather than by id. Like the other async methods, it awaits the base task, so
/// base exceptions surface when the caller awaits.
/// </summary>
public async Task<bool> deleteAsync(ThirdPlacerGroupAttrVal model)
{
    return await base.DeleteAsync(model);
}

public bool deleteByIds(List<string> ids)
{
    return base.DeleteByIds(ids.ToArray());
}

public async Task<bool> deleteByIdsAsync(List<string> ids)
{
    return await base.DeleteByIdsAsync(ids.ToArray());
}

        #endregion



    }
}
