/*
 * Gives ThirdNursingAttrVal records a service surface by forwarding each public method to the
 * inherited repository member with the matching role and returning its result directly. Input
 * lists are turned into arrays before the range insert, range update and delete-by-ids calls. Most
 * operations have both a synchronous and a Task-based form. Cache-aware reads and updates add the
 * literal 86400, and the four cache-aware deletes are visible only through an IServiceBase
 * reference. Nothing here holds state; the parameterless constructor fixes the base configuration
 * for every instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SqlSugar;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.Entity;

namespace com.minotix.NetCode.FrameWork.Service
{
    public class ThirdNursingAttrValService : BaseRepository<ThirdNursingAttrVal>, IThirdNursingAttrValService
    {
        public ThirdNursingAttrVal getById(string id)
        {
            return GetById(id);
        }

        public Task<ThirdNursingAttrVal> getByIdAsync(string id)
        {
            return GetByIdAsync(id);
        }

        public ThirdNursingAttrVal getCacheById(string id)
        {
            // This is not recursive: the extra argument selects the two-parameter getCacheById
            // overload.
            return getCacheById(id, 86400);
        }

        public List<ThirdNursingAttrVal> getList()
        {
            return GetList();
        }

        public Task<List<ThirdNursingAttrVal>> getListAsync()
        {
            return GetListAsync();
        }

        public List<ThirdNursingAttrVal> getPageList(List<IConditionalModel> conModels, PageModel page, System.Linq.Expressions.Expression<Func<ThirdNursingAttrVal, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// Filters with a predicate expression rather than conditional models; paging, order
        /// expression and direction pass through unchanged.
        /// </summary>
        public List<ThirdNursingAttrVal> getPageList2(System.Linq.Expressions.Expression<Func<ThirdNursingAttrVal, bool>> expression, PageModel page, System.Linq.Expressions.Expression<Func<ThirdNursingAttrVal, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(expression, page, orderExpress, order);
        }

        public Task<List<ThirdNursingAttrVal>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, System.Linq.Expressions.Expression<Func<ThirdNursingAttrVal, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(conModels, page, orderExpress, order);
        }

        public Task<List<ThirdNursingAttrVal>> getPageListAsync2(System.Linq.Expressions.Expression<Func<ThirdNursingAttrVal, bool>> expression, PageModel page, System.Linq.Expressions.Expression<Func<ThirdNursingAttrVal, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(expression, page, orderExpress, order);
        }

        public bool insertList(List<ThirdNursingAttrVal> models)
        {
            return InsertRange(models.ToArray());
        }

        public Task<bool> insertRangeAsync(List<ThirdNursingAttrVal> models)
        {
            // ToArray copies the list when the call starts, so the pending Task works on a
            // snapshot of which records were in the list. Passing null throws
            // NullReferenceException before any Task exists.
            return InsertRangeAsync(models.ToArray());
        }

        public bool update(ThirdNursingAttrVal model)
        {
            return Update(model);
        }

        public Task<bool> updateAsync(ThirdNursingAttrVal model)
        {
            return UpdateAsync(model);
        }

        public bool updateDBAndCache(ThirdNursingAttrVal model)
        {
            return UpdateDBAndCache(model, 86400);
        }

        public Task<bool> updateDBAndCacheAsync(ThirdNursingAttrVal model)
        {
            // There is no async or await here: the Task from UpdateDBAndCacheAsync is handed back
            // as-is, and the caller decides when to await it.
            return UpdateDBAndCacheAsync(model, 86400);
        }

        public bool updateList(List<ThirdNursingAttrVal> models)
        {
            return UpdateRange(models.ToArray());
        }

        public Task<bool> updateRangeAsync(List<ThirdNursingAttrVal> models)
        {
            return UpdateRangeAsync(models.ToArray());
        }

        public bool updateList2DBAndCache(List<ThirdNursingAttrVal> models)
        {
            return updateList2DBAndCache(models, 86400);
        }

        public Task<bool> updateList2DBAndCacheAsync(List<ThirdNursingAttrVal> models)
        {
            return updateList2DBAndCacheAsync(models, 86400);
        }

        public bool deleteById(string id)
        {
            return DeleteById(id);
        }

        public Task<bool> deleteAsync(ThirdNursingAttrVal model)
        {
            return DeleteAsync(model);
        }

        public bool deleteByIds(List<string> ids)
        {
            // The resulting string[] is typed as object[] through array covariance, so writing any
            // non-string element into t would throw ArrayTypeMismatchException.
            object[] t = ids.ToArray();
            return DeleteByIds(t);
        }

        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            object[] t = ids.ToArray();
            return DeleteByIdsAsync(t);
        }

        /// <summary>
        /// Passes the same fixed arguments to the base constructor for every instance, so no caller
        /// can point one instance at different settings.
        /// </summary>
        public ThirdNursingAttrValService() : base("DbConfig", null)
        {
        }

        bool IServiceBase<ThirdNursingAttrVal>.delete2DbAndCacheById(string id)
        {
            return delete2DbAndCacheById(id);
        }

        Task<bool> IServiceBase<ThirdNursingAttrVal>.delete2DbAndCacheByIdAsync(string id)
        {
            return delete2DbAndCacheByIdAsync(id);
        }

        /// <summary>
        /// Because this is explicitly implemented, callers must hold an IServiceBase reference to
        /// reach it. The inner call binds to the class's inherited member of the same name, since
        /// the explicit member is not in scope by simple name.
        /// </summary>
        bool IServiceBase<ThirdNursingAttrVal>.delete2DbAndCacheByIds(List<string> ids)
        {
            return delete2DbAndCacheByIds(ids);
        }

        Task<bool> IServiceBase<ThirdNursingAttrVal>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return delete2DbAndCacheByIdsAsync(ids);
        }
    }
}
