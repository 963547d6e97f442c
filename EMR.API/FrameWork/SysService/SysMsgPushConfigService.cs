/*
 * Gives ISysMsgPushConfigService callers lowercase methods that forward to the members inherited
 * from BaseRepository<SysMsgPushConfig>, in sync and Task-returning pairs. Lists are copied into
 * arrays before reaching methods that take arrays, and cache-aware reads and updates pass 86400
 * (60 * 60 * 24) as their extra argument. clearCache is the one method that reaches past the
 * repository, removing Redis keys that match the prefix stored in the key field. Apart from that
 * constant prefix, the class holds no state.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

using SqlSugar;

using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.Service;
using com.minotix.NetCode.FrameWork.SysEntity;
using com.minotix.NetCode.FrameWork.Cache;
using com.minotix.NetCode.FrameWork.Utils;

namespace com.minotix.NetCode.FrameWork.SysService
{
    /// <summary>
    /// The base repository supplies every operation; this class only adapts names and argument
    /// shapes for the interface.
    /// </summary>
    public class SysMsgPushConfigService : BaseRepository<SysMsgPushConfig>, ISysMsgPushConfigService
    {
        /// <summary>
        /// Used only to build the clearCache pattern.
        /// </summary>
        private string key = "SysMsgPushConfig";

        public void clearCache()
        {
            // The resulting pattern is SysMsgPushConfig*; as a Redis glob it also covers any key
            // whose name merely begins with that prefix.
            RedisHelper.getInstance().ClearKeys(key + "*");
        }

        public SysMsgPushConfig getById(string id)
        {
            return GetById(id);
        }

        public Task<SysMsgPushConfig> getByIdAsync(string id)
        {
            return GetByIdAsync(id);
        }

        public SysMsgPushConfig getCacheById(string id)
        {
            // 86400 goes to the inherited two-argument overload; the two updateDBAndCache wrappers
            // and the updateList2DBAndCache wrappers pass the same figure, so a change should
            // touch all of them.
            return getCacheById(id, 60 * 60 * 24);
        }

        public List<SysMsgPushConfig> getList()
        {
            return GetList();
        }

        public Task<List<SysMsgPushConfig>> getListAsync()
        {
            return GetListAsync();
        }

        /// <summary>
        /// list
        /// </summary>
        /// <returns></returns>
        public List<SysMsgPushConfig> getPageList(List<IConditionalModel> conModels, PageModel page,
            Expression<Func<SysMsgPushConfig, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Omitted ordering arguments arrive as null and ascending, and are forwarded without
            // change.
            return GetPageList(conModels, page, orderExpress, order);
        }

        /// <param name="expression">Linq表达式：dl=>dl.xx==xx</param>
        /// <param name="page"></param>
        /// <returns></returns>
        public List<SysMsgPushConfig> getPageList2(Expression<Func<SysMsgPushConfig, bool>> expression, PageModel page,
            Expression<Func<SysMsgPushConfig, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // A bool-returning lambda makes the compiler choose the inherited filter-expression
            // overload instead of the condition-model one.
            return GetPageList(expression, page, orderExpress, order);
        }
        public Task<List<SysMsgPushConfig>> getPageListAsync(List<IConditionalModel> conModels, PageModel page,
            Expression<Func<SysMsgPushConfig, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(conModels, page, orderExpress, order);
        }
        public Task<List<SysMsgPushConfig>> getPageListAsync2(Expression<Func<SysMsgPushConfig, bool>> expression, PageModel page,
            Expression<Func<SysMsgPushConfig, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(expression, page, orderExpress, order);
        }

        public bool insertList(List<SysMsgPushConfig> models)
        {
            // An empty list is forwarded to InsertRange as an empty array; a null list throws
            // NullReferenceException at ToArray.
            return InsertRange(models.ToArray());
        }
        public Task<bool> insertRangeAsync(List<SysMsgPushConfig> models)
        {
            return InsertRangeAsync(models.ToArray());
        }

        public bool update(SysMsgPushConfig model)
        {
            return Update(model);
        }

        public Task<bool> updateAsync(SysMsgPushConfig model)
        {
            return UpdateAsync(model);
        }

        public bool updateDBAndCache(SysMsgPushConfig model)
        {
            // Unlike update, this routes through the inherited cache-aware update with the shared
            // 86400 argument.
            return UpdateDBAndCache(model, 60 * 60 * 24);
        }

        public Task<bool> updateDBAndCacheAsync(SysMsgPushConfig model)
        {
            return UpdateDBAndCacheAsync(model, 60 * 60 * 24);
        }

        public bool updateList(List<SysMsgPushConfig> models)
        {
            return UpdateRange(models.ToArray());
        }

        public Task<bool> updateRangeAsync(List<SysMsgPushConfig> models)
        {
            return UpdateRangeAsync(models.ToArray());
        }

        public bool updateList2DBAndCache(List<SysMsgPushConfig> models)
        {
            return updateList2DBAndCache(models, 60 * 60 * 24);
        }

        public Task<bool> updateList2DBAndCacheAsync(List<SysMsgPushConfig> models)
        {
            return updateList2DBAndCacheAsync(models, 60 * 60 * 24);
        }

        /// <summary>
        /// Explicit interface implementation: callable only via an
        /// IServiceBase&lt;SysMsgPushConfig&gt; reference, and inside it the unqualified name
        /// resolves to the inherited method, not to itself.
        /// </summary>
        bool IServiceBase<SysMsgPushConfig>.delete2DbAndCacheById(string id)
        {
            return delete2DbAndCacheById(id);
        }

        Task<bool> IServiceBase<SysMsgPushConfig>.delete2DbAndCacheByIdAsync(string id)
        {
            return delete2DbAndCacheByIdAsync(id);
        }

        bool IServiceBase<SysMsgPushConfig>.delete2DbAndCacheByIds(List<string> ids)
        {
            return delete2DbAndCacheByIds(ids);
        }

        Task<bool> IServiceBase<SysMsgPushConfig>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return delete2DbAndCacheByIdsAsync(ids);
        }

        public bool deleteById(string id)
        {
            return DeleteById(id);
        }

        /// <summary>
        /// Accepts the full entity, unlike the id-based deleteById.
        /// </summary>
        public Task<bool> deleteAsync(SysMsgPushConfig model)
        {
            return DeleteAsync(model);
        }

        public bool deleteByIds(List<string> ids)
        {
            // The id list is copied to an array because the inherited method takes one; a null
            // list throws here.
            return DeleteByIds(ids.ToArray());
        }

        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            return DeleteByIdsAsync(ids.ToArray());
        }
    }

}
