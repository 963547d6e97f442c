/*
 * Forwards every ISysMsgPushConfigService operation on SysMsgPushConfig records (reads, paged
 * queries, inserts, updates and deletes) to the matching inherited
 * BaseRepository<SysMsgPushConfig> member with the same arguments. Synchronous and asynchronous
 * forms come in pairs, and the asynchronous ones hand back the base Task without awaiting it.
 * Calls that also involve the cache pass a fixed 86400 to the base, and the four delete2DbAndCache
 * methods are explicit interface implementations.
 */
using com.minotix.NetCode.FrameWork.Cache;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.IService;
using com.minotix.NetCode.Model.Entity;
using SqlSugar;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace com.minotix.NetCode.Service
{   
    /// <summary>
    /// 消息推送配置
    /// </summary>
    public class SysMsgPushConfigService : BaseRepository<SysMsgPushConfig>, ISysMsgPushConfigService
    {
        public SysMsgPushConfigService() : base("DbConfig") { }

        public SysMsgPushConfig getById(string id)
        {
            return base.GetById(id);
        }

        public Task<SysMsgPushConfig> getByIdAsync(string id)
        {
            return base.GetByIdAsync(id);
        }

        public SysMsgPushConfig getCacheById(string id)
        {
            // Reads go through the base cache lookup with 86400. The update-and-cache methods
            // below pass the same value, so altering only one side would make them disagree.
            return base.getCacheById(id, 86400);
        }

        public List<SysMsgPushConfig> getList()
        {
            return base.GetList();
        }

        public Task<List<SysMsgPushConfig>> getListAsync()
        {
            return base.GetListAsync();
        }

        public List<SysMsgPushConfig> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysMsgPushConfig, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // The conditional models, page, ordering expression and direction reach the base
            // unchanged. When no ordering is given, orderExpress is null and order is Asc, and the
            // base decides what a null ordering does.
            return base.GetPageList(conModels, page, orderExpress, order);
        }

        public List<SysMsgPushConfig> getPageList2(Expression<Func<SysMsgPushConfig, bool>> expression, PageModel page, Expression<Func<SysMsgPushConfig, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // This follows the same paging path, but the filter is a lambda predicate over
            // SysMsgPushConfig rather than a list of SqlSugar conditional models.
            return base.GetPageList(expression, page, orderExpress, order);
        }

        public Task<List<SysMsgPushConfig>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysMsgPushConfig, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageListAsync(conModels, page, orderExpress, order);
        }

        public Task<List<SysMsgPushConfig>> getPageListAsync2(Expression<Func<SysMsgPushConfig, bool>> expression, PageModel page, Expression<Func<SysMsgPushConfig, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageListAsync(expression, page, orderExpress, order);
        }

        public bool insertList(List<SysMsgPushConfig> models)
        {
            return base.InsertRange(models.ToArray());
        }

        public Task<bool> insertRangeAsync(List<SysMsgPushConfig> models)
        {
            // The Task is returned without await. A null list therefore throws
            // NullReferenceException here at ToArray during the call itself, not when the caller
            // awaits the result.
            return base.InsertRangeAsync(models.ToArray());
        }

        public bool update(SysMsgPushConfig model)
        {
            return base.Update(model);
        }

        public Task<bool> updateAsync(SysMsgPushConfig model)
        {
            return base.UpdateAsync(model);
        }

        public bool updateDBAndCache(SysMsgPushConfig model)
        {
            return base.UpdateDBAndCache(model, 86400);
        }

        public Task<bool> updateDBAndCacheAsync(SysMsgPushConfig model)
        {
            return base.UpdateDBAndCacheAsync(model, 86400);
        }

        public bool updateList(List<SysMsgPushConfig> models)
        {
            return base.UpdateRange(models.ToArray());
        }

        public Task<bool> updateRangeAsync(List<SysMsgPushConfig> models)
        {
            return base.UpdateRangeAsync(models.ToArray());
        }

        public bool updateList2DBAndCache(List<SysMsgPushConfig> models)
        {
            // Unlike updateList, the list goes to the base as is, with no array copy, together
            // with the shared 86400 value.
            return base.updateList2DBAndCache(models, 86400);
        }

        public Task<bool> updateList2DBAndCacheAsync(List<SysMsgPushConfig> models)
        {
            return base.updateList2DBAndCacheAsync(models, 86400);
        }

        public bool deleteById(string id)
        {
            return base.DeleteById(id);
        }

        public Task<bool> deleteAsync(SysMsgPushConfig model)
        {
            return base.DeleteAsync(model);
        }

        public bool deleteByIds(List<string> ids)
        {
            object[] os = ids.ToArray();
            return base.DeleteByIds(os);
        }

        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            object[] os = ids.ToArray();
            return base.DeleteByIdsAsync(os);
        }

        bool com.minotix.NetCode.FrameWork.Service.IServiceBase<SysMsgPushConfig>.delete2DbAndCacheById(string id)
        {
            return base.delete2DbAndCacheById(id);
        }

        /// <summary>
        /// This method is reachable only through an IServiceBase&lt;SysMsgPushConfig&gt; reference.
        /// The base. prefix binds to the inherited member of the same name, so the method does not
        /// call back into itself.
        /// </summary>
        Task<bool> com.minotix.NetCode.FrameWork.Service.IServiceBase<SysMsgPushConfig>.delete2DbAndCacheByIdAsync(string id)
        {
            return base.delete2DbAndCacheByIdAsync(id);
        }

        bool com.minotix.NetCode.FrameWork.Service.IServiceBase<SysMsgPushConfig>.delete2DbAndCacheByIds(List<string> ids)
        {
            // The id list is passed as is, whereas deleteByIds first copies it into an object
            // array.
            return base.delete2DbAndCacheByIds(ids);
        }

        Task<bool> com.minotix.NetCode.FrameWork.Service.IServiceBase<SysMsgPushConfig>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return base.delete2DbAndCacheByIdsAsync(ids);
        }
    }
}
