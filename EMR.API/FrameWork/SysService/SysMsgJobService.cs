/*
 * Wraps the members inherited from BaseRepository<SysMsgJob> behind the lowercase
 * ISysMsgJobService API, with sync and Task-returning pairs that forward their arguments and copy
 * lists into arrays where needed. Beyond plain forwarding it adds clearCache, which clears Redis
 * keys by the prefix held in the key field, and an insertList that skips the repository when
 * handed nothing to insert. Cache-aware wrappers pass 86400 (60 * 60 * 24) as their extra
 * argument. No per-call state is kept, so methods can be called in any order.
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
    public class SysMsgJobService : BaseRepository<SysMsgJob>, ISysMsgJobService
    {
        /// <summary>
        /// Prefix for the Redis pattern built in clearCache; nothing else in this class reads it.
        /// </summary>
        private string key = "SysMsgJob";

        public void clearCache()
        {
            // Appending the asterisk gives the pattern SysMsgJob*; read as a Redis glob, it also
            // matches any other key whose name merely starts with that text.
            RedisHelper.getInstance().ClearKeys(key + "*");
        }

        public SysMsgJob getById(string id)
        {
            return GetById(id);
        }

        public Task<SysMsgJob> getByIdAsync(string id)
        {
            return GetByIdAsync(id);
        }

        public SysMsgJob getCacheById(string id)
        {
            // Supplies 86400 to the inherited two-argument overload, the same figure the
            // updateDBAndCache and updateList2DBAndCache wrappers use.
            return getCacheById(id, 60 * 60 * 24);
        }

        public List<SysMsgJob> getList()
        {
            return GetList();
        }

        public Task<List<SysMsgJob>> getListAsync()
        {
            return GetListAsync();
        }

        /// <summary>
        /// list
        /// </summary>
        /// <returns></returns>
        public List<SysMsgJob> getPageList(List<IConditionalModel> conModels, PageModel page,
            Expression<Func<SysMsgJob, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(conModels, page, orderExpress, order);
        }

        /// <param name="expression">Linq表达式：dl=>dl.xx==xx</param>
        /// <param name="page"></param>
        /// <returns></returns>
        public List<SysMsgJob> getPageList2(Expression<Func<SysMsgJob, bool>> expression, PageModel page,
            Expression<Func<SysMsgJob, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // The bool-returning expression selects the inherited lambda-filter overload rather
            // than the condition-model one used by getPageList.
            return GetPageList(expression, page, orderExpress, order);
        }
        public Task<List<SysMsgJob>> getPageListAsync(List<IConditionalModel> conModels, PageModel page,
            Expression<Func<SysMsgJob, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(conModels, page, orderExpress, order);
        }
        public Task<List<SysMsgJob>> getPageListAsync2(Expression<Func<SysMsgJob, bool>> expression, PageModel page,
            Expression<Func<SysMsgJob, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(expression, page, orderExpress, order);
        }

        public bool insertList(List<SysMsgJob> models)
        {
            // An empty list returns true without touching the database; a null list throws at
            // Count. insertRangeAsync below has no such check and forwards an empty array as is.
            if (models.Count > 0)
            {
                return InsertRange(models.ToArray());
            }
            return true;
            
        }
        public Task<bool> insertRangeAsync(List<SysMsgJob> models)
        {
            return InsertRangeAsync(models.ToArray());
        }
        public bool update(SysMsgJob model)
        {
            return Update(model);
        }

        public Task<bool> updateAsync(SysMsgJob model)
        {
            return UpdateAsync(model);
        }

        public bool updateDBAndCache(SysMsgJob model)
        {
            // Unlike update, this calls the inherited cache-aware method with the shared 86400
            // argument.
            return UpdateDBAndCache(model, 60 * 60 * 24);
        }

        public Task<bool> updateDBAndCacheAsync(SysMsgJob model)
        {
            return UpdateDBAndCacheAsync(model, 60 * 60 * 24);
        }

        public bool updateList(List<SysMsgJob> models)
        {
            return UpdateRange(models.ToArray());
        }

        public Task<bool> updateRangeAsync(List<SysMsgJob> models)
        {
            return UpdateRangeAsync(models.ToArray());
        }

        public bool updateList2DBAndCache(List<SysMsgJob> models)
        {
            // The list is passed to the inherited two-argument overload as a list, not copied into
            // an array as updateList does.
            return updateList2DBAndCache(models, 60 * 60 * 24);
        }

        public Task<bool> updateList2DBAndCacheAsync(List<SysMsgJob> models)
        {
            return updateList2DBAndCacheAsync(models, 60 * 60 * 24);
        }

        /// <summary>
        /// Explicit interface implementation: reachable only through an
        /// IServiceBase&lt;SysMsgJob&gt; reference, and the unqualified call inside binds to the
        /// inherited member of the same name rather than recursing.
        /// </summary>
        bool IServiceBase<SysMsgJob>.delete2DbAndCacheById(string id)
        {
            return delete2DbAndCacheById(id);
        }

        Task<bool> IServiceBase<SysMsgJob>.delete2DbAndCacheByIdAsync(string id)
        {
            return delete2DbAndCacheByIdAsync(id);
        }

        bool IServiceBase<SysMsgJob>.delete2DbAndCacheByIds(List<string> ids)
        {
            return delete2DbAndCacheByIds(ids);
        }

        Task<bool> IServiceBase<SysMsgJob>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return delete2DbAndCacheByIdsAsync(ids);
        }

        public bool deleteById(string id)
        {
            return DeleteById(id);
        }

        /// <summary>
        /// Takes the entity itself, not an id, so it does not mirror deleteById.
        /// </summary>
        public Task<bool> deleteAsync(SysMsgJob model)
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
