/*
 * Exposes the lowercase ISysMoudleUpdateLogService API for SysMoudleUpdateLog records by
 * forwarding each call to a member inherited from BaseRepository<SysMoudleUpdateLog>. Reads, paged
 * queries, inserts, updates and deletes come as sync and Task-returning pairs, and list arguments
 * are copied into arrays where the inherited method takes one. The cache-aware wrappers all pass
 * the same figure, 60 * 60 * 24 = 86400, as their extra argument. The class keeps no state of its
 * own, so its calls need no particular order.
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
    /// Inheriting the repository is what lets every body below be a single call: none of the target
    /// methods are defined here.
    /// </summary>
    public class SysMoudleUpdateLogService : BaseRepository<SysMoudleUpdateLog>, ISysMoudleUpdateLogService
    {
        public SysMoudleUpdateLog getById(string id)
        {
            return GetById(id);
        }

        public Task<SysMoudleUpdateLog> getByIdAsync(string id)
        {
            return GetByIdAsync(id);
        }

        public SysMoudleUpdateLog getCacheById(string id)
        {
            // The one-argument form supplies 86400 to the inherited two-argument overload.
            // updateDBAndCache and updateList2DBAndCache use the same figure, so keep them in step
            // if it changes.
            return getCacheById(id, 60 * 60 * 24);
        }

        public List<SysMoudleUpdateLog> getList()
        {
            return GetList();
        }

        public Task<List<SysMoudleUpdateLog>> getListAsync()
        {
            return GetListAsync();
        }

        /// <summary>
        /// list
        /// </summary>
        /// <returns></returns>
        public List<SysMoudleUpdateLog> getPageList(List<IConditionalModel> conModels, PageModel page,
            Expression<Func<SysMoudleUpdateLog, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // orderExpress and order pass through untouched, so a caller that omits them sends
            // null ordering and ascending direction from the defaults above.
            return GetPageList(conModels, page, orderExpress, order);
        }

        /// <param name="expression">Linq表达式：dl=>dl.xx==xx</param>
        /// <param name="page"></param>
        /// <returns></returns>
        public List<SysMoudleUpdateLog> getPageList2(Expression<Func<SysMoudleUpdateLog, bool>> expression, PageModel page,
            Expression<Func<SysMoudleUpdateLog, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Same call name as in getPageList, but the bool-returning expression makes the
            // compiler pick the inherited overload that filters with a lambda instead of a list of
            // condition models.
            return GetPageList(expression, page, orderExpress, order);
        }
        public Task<List<SysMoudleUpdateLog>> getPageListAsync(List<IConditionalModel> conModels, PageModel page,
            Expression<Func<SysMoudleUpdateLog, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(conModels, page, orderExpress, order);
        }
        public Task<List<SysMoudleUpdateLog>> getPageListAsync2(Expression<Func<SysMoudleUpdateLog, bool>> expression, PageModel page,
            Expression<Func<SysMoudleUpdateLog, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(expression, page, orderExpress, order);
        }

        public bool insertList(List<SysMoudleUpdateLog> models)
        {
            // List<T>.ToArray hands the repository a fresh array; a null list throws
            // NullReferenceException here, before InsertRange is reached, and an empty one is
            // forwarded as is.
            return InsertRange(models.ToArray());
        }
        public Task<bool> insertRangeAsync(List<SysMoudleUpdateLog> models)
        {
            return InsertRangeAsync(models.ToArray());
        }

        public bool update(SysMoudleUpdateLog model)
        {
            return Update(model);
        }

        public Task<bool> updateAsync(SysMoudleUpdateLog model)
        {
            return UpdateAsync(model);
        }

        public bool updateDBAndCache(SysMoudleUpdateLog model)
        {
            // Unlike update, this goes through the inherited cache-aware method with the shared
            // 86400 argument.
            return UpdateDBAndCache(model, 60 * 60 * 24);
        }

        public Task<bool> updateDBAndCacheAsync(SysMoudleUpdateLog model)
        {
            return UpdateDBAndCacheAsync(model, 60 * 60 * 24);
        }

        public bool updateList(List<SysMoudleUpdateLog> models)
        {
            return UpdateRange(models.ToArray());
        }

        public Task<bool> updateRangeAsync(List<SysMoudleUpdateLog> models)
        {
            return UpdateRangeAsync(models.ToArray());
        }

        public bool updateList2DBAndCache(List<SysMoudleUpdateLog> models)
        {
            // The list goes to the inherited two-argument overload as a list, not converted to an
            // array the way updateList does.
            return updateList2DBAndCache(models, 60 * 60 * 24);
        }

        public Task<bool> updateList2DBAndCacheAsync(List<SysMoudleUpdateLog> models)
        {
            return updateList2DBAndCacheAsync(models, 60 * 60 * 24);
        }

        /// <summary>
        /// Explicit interface implementation: it can only be called through an
        /// IServiceBase&lt;SysMoudleUpdateLog&gt; reference, and inside it the unqualified name
        /// binds to the inherited member, not back to this method.
        /// </summary>
        bool IServiceBase<SysMoudleUpdateLog>.delete2DbAndCacheById(string id)
        {
            return delete2DbAndCacheById(id);
        }

        Task<bool> IServiceBase<SysMoudleUpdateLog>.delete2DbAndCacheByIdAsync(string id)
        {
            return delete2DbAndCacheByIdAsync(id);
        }

        bool IServiceBase<SysMoudleUpdateLog>.delete2DbAndCacheByIds(List<string> ids)
        {
            return delete2DbAndCacheByIds(ids);
        }

        Task<bool> IServiceBase<SysMoudleUpdateLog>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return delete2DbAndCacheByIdsAsync(ids);
        }

        public bool deleteById(string id)
        {
            return DeleteById(id);
        }

        /// <summary>
        /// Takes the whole entity rather than an id, so it is not the async counterpart of
        /// deleteById.
        /// </summary>
        public Task<bool> deleteAsync(SysMoudleUpdateLog model)
        {
            return DeleteAsync(model);
        }

        public bool deleteByIds(List<string> ids)
        {
            return DeleteByIds(ids.ToArray());
        }

        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            return DeleteByIdsAsync(ids.ToArray());
        }
    }

}
