/*
 * Serves SysPrintConfig rows through ISysPrintConfigService, with each method a single call into
 * the inherited BaseRepository<SysPrintConfig>. Reads, paged reads and writes carry their
 * arguments straight through, and most list inputs are copied to arrays on the way. The
 * cache-aware calls add 60 * 60 * 24, which evaluates to 86400. The constructor gives the base
 * "DbConfig" and null, and because no state lives here, callers may use the methods in any order.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using com.minotix.NetCode.IService;
using com.minotix.NetCode.Model.Entity;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.Service;
using SqlSugar;
using System.Linq.Expressions;

namespace com.minotix.NetCode.Service
{
    /// <summary>
    /// 表SysPrintConfig的服务层接口实现类
    /// </summary>
    public class SysPrintConfigService : BaseRepository<SysPrintConfig>, ISysPrintConfigService
    {
        
        #region 表SysPrintConfig的增删改查

        /// <summary>
        /// 根据id查询
        /// </summary>
        /// <param name="id">主键</param>
        public SysPrintConfig getById(string id)
        {
            // id goes to the base unchecked, so a null or empty key gets whatever the base returns
            // for it.
            return base.GetById(id);
        }

        /// <summary>
        /// 根据id查询
        /// </summary>
        /// <param name="id">主键</param>
        public async Task<SysPrintConfig> getByIdAsync(string id)
        {
            // Any exception in the base task is rethrown at this await.
            return await base.GetByIdAsync(id);
        }

        /// <summary>
        /// 根据id从缓存中优先查询
        /// </summary>
        /// <param name="id">主键</param>
        public SysPrintConfig getCacheById(string id)
        {
            // The 86400 passed here is repeated as a literal in the DBAndCache methods. If the
            // numbers differ, reads and writes would treat cached SysPrintConfig entries
            // differently.
            return base.getCacheById(id, 60 * 60 * 24);
        }

        /// <summary>
        /// 查询表SysPrintConfig所有的数据
        /// </summary>
        public List<SysPrintConfig> getList()
        {
            // Reads every row with no filter or limit.
            return base.GetList();
        }

        /// <summary>
        /// 查询表SysPrintConfig所有的数据
        /// </summary>
        public async Task<List<SysPrintConfig>> getListAsync()
        {
            return await base.GetListAsync();
        }

        /// <summary>
        /// 查询SysPrintConfig分页数据
        /// </summary>
        public List<SysPrintConfig> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysPrintConfig, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Filters come as SqlSugar condition models. orderExpress defaults to null and order
            // to ascending, and the base decides how a null sort key behaves.
            return base.GetPageList(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 查询SysPrintConfig分页数据
        /// </summary>
        public List<SysPrintConfig> getPageList2(Expression<Func<SysPrintConfig, bool>> expression, PageModel page, Expression<Func<SysPrintConfig, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Uses a lambda predicate instead of condition models, which binds to the expression
            // overload of GetPageList.
            return base.GetPageList(expression, page, orderExpress, order);
        }

        /// <summary>
        /// 查询SysPrintConfig分页数据
        /// </summary>
        public async Task<List<SysPrintConfig>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysPrintConfig, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Async version of getPageList that forwards the same four arguments.
            return await base.GetPageListAsync(conModels, page, orderExpress, order);
        }
        /// <summary>
        /// 查询SysPrintConfig分页数据
        /// </summary>
        public async Task<List<SysPrintConfig>> getPageListAsync2(Expression<Func<SysPrintConfig, bool>> expression, PageModel page, Expression<Func<SysPrintConfig, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return await base.GetPageListAsync(expression, page, orderExpress, order);
        }

        /// <summary>
        /// 批量插入SysPrintConfig
        /// </summary>
        public bool insertList(List<SysPrintConfig> models)
        {
            // models is copied by ToArray, so edits after the call don't change what is inserted.
            // A null list throws NullReferenceException here, and an empty one is passed as an
            // empty array.
            return base.InsertRange(models.ToArray());
        }

        /// <summary>
        /// 批量插入SysPrintConfig
        /// </summary>
        public async Task<bool> insertRangeAsync(List<SysPrintConfig> models)
        {
            // The copy happens before the await, so the list may be reused once the task is
            // returned.
            return await base.InsertRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 修改SysPrintConfig
        /// </summary>
        public bool update(SysPrintConfig model)
        {
            // Plain update with no cache argument, and the base's bool passes through unchanged.
            return base.Update(model);
        }

        /// <summary>
        /// 修改SysPrintConfig
        /// </summary>
        public async Task<bool> updateAsync(SysPrintConfig model)
        {
            return await base.UpdateAsync(model);
        }

        /// <summary>
        /// 新增或修改SysPrintConfig并同步缓存
        /// </summary>
        public bool updateDBAndCache(SysPrintConfig model)
        {
            // Reaches the base member that also writes the cache, with the shared 86400 value.
            return base.UpdateDBAndCache(model, 60 * 60 * 24);
        }

        /// <summary>
        /// 新增或修改SysPrintConfig并同步缓存
        /// </summary>
        public async Task<bool> updateDBAndCacheAsync(SysPrintConfig model)
        {
            return await base.UpdateDBAndCacheAsync(model, 60 * 60 * 24);
        }

        /// <summary>
        /// 批量修改SysPrintConfig
        /// </summary>
        public bool updateList(List<SysPrintConfig> models)
        {
            // ToArray runs first, so a null list throws before any update is attempted.
            return base.UpdateRange(models.ToArray());
        }

        /// <summary>
        /// 批量修改SysPrintConfig
        /// </summary>
        public async Task<bool> updateRangeAsync(List<SysPrintConfig> models)
        {
            return await base.UpdateRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 批量新增或修改SysPrintConfig 并同步缓存
        /// </summary>
        public bool updateList2DBAndCache(List<SysPrintConfig> models)
        {
            // Unlike updateList, no array copy is made: the caller's list, null included, is
            // handed to the base with 86400.
            return base.updateList2DBAndCache(models, 60 * 60 * 24);
        }

        /// <summary>
        /// 批量新增或修改SysPrintConfig 并同步缓存
        /// </summary>
        public async Task<bool> updateList2DBAndCacheAsync(List<SysPrintConfig> models)
        {
            // The async form also passes the list itself rather than a copy.
            return await base.updateList2DBAndCacheAsync(models, 60 * 60 * 24);
        }

        /// <summary>
        /// 根据id删除SysPrintConfig
        /// </summary>
        /// <param name="id">主键</param>
        public bool deleteById(string id)
        {
            return base.DeleteById(id);
        }

        /// <summary>
        /// 删除SysPrintConfig
        /// </summary>
        /// <param name="model">实体</param>
        public async Task<bool> deleteAsync(SysPrintConfig model)
        {
            // Deletes using the whole entity, and the base determines which of its values identify
            // the row.
            return await base.DeleteAsync(model);
        }

        /// <summary>
        /// 批量删除SysPrintConfig
        /// </summary>
        /// <param name="ids">主键集合</param>
        public bool deleteByIds(List<string> ids)
        {
            // Null ids throws at ToArray, and an empty list reaches the base as an empty array.
            return base.DeleteByIds(ids.ToArray());
        }

        /// <summary>
        /// 批量删除SysPrintConfig
        /// </summary>
        /// <param name="ids">主键集合</param>
        public async Task<bool> deleteByIdsAsync(List<string> ids)
        {
            // The key array is taken before the await.
            return await base.DeleteByIdsAsync(ids.ToArray());
        }


        #endregion 表SysPrintConfig的增删改查

        /// <summary>
        /// 使用DbConfig数据库配置
        /// </summary>
        public SysPrintConfigService() : base("DbConfig", null)
        {
        }

    }
}
