/*
 * Gives callers storage operations for ThirdSicknessHistoAttrVal records, each one a direct
 * pass-through to the matching BaseRepository method with no logic in between. The class holds no
 * fields. The base is set up once with "DbConfig" and null, and cache-aware reads, updates and
 * list updates all send the same 86400 value. Lists become arrays on insert, plain update and
 * plain delete, but not on the cache-aware list paths. The four delete-with-cache methods are
 * explicit implementations of IServiceBase<ThirdSicknessHistoAttrVal>.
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
    /// ThirdSicknessHistoAttrValService	
    /// </summary>	
    public class ThirdSicknessHistoAttrValService : BaseRepository<ThirdSicknessHistoAttrVal>, IThirdSicknessHistoAttrValService
    {

        /// <summary>
        /// Matches the constructor arguments of the other services in this folder.
        /// </summary>
        public ThirdSicknessHistoAttrValService() : base("DbConfig", null)
        {
        }

        #region 查询
        
public ThirdSicknessHistoAttrVal getById(string id)
{
    return base.GetById(id);
}
    
public async Task<ThirdSicknessHistoAttrVal> getByIdAsync(string id)
{
    return await base.GetByIdAsync(id);
}

public ThirdSicknessHistoAttrVal getCacheById(string id)
{
    // The 86400 passed here is repeated in updateDBAndCache, updateDBAndCacheAsync and both
    // updateList2DBAndCache methods; change all five together.
    return base.getCacheById(id, 86400);
}

public List<ThirdSicknessHistoAttrVal> getList()
{
    return base.GetList();
}

public async Task<List<ThirdSicknessHistoAttrVal>> getListAsync()
{
    return await base.GetListAsync();
}

/// <summary>
/// IConditionalModel filters with a PageModel; ordering is optional and ascending by default.
/// </summary>
public List<ThirdSicknessHistoAttrVal> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdSicknessHistoAttrVal, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
{
    return base.GetPageList(conModels, page, orderExpress, order);
}

/// <summary>
/// Same result shape as getPageList, filtered by a typed lambda instead of condition models.
/// </summary>
public List<ThirdSicknessHistoAttrVal> getPageList2(Expression<Func<ThirdSicknessHistoAttrVal, bool>> expression, PageModel page, Expression<Func<ThirdSicknessHistoAttrVal, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
{
    return base.GetPageList(expression, page, orderExpress, order);
}

public async Task<List<ThirdSicknessHistoAttrVal>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdSicknessHistoAttrVal, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
{
    return await base.GetPageListAsync(conModels, page, orderExpress, order);
}

public async Task<List<ThirdSicknessHistoAttrVal>> getPageListAsync2(Expression<Func<ThirdSicknessHistoAttrVal, bool>> expression, PageModel page, Expression<Func<ThirdSicknessHistoAttrVal, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
{
    return await base.GetPageListAsync(expression, page, orderExpress, order);
}

        #endregion

        #region 新增
        
/// <summary>
/// A null list throws NullReferenceException at ToArray. Otherwise the base gets a new array, so
/// the caller may reuse the list right away.
/// </summary>
public bool insertList(List<ThirdSicknessHistoAttrVal> models)
{
    return base.InsertRange(models.ToArray());
}

public async Task<bool> insertRangeAsync(List<ThirdSicknessHistoAttrVal> models)
{
    return await base.InsertRangeAsync(models.ToArray());
}

        #endregion

        #region 修改
        
/// <summary>
/// Plain base Update without the cache value that updateDBAndCache supplies.
/// </summary>
public bool update(ThirdSicknessHistoAttrVal model)
{
    return base.Update(model);
}

public async Task<bool> updateAsync(ThirdSicknessHistoAttrVal model)
{
    return await base.UpdateAsync(model);
}

public bool updateDBAndCache(ThirdSicknessHistoAttrVal model)
{
    return base.UpdateDBAndCache(model, 86400);
}

public async Task<bool> updateDBAndCacheAsync(ThirdSicknessHistoAttrVal model)
{
    return await base.UpdateDBAndCacheAsync(model, 86400);
}

public bool updateList(List<ThirdSicknessHistoAttrVal> models)
{
    return base.UpdateRange(models.ToArray());
}

public async Task<bool> updateRangeAsync(List<ThirdSicknessHistoAttrVal> models)
{
    return await base.UpdateRangeAsync(models.ToArray());
}

/// <summary>
/// Unlike updateList, the list is passed uncopied, together with the 86400 value.
/// </summary>
public bool updateList2DBAndCache(List<ThirdSicknessHistoAttrVal> models)
{
    return base.updateList2DBAndCache(models, 86400);
}

public async Task<bool> updateList2DBAndCacheAsync(List<ThirdSicknessHistoAttrVal> models)
{
    return await base.updateList2DBAndCacheAsync(models, 86400);
}

        #endregion

        #region
        /// <summary>
        /// Explicit interface implementation; calling it requires an
        /// IServiceBase&lt;ThirdSicknessHistoAttrVal&gt; reference, not the class type.
        /// </summary>
        bool IServiceBase<ThirdSicknessHistoAttrVal>.delete2DbAndCacheById(string id)
        {
            return base.delete2DbAndCacheById(id);
        }

        async Task<bool> IServiceBase<ThirdSicknessHistoAttrVal>.delete2DbAndCacheByIdAsync(string id)
        {
            return await base.delete2DbAndCacheByIdAsync(id);
        }

        /// <summary>
        /// Hands the caller's list straight to the base, with no array copy.
        /// </summary>
        bool IServiceBase<ThirdSicknessHistoAttrVal>.delete2DbAndCacheByIds(List<string> ids)
        {
            return base.delete2DbAndCacheByIds(ids);
        }

        async Task<bool> IServiceBase<ThirdSicknessHistoAttrVal>.delete2DbAndCacheByIdsAsync(List<string> ids)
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
/// Removes by entity instead of id. The awaited base task means base exceptions reach the caller
/// when it awaits.
/// </summary>
public async Task<bool> deleteAsync(ThirdSicknessHistoAttrVal model)
{
    return await base.DeleteAsync(model);
}

public bool deleteByIds(List<string> ids)
{
    // Converts ids to an array first; a null list throws NullReferenceException before the base is
    // called.
    return base.DeleteByIds(ids.ToArray());
}

public async Task<bool> deleteByIdsAsync(List<string> ids)
{
    return await base.DeleteByIdsAsync(ids.ToArray());
}

        #endregion



    }
}
