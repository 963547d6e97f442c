/*
 * Wraps BaseRepository<StationUserCareDepartment> in the lower-case method set declared by
 * IStationUserCareDepartmentService. Every method only forwards to a base member, at most turning
 * a List into an array or adding the fixed argument 86400. Any database or cache work is done by
 * the base class. Plain reads and writes sit beside the cache-aware ones, so each call site picks
 * which path it takes. The only state of its own is the key prefix, and only clearCache reads it.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;
using com.minotix.NetCode.FrameWork.Cache;
using com.minotix.NetCode.FrameWork.Entity;
using com.minotix.NetCode.FrameWork.Repository;
using SqlSugar;

namespace com.minotix.NetCode.FrameWork.Service
{
    public class StationUserCareDepartmentService : BaseRepository<StationUserCareDepartment>, IStationUserCareDepartmentService
    {
        /// <summary>
        /// A mutable instance field and not a constant, so changing it on one instance changes only
        /// that instance's clearCache pattern.
        /// </summary>
        private string key = "StationUserCareDepartment";
        /// <summary>
        /// Hands the fixed name DbConfig to the base constructor, so every instance built here
        /// passes the same argument.
        /// </summary>
        public StationUserCareDepartmentService() : base("DbConfig") { }

        public void clearCache()
        {
            // Builds the pattern StationUserCareDepartment*. In Redis glob syntax the trailing
            // asterisk matches any key that starts with that text, whatever follows it.
            RedisHelper.getInstance().ClearKeys(key + "*");
        }
        public StationUserCareDepartment getById(string id)
        {
            return GetById(id);
        }
        public Task<StationUserCareDepartment> getByIdAsync(string id)
        {
            return GetByIdAsync(id);
        }
        public StationUserCareDepartment getCacheById(string id)
        {
            // This call resolves to the inherited two-argument getCacheById and is not recursion,
            // because this class declares only the one-argument form. It always passes 86400.
            return getCacheById(id, 86400);
        }
        public List<StationUserCareDepartment> getList()
        {
            return GetList();
        }
        public Task<List<StationUserCareDepartment>> getListAsync()
        {
            return GetListAsync();
        }
        /// <summary>
        /// conModels is a list of SqlSugar conditional models, so the filter can be built at run
        /// time. A null orderExpress and the default Asc are passed through unchanged to
        /// GetPageList.
        /// </summary>
        public List<StationUserCareDepartment> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<StationUserCareDepartment, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(conModels, page, orderExpress, order);
        }
        /// <summary>
        /// Same paging call as getPageList, but the filter is a compiled-in lambda predicate, which
        /// resolves to the other GetPageList overload.
        /// </summary>
        public List<StationUserCareDepartment> getPageList2(Expression<Func<StationUserCareDepartment, bool>> expression, PageModel page, Expression<Func<StationUserCareDepartment, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(expression, page, orderExpress, order);
        }

        /// <summary>
        /// Returns the base Task directly without await, so an exception raised before the base
        /// method creates its task reaches the caller at call time, not when the task is awaited.
        /// </summary>
        public Task<List<StationUserCareDepartment>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<StationUserCareDepartment, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(conModels, page, orderExpress, order);
        }
        public Task<List<StationUserCareDepartment>> getPageListAsync2(Expression<Func<StationUserCareDepartment, bool>> expression, PageModel page, Expression<Func<StationUserCareDepartment, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(expression, page, orderExpress, order);
        }
        public bool insertList(List<StationUserCareDepartment> models)
        {
            // ToArray makes a new array before the call. Later edits to the list do not reach it,
            // but the entity objects are shared. A null list throws NullReferenceException here,
            // and an empty list passes an empty array.
            return InsertRange(models.ToArray());
        }
        public Task<bool> insertRangeAsync(List<StationUserCareDepartment> models)
        {
            return InsertRangeAsync(models.ToArray());
        }
        public bool update(StationUserCareDepartment model)
        {
            return Update(model);
        }
        public Task<bool> updateAsync(StationUserCareDepartment model)
        {
            return UpdateAsync(model);
        }
        public bool updateDBAndCache(StationUserCareDepartment model)
        {
            // Uses the same fixed 86400 as getCacheById, so a read and a write through this class
            // pass matching values.
            return UpdateDBAndCache(model, 86400);
        }
        public Task<bool> updateDBAndCacheAsync(StationUserCareDepartment model)
        {
            return UpdateDBAndCacheAsync(model, 86400);
        }
        public bool updateList(List<StationUserCareDepartment> models)
        {
            return UpdateRange(models.ToArray());
        }
        public Task<bool> updateRangeAsync(List<StationUserCareDepartment> models)
        {
            return UpdateRangeAsync(models.ToArray());
        }
        public bool updateList2DBAndCache(List<StationUserCareDepartment> models)
        {
            // Like getCacheById, this resolves to the inherited two-argument overload and is not a
            // self-call.
            return updateList2DBAndCache(models, 86400);
        }
        public Task<bool> updateList2DBAndCacheAsync(List<StationUserCareDepartment> models)
        {
            return updateList2DBAndCacheAsync(models, 86400);
        }
        public bool deleteById(string id)
        {
            return DeleteById(id);
        }
        public Task<bool> deleteAsync(StationUserCareDepartment model)
        {
            return DeleteAsync(model);
        }
        public bool deleteByIds(List<string> ids)
        {
            // The array is built synchronously, so a null ids list throws here, even in the async
            // variant below.
            var t = ids.ToArray();
            return DeleteByIds(t);
        }
        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            var t = ids.ToArray();
            return DeleteByIdsAsync(t);
        }

        /// <summary>
        /// These explicit interface implementations run only through an
        /// IServiceBase&lt;StationUserCareDepartment&gt; reference, and each forwards to the base
        /// method of the same name.
        /// </summary>
        bool IServiceBase<StationUserCareDepartment>.delete2DbAndCacheById(string id) => base.delete2DbAndCacheById(id);
        Task<bool> IServiceBase<StationUserCareDepartment>.delete2DbAndCacheByIdAsync(string id) => base.delete2DbAndCacheByIdAsync(id);
        bool IServiceBase<StationUserCareDepartment>.delete2DbAndCacheByIds(List<string> ids) => base.delete2DbAndCacheByIds(ids);
        Task<bool> IServiceBase<StationUserCareDepartment>.delete2DbAndCacheByIdsAsync(List<string> ids) => base.delete2DbAndCacheByIdsAsync(ids);
    }
}
