/*
 * Backs ISysOperateLogService for SysOperateLog rows by handing every call to the inherited
 * BaseRepository<SysOperateLog>, which does the database and cache work. Keys, entities and paging
 * inputs go on unchanged, and most lists are turned into arrays first. Cache calls carry a fixed
 * 60 * 60 * 24, that is 86400. Construction sends "DbConfig" and null to the base. There are no
 * fields here, so no call order is needed.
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
    /// 表SysOperateLog的服务层接口实现类
    /// </summary>
    public class SysOperateLogService : BaseRepository<SysOperateLog>, ISysOperateLogService
    {
        
        #region 表SysOperateLog的增删改查

        /// <summary>
        /// 根据id查询
        /// </summary>
        /// <param name="id">主键</param>
        public SysOperateLog getById(string id)
        {
            // The key is passed on with no null or empty check, and the base result comes back as
            // is.
            return base.GetById(id);
        }

        /// <summary>
        /// 根据id查询
        /// </summary>
        /// <param name="id">主键</param>
        public async Task<SysOperateLog> getByIdAsync(string id)
        {
            // Awaits the base lookup, and its exceptions surface here uncaught.
            return await base.GetByIdAsync(id);
        }

        /// <summary>
        /// 根据id从缓存中优先查询
        /// </summary>
        /// <param name="id">主键</param>
        public SysOperateLog getCacheById(string id)
        {
            // Passes the same 86400 as the DBAndCache writes below, so keep them equal when
            // changing one.
            return base.getCacheById(id, 60 * 60 * 24);
        }

        /// <summary>
        /// 查询表SysOperateLog所有的数据
        /// </summary>
        public List<SysOperateLog> getList()
        {
            return base.GetList();
        }

        /// <summary>
        /// 查询表SysOperateLog所有的数据
        /// </summary>
        public async Task<List<SysOperateLog>> getListAsync()
        {
            // An awaited, unfiltered and unpaged read of the whole table.
            return await base.GetListAsync();
        }

        /// <summary>
        /// 查询SysOperateLog分页数据
        /// </summary>
        public List<SysOperateLog> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysOperateLog, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // conModels carries SqlSugar condition models for filters built at run time. The null
            // sort key and the ascending default go through untouched.
            return base.GetPageList(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 查询SysOperateLog分页数据
        /// </summary>
        public List<SysOperateLog> getPageList2(Expression<Func<SysOperateLog, bool>> expression, PageModel page, Expression<Func<SysOperateLog, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageList(expression, page, orderExpress, order);
        }

        /// <summary>
        /// 查询SysOperateLog分页数据
        /// </summary>
        public async Task<List<SysOperateLog>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysOperateLog, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Async twin of getPageList, with defaults and arguments passed through the same way.
            return await base.GetPageListAsync(conModels, page, orderExpress, order);
        }
        /// <summary>
        /// 查询SysOperateLog分页数据
        /// </summary>
        public async Task<List<SysOperateLog>> getPageListAsync2(Expression<Func<SysOperateLog, bool>> expression, PageModel page, Expression<Func<SysOperateLog, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // The predicate's type selects the expression overload of GetPageListAsync.
            return await base.GetPageListAsync(expression, page, orderExpress, order);
        }

        /// <summary>
        /// 批量插入SysOperateLog
        /// </summary>
        public bool insertList(List<SysOperateLog> models)
        {
            // ToArray makes a copy, so later edits to models miss this insert. Null models throws
            // here, and an empty list reaches the base as an empty array.
            return base.InsertRange(models.ToArray());
        }

        /// <summary>
        /// 批量插入SysOperateLog
        /// </summary>
        public async Task<bool> insertRangeAsync(List<SysOperateLog> models)
        {
            return await base.InsertRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 修改SysOperateLog
        /// </summary>
        public bool update(SysOperateLog model)
        {
            // The base bool is returned unchanged, and model is not checked here.
            return base.Update(model);
        }

        /// <summary>
        /// 修改SysOperateLog
        /// </summary>
        public async Task<bool> updateAsync(SysOperateLog model)
        {
            return await base.UpdateAsync(model);
        }

        /// <summary>
        /// 新增或修改SysOperateLog并同步缓存
        /// </summary>
        public bool updateDBAndCache(SysOperateLog model)
        {
            // Unlike update, this goes through the cache-writing base member, using the shared
            // 86400 value.
            return base.UpdateDBAndCache(model, 60 * 60 * 24);
        }

        /// <summary>
        /// 新增或修改SysOperateLog并同步缓存
        /// </summary>
        public async Task<bool> updateDBAndCacheAsync(SysOperateLog model)
        {
            return await base.UpdateDBAndCacheAsync(model, 60 * 60 * 24);
        }

        /// <summary>
        /// 批量修改SysOperateLog
        /// </summary>
        public bool updateList(List<SysOperateLog> models)
        {
            // Null models throws at ToArray before the base sees anything.
            return base.UpdateRange(models.ToArray());
        }

        /// <summary>
        /// 批量修改SysOperateLog
        /// </summary>
        public async Task<bool> updateRangeAsync(List<SysOperateLog> models)
        {
            // The array is copied before the await, so the caller's list is free once the task
            // comes back.
            return await base.UpdateRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 批量新增或修改SysOperateLog 并同步缓存
        /// </summary>
        public bool updateList2DBAndCache(List<SysOperateLog> models)
        {
            // Passes the list itself rather than an array copy, so a null list reaches the base
            // instead of failing here.
            return base.updateList2DBAndCache(models, 60 * 60 * 24);
        }

        /// <summary>
        /// 批量新增或修改SysOperateLog 并同步缓存
        /// </summary>
        public async Task<bool> updateList2DBAndCacheAsync(List<SysOperateLog> models)
        {
            // In this async form, the base receives the caller's list, not a copy.
            return await base.updateList2DBAndCacheAsync(models, 60 * 60 * 24);
        }

        /// <summary>
        /// 根据id删除SysOperateLog
        /// </summary>
        /// <param name="id">主键</param>
        public bool deleteById(string id)
        {
            return base.DeleteById(id);
        }

        /// <summary>
        /// 删除SysOperateLog
        /// </summary>
        /// <param name="model">实体</param>
        public async Task<bool> deleteAsync(SysOperateLog model)
        {
            // Deletes by entity, and the base decides which of its values pick the row.
            return await base.DeleteAsync(model);
        }

        /// <summary>
        /// 批量删除SysOperateLog
        /// </summary>
        /// <param name="ids">主键集合</param>
        public bool deleteByIds(List<string> ids)
        {
            // ToArray copies the keys. Null ids throws here, and an empty list goes on empty.
            return base.DeleteByIds(ids.ToArray());
        }

        /// <summary>
        /// 批量删除SysOperateLog
        /// </summary>
        /// <param name="ids">主键集合</param>
        public async Task<bool> deleteByIdsAsync(List<string> ids)
        {
            // The key array is built before the await.
            return await base.DeleteByIdsAsync(ids.ToArray());
        }


        #endregion 表SysOperateLog的增删改查

        /// <summary>
        /// 使用DbConfig数据库配置
        /// </summary>
        public SysOperateLogService() : base("DbConfig", null)
        {
        }

    }
}
