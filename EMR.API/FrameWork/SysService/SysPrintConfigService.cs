/*
 * Reads and writes SysPrintConfig rows through BaseRepository<SysPrintConfig>, with each public
 * method forwarding to the base member that does the same job. Beyond the forwarding wrappers it
 * adds clearCache, which removes Redis keys matching a pattern built from the entity type's name.
 * Range methods convert lists to arrays for the base. Cache-aware reads and writes all pass 86400,
 * and the delete-from-database-and-cache operations are explicit IServiceBase<SysPrintConfig>
 * implementations.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;
using com.minotix.NetCode.FrameWork.SysEntity;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.Service;
using SqlSugar;
using com.minotix.NetCode.FrameWork.Cache;

namespace com.minotix.NetCode.FrameWork.SysService
{
    /// <summary>
    /// 打印机配置
    /// </summary>
    public class SysPrintConfigService : BaseRepository<SysPrintConfig>, ISysPrintConfigService, IServiceBase<SysPrintConfig>
    {
        /// <summary>
        /// Holds "SysPrintConfig", taken from nameof so it tracks a rename of the entity type;
        /// within this class only clearCache reads it.
        /// </summary>
        private string key = nameof(SysPrintConfig);

        /// <summary>
        /// Unlike SysOperateLogService, the connection setting name is fixed to "DbConfig" and
        /// cannot be chosen by the caller.
        /// </summary>
        public SysPrintConfigService() : base("DbConfig", null)
        {
        }

        /// <summary>
        /// With key "SysPrintConfig", the pattern passed to ClearKeys is "SysPrintConfig*"; the
        /// call goes straight to the Redis helper and does not touch the database.
        /// </summary>
        public void clearCache() => RedisHelper.getInstance().ClearKeys($"{key}*");

        public SysPrintConfig getById(string id) => base.GetById(id);

        public Task<SysPrintConfig> getByIdAsync(string id) => base.GetByIdAsync(id);
       
        /// <summary>
        /// The 86400 here matches the value passed by updateDBAndCache, updateList2DBAndCache and
        /// their async forms, so a change to one should be made to all of them.
        /// </summary>
        public SysPrintConfig getCacheById(string id) => base.getCacheById(id, 86400);

        public List<SysPrintConfig> getList() => base.GetList();

        public Task<List<SysPrintConfig>> getListAsync() => base.GetListAsync();

        public List<SysPrintConfig> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysPrintConfig, object>> orderExpress = null, OrderByType order = OrderByType.Asc) => base.GetPageList(conModels, page, orderExpress, order);

        /// <summary>
        /// Takes a predicate expression instead of IConditionalModel conditions; it is otherwise
        /// the same forward to the GetPageList overload, with Asc as the default order.
        /// </summary>
        public List<SysPrintConfig> getPageList2(Expression<Func<SysPrintConfig, bool>> expression, PageModel page, Expression<Func<SysPrintConfig, object>> orderExpress = null, OrderByType order = OrderByType.Asc) => base.GetPageList(expression, page, orderExpress, order);

        public Task<List<SysPrintConfig>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysPrintConfig, object>> orderExpress = null, OrderByType order = OrderByType.Asc) => base.GetPageListAsync(conModels, page, orderExpress, order);

        public Task<List<SysPrintConfig>> getPageListAsync2(Expression<Func<SysPrintConfig, bool>> expression, PageModel page, Expression<Func<SysPrintConfig, object>> orderExpress = null, OrderByType order = OrderByType.Asc) => base.GetPageListAsync(expression, page, orderExpress, order);

        public bool insertList(List<SysPrintConfig> models) => base.InsertRange(models.ToArray());

        public Task<bool> insertRangeAsync(List<SysPrintConfig> models) => base.InsertRangeAsync(models.ToArray());

        public bool update(SysPrintConfig model) => base.Update(model);

        public Task<bool> updateAsync(SysPrintConfig model) => base.UpdateAsync(model);

        public bool updateDBAndCache(SysPrintConfig model) => base.UpdateDBAndCache(model, 86400);

        public Task<bool> updateDBAndCacheAsync(SysPrintConfig model) => base.UpdateDBAndCacheAsync(model, 86400);

        /// <summary>
        /// The list is copied to an array for UpdateRange, and a null list throws
        /// NullReferenceException before any update is attempted.
        /// </summary>
        public bool updateList(List<SysPrintConfig> models) => base.UpdateRange(models.ToArray());

        public Task<bool> updateRangeAsync(List<SysPrintConfig> models) => base.UpdateRangeAsync(models.ToArray());

        public bool updateList2DBAndCache(List<SysPrintConfig> models) => base.updateList2DBAndCache(models, 86400);

        public Task<bool> updateList2DBAndCacheAsync(List<SysPrintConfig> models) => base.updateList2DBAndCacheAsync(models, 86400);
      
        public bool deleteById(string id) => base.DeleteById(id);

        public Task<bool> deleteAsync(SysPrintConfig model) => base.DeleteAsync(model);

        public bool deleteByIds(List<string> ids) => base.DeleteByIds(ids.ToArray());

        public Task<bool> deleteByIdsAsync(List<string> ids) => base.DeleteByIdsAsync(ids.ToArray());

        bool IServiceBase<SysPrintConfig>.delete2DbAndCacheById(string id) => base.delete2DbAndCacheById(id);

        Task<bool> IServiceBase<SysPrintConfig>.delete2DbAndCacheByIdAsync(string id) => base.delete2DbAndCacheByIdAsync(id);

        /// <summary>
        /// Passes the ids list straight to the base, whereas deleteByIds converts it with ToArray
        /// first.
        /// </summary>
        bool IServiceBase<SysPrintConfig>.delete2DbAndCacheByIds(List<string> ids) => base.delete2DbAndCacheByIds(ids);

        Task<bool> IServiceBase<SysPrintConfig>.delete2DbAndCacheByIdsAsync(List<string> ids) => base.delete2DbAndCacheByIdsAsync(ids);
    }
}
