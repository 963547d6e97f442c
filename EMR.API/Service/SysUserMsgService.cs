/*
 * Gives callers of ISysUserMsgService read, paging, insert, update and delete operations on
 * SysUserMsg rows. Each lowercase method forwards to the matching PascalCase method of
 * BaseRepository<SysUserMsg>, which does the database and cache work. The wrappers hold no state
 * of their own. Their only changes are turning List arguments into arrays and setting the second
 * argument of the cache calls to 86400.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.IService;
using com.minotix.NetCode.Model.Entity;
using SqlSugar;

namespace com.minotix.NetCode.Service
{
    public class SysUserMsgService : BaseRepository<SysUserMsg>, ISysUserMsgService
    {
        public SysUserMsg getById(string id)
        {
            return GetById(id);
        }
        /// <summary>
        /// Returns the base task directly instead of awaiting it, so no state machine is built, and
        /// an exception thrown synchronously by GetByIdAsync reaches the caller immediately.
        /// </summary>
        public Task<SysUserMsg> getByIdAsync(string id)
        {
            return GetByIdAsync(id);
        }
        public SysUserMsg getCacheById(string id)
        {
            // Not recursion: this calls a two-argument getCacheById that this class does not
            // define, with 86400 as the second argument.
            return getCacheById(id, 86400);
        }
        public List<SysUserMsg> getList()
        {
            return GetList();
        }
        public async Task<List<SysUserMsg>> getListAsync()
        {
            return await GetListAsync();
        }
        /// <summary>
        /// Filters with SqlSugar conditional models; getPageList2 takes a lambda predicate instead.
        /// The type of the first argument decides which GetPageList overload runs. orderExpress
        /// (default null) and order (default Asc) pass through unchanged.
        /// </summary>
        public List<SysUserMsg> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysUserMsg, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(conModels, page, orderExpress, order);
        }
        public List<SysUserMsg> getPageList2(Expression<Func<SysUserMsg, bool>> expression, PageModel page, Expression<Func<SysUserMsg, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(expression, page, orderExpress, order);
        }
        public async Task<List<SysUserMsg>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysUserMsg, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return await GetPageListAsync(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// Awaits the base call, so any exception surfaces when the returned task is awaited and
        /// not at the call.
        /// </summary>
        public async Task<List<SysUserMsg>> getPageListAsync2(Expression<Func<SysUserMsg, bool>> expression, PageModel page, Expression<Func<SysUserMsg, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return await GetPageListAsync(expression, page, orderExpress, order);
        }
        public bool insertList(List<SysUserMsg> models)
        {
            // List<T>.ToArray copies the items into a new array for the base method, so a null
            // list throws NullReferenceException before any insert is attempted.
            return InsertRange(models.ToArray());
        }
        public async Task<bool> insertRangeAsync(List<SysUserMsg> models)
        {
            return await InsertRangeAsync(models.ToArray());
        }
        public bool update(SysUserMsg model)
        {
            return Update(model);
        }
        public async Task<bool> updateAsync(SysUserMsg model)
        {
            return await UpdateAsync(model);
        }
        public bool updateDBAndCache(SysUserMsg model)
        {
            // Uses the same 86400 second argument as getCacheById, so reads and writes through the
            // cache share one setting.
            return UpdateDBAndCache(model, 86400);
        }
        public async Task<bool> updateDBAndCacheAsync(SysUserMsg model)
        {
            return await UpdateDBAndCacheAsync(model, 86400);
        }
        public bool updateList(List<SysUserMsg> models)
        {
            return UpdateRange(models.ToArray());
        }
        public async Task<bool> updateRangeAsync(List<SysUserMsg> models)
        {
            return await UpdateRangeAsync(models.ToArray());
        }
        public bool updateList2DBAndCache(List<SysUserMsg> models)
        {
            // Calls a two-argument overload defined outside this class, in the same way as
            // getCacheById.
            return updateList2DBAndCache(models, 86400);
        }
        public async Task<bool> updateList2DBAndCacheAsync(List<SysUserMsg> models)
        {
            return await updateList2DBAndCacheAsync(models, 86400);
        }
        public bool deleteById(string id)
        {
            return DeleteById(id);
        }
        public async Task<bool> deleteAsync(SysUserMsg model)
        {
            return await DeleteAsync(model);
        }

        public bool deleteByIds(List<string> ids)
        {
            // The ids are copied to an array the same way, so a null list fails before DeleteByIds
            // runs.
            return DeleteByIds(ids.ToArray());
        }
        public async Task<bool> deleteByIdsAsync(List<string> ids)
        {
            return await DeleteByIdsAsync(ids.ToArray());
        }
    }
}
