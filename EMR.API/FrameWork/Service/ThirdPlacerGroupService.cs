/*
 * Wraps BaseRepository<ThirdPlacerGroup> so callers get lower-case service methods that each
 * delegate to one base call. No state is held here. The fixed "DbConfig" setup and the 86400 value
 * on cache-aware calls are the only inputs the class adds. Inserts, plain updates and plain
 * deletes pass arrays copied from the caller's list, while cache-aware calls pass lists directly.
 * The four cache-aware deletes are explicit IServiceBase<ThirdPlacerGroup> members.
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
    /// ThirdPlacerGroupService	
    /// </summary>	
    public class ThirdPlacerGroupService : BaseRepository<ThirdPlacerGroup>, IThirdPlacerGroupService
    {

        /// <summary>
        /// The same "DbConfig" and null pair as the other services, so changing it affects only
        /// ThirdPlacerGroup.
        /// </summary>
        public ThirdPlacerGroupService() : base("DbConfig", null)
        {
        }

        #region 查询
        
public ThirdPlacerGroup getById(string id)
{
    return base.GetById(id);
}
    
public async Task<ThirdPlacerGroup> getByIdAsync(string id)
{
    return await base.GetByIdAsync(id);
}

public ThirdPlacerGroup getCacheById(string id)
{
    // Keep this 86400 equal to the one in the update-with-cache methods below.
    return base.getCacheById(id, 86400);
}

public List<ThirdPlacerGroup> getList()
{
    return base.GetList();
}

public async Task<List<ThirdPlacerGroup>> getListAsync()
{
    return await base.GetListAsync();
}

/// <summary>
/// Filter comes from condition models; a null orderExpress with the default Asc leaves sorting to
/// the base.
/// </summary>
public List<ThirdPlacerGroup> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdPlacerGroup, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
{
    return base.GetPageList(conModels, page, orderExpress, order);
}

/// <summary>
/// Lambda-filter version of getPageList with the same paging and ordering arguments.
/// </summary>
public List<ThirdPlacerGroup> getPageList2(Expression<Func<ThirdPlacerGroup, bool>> expression, PageModel page, Expression<Func<ThirdPlacerGroup, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
{
    return base.GetPageList(expression, page, orderExpress, order);
}

public async Task<List<ThirdPlacerGroup>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdPlacerGroup, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
{
    return await base.GetPageListAsync(conModels, page, orderExpress, order);
}

public async Task<List<ThirdPlacerGroup>> getPageListAsync2(Expression<Func<ThirdPlacerGroup, bool>> expression, PageModel page, Expression<Func<ThirdPlacerGroup, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
{
    return await base.GetPageListAsync(expression, page, orderExpress, order);
}

        #endregion

        #region 新增
        
/// <summary>
/// Snapshots the list with ToArray, so changes the caller makes afterward are not inserted, and a
/// null list throws NullReferenceException.
/// </summary>
public bool insertList(List<ThirdPlacerGroup> models)
{
    return base.InsertRange(models.ToArray());
}

public async Task<bool> insertRangeAsync(List<ThirdPlacerGroup> models)
{
    return await base.InsertRangeAsync(models.ToArray());
}

        #endregion

        #region 修改
        
/// <summary>
/// No cache value is passed here; use updateDBAndCache when the cache-aware base path is wanted.
/// </summary>
public bool update(ThirdPlacerGroup model)
{
    return base.Update(model);
}

public async Task<bool> updateAsync(ThirdPlacerGroup model)
{
    return await base.UpdateAsync(model);
}

public bool updateDBAndCache(ThirdPlacerGroup model)
{
    return base.UpdateDBAndCache(model, 86400);
}

public async Task<bool> updateDBAndCacheAsync(ThirdPlacerGroup model)
{
    return await base.UpdateDBAndCacheAsync(model, 86400);
}

public bool updateList(List<ThirdPlacerGroup> models)
{
    return base.UpdateRange(models.ToArray());
}

public async Task<bool> updateRangeAsync(List<ThirdPlacerGroup> models)
{
    return await base.UpdateRangeAsync(models.ToArray());
}

/// <summary>
/// The list reaches the base uncopied, with the same 86400 value as getCacheById.
/// </summary>
public bool updateList2DBAndCache(List<ThirdPlacerGroup> models)
{
    return base.updateList2DBAndCache(models, 86400);
}

public async Task<bool> updateList2DBAndCacheAsync(List<ThirdPlacerGroup> models)
{
    return await base.updateList2DBAndCacheAsync(models, 86400);
}

        #endregion

        #region
        /// <summary>
        /// Explicit interface implementation: it is not callable on a ThirdPlacerGroupService-typed
        /// variable without a cast to IServiceBase&lt;ThirdPlacerGroup&gt;.
        /// </summary>
        bool IServiceBase<ThirdPlacerGroup>.delete2DbAndCacheById(string id)
        {
            return base.delete2DbAndCacheById(id);
        }

        async Task<bool> IServiceBase<ThirdPlacerGroup>.delete2DbAndCacheByIdAsync(string id)
        {
            return await base.delete2DbAndCacheByIdAsync(id);
        }

        /// <summary>
        /// Forwards the list itself; deleteByIds instead converts to an array.
        /// </summary>
        bool IServiceBase<ThirdPlacerGroup>.delete2DbAndCacheByIds(List<string> ids)
        {
            return base.delete2DbAndCacheByIds(ids);
        }

        async Task<bool> IServiceBase<ThirdPlacerGroup>.delete2DbAndCacheByIdsAsync(List<string> ids)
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
/// Entity-based delete; there is no synchronous counterpart taking a model in this class.
/// </summary>
public async Task<bool> deleteAsync(ThirdPlacerGroup model)
{
    return await base.DeleteAsync(model);
}

/// <summary>
/// ToArray copies the ids; a null list fails here with NullReferenceException.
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
