/*
 * Serves ThirdPlacerGroupAttrs records through thin wrappers over the inherited BaseRepository,
 * and holds no fields of its own. Queries, inserts, updates and deletes each map to one base call.
 * The only extra work is converting lists to arrays on some paths and supplying the fixed 86400
 * value on cache-aware ones. Delete-with-cache members are implemented explicitly for
 * IServiceBase<ThirdPlacerGroupAttrs>, so they do not appear on the class's public surface.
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
    /// ThirdPlacerGroupAttrsService	
    /// </summary>	
    public class ThirdPlacerGroupAttrsService : BaseRepository<ThirdPlacerGroupAttrs>, IThirdPlacerGroupAttrsService
    {

        /// <summary>
        /// Uses the same "DbConfig" and null arguments as its sibling services.
        /// </summary>
        public ThirdPlacerGroupAttrsService() : base("DbConfig", null)
        {
        }

        #region 查询
        
public ThirdPlacerGroupAttrs getById(string id)
{
    return base.GetById(id);
}
    
public async Task<ThirdPlacerGroupAttrs> getByIdAsync(string id)
{
    return await base.GetByIdAsync(id);
}

public ThirdPlacerGroupAttrs getCacheById(string id)
{
    // Passes 86400 to the base; updateDBAndCache and updateList2DBAndCache use the same number, so
    // edit all of them together.
    return base.getCacheById(id, 86400);
}

public List<ThirdPlacerGroupAttrs> getList()
{
    return base.GetList();
}

public async Task<List<ThirdPlacerGroupAttrs>> getListAsync()
{
    return await base.GetListAsync();
}

/// <summary>
/// Takes condition models plus a PageModel. orderExpress is optional, and the sort direction
/// defaults to ascending.
/// </summary>
public List<ThirdPlacerGroupAttrs> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdPlacerGroupAttrs, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
{
    return base.GetPageList(conModels, page, orderExpress, order);
}

/// <summary>
/// Expression-based twin of getPageList, useful when the filter is easier to write as a
/// compile-checked lambda.
/// </summary>
public List<ThirdPlacerGroupAttrs> getPageList2(Expression<Func<ThirdPlacerGroupAttrs, bool>> expression, PageModel page, Expression<Func<ThirdPlacerGroupAttrs, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
{
    return base.GetPageList(expression, page, orderExpress, order);
}

public async Task<List<ThirdPlacerGroupAttrs>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdPlacerGroupAttrs, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
{
    return await base.GetPageListAsync(conModels, page, orderExpress, order);
}

public async Task<List<ThirdPlacerGroupAttrs>> getPageListAsync2(Expression<Func<ThirdPlacerGroupAttrs, bool>> expression, PageModel page, Expression<Func<ThirdPlacerGroupAttrs, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
{
    return await base.GetPageListAsync(expression, page, orderExpress, order);
}

        #endregion

        #region 新增
        
/// <summary>
/// ToArray makes a snapshot array; calling with null fails here with NullReferenceException before
/// any database call.
/// </summary>
public bool insertList(List<ThirdPlacerGroupAttrs> models)
{
    return base.InsertRange(models.ToArray());
}

public async Task<bool> insertRangeAsync(List<ThirdPlacerGroupAttrs> models)
{
    return await base.InsertRangeAsync(models.ToArray());
}

        #endregion

        #region 修改
        
/// <summary>
/// Calls the base Update with no cache argument; the cache-aware path is updateDBAndCache.
/// </summary>
public bool update(ThirdPlacerGroupAttrs model)
{
    return base.Update(model);
}

public async Task<bool> updateAsync(ThirdPlacerGroupAttrs model)
{
    return await base.UpdateAsync(model);
}

public bool updateDBAndCache(ThirdPlacerGroupAttrs model)
{
    return base.UpdateDBAndCache(model, 86400);
}

public async Task<bool> updateDBAndCacheAsync(ThirdPlacerGroupAttrs model)
{
    return await base.UpdateDBAndCacheAsync(model, 86400);
}

public bool updateList(List<ThirdPlacerGroupAttrs> models)
{
    return base.UpdateRange(models.ToArray());
}

public async Task<bool> updateRangeAsync(List<ThirdPlacerGroupAttrs> models)
{
    return await base.UpdateRangeAsync(models.ToArray());
}

/// <summary>
/// Passes the list itself, not an array copy, along with the shared 86400 value.
/// </summary>
public bool updateList2DBAndCache(List<ThirdPlacerGroupAttrs> models)
{
    return base.updateList2DBAndCache(models, 86400);
}

public async Task<bool> updateList2DBAndCacheAsync(List<ThirdPlacerGroupAttrs> models)
{
    return await base.updateList2DBAndCacheAsync(models, 86400);
}

        #endregion

        #region
        /// <summary>
        /// Explicit interface implementation, reachable only by casting to or holding
        /// IServiceBase&lt;ThirdPlacerGroupAttrs&gt;.
        /// </summary>
        bool IServiceBase<ThirdPlacerGroupAttrs>.delete2DbAndCacheById(string id)
        {
            return base.delete2DbAndCacheById(id);
        }

        async Task<bool> IServiceBase<ThirdPlacerGroupAttrs>.delete2DbAndCacheByIdAsync(string id)
        {
            return await base.delete2DbAndCacheByIdAsync(id);
        }

        /// <summary>
        /// No ToArray here; the base receives the caller's list object.
        /// </summary>
        bool IServiceBase<ThirdPlacerGroupAttrs>.delete2DbAndCacheByIds(List<string> ids)
        {
            return base.delete2DbAndCacheByIds(ids);
        }

        async Task<bool> IServiceBase<ThirdPlacerGroupAttrs>.delete2DbAndCacheByIdsAsync(List<string> ids)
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
/// Takes the whole entity to delete, unlike the id-based deleteById.
/// </summary>
public async Task<bool> deleteAsync(ThirdPlacerGroupAttrs model)
{
    return await base.DeleteAsync(model);
}

/// <summary>
/// Copies ids into an array for the base; a null list throws NullReferenceException first.
/// </summary>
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
