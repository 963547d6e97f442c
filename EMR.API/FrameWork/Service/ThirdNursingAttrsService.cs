/*
 * Delegates every ThirdNursingAttrs data operation to the inherited repository; each public method
 * is a one-line call that returns the base result unchanged. Queries cover lookup by id, a cached
 * lookup, full lists and two kinds of paged filter. Writes cover single and range updates, range
 * inserts, and deletes by id, by entity or by id list. Lists are converted to arrays for range
 * inserts, range updates and id-list deletes, and cache-aware reads and updates pass the literal
 * 86400. The class holds no fields.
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
    public class ThirdNursingAttrsService : BaseRepository<ThirdNursingAttrs>, IThirdNursingAttrsService
    {
        public ThirdNursingAttrs getById(string id)
        {
            return GetById(id);
        }

        public Task<ThirdNursingAttrs> getByIdAsync(string id)
        {
            return GetByIdAsync(id);
        }

        public ThirdNursingAttrs getCacheById(string id)
        {
            // The two-argument call picks the overload that also takes 86400, so this method does
            // not call itself.
            return getCacheById(id, 86400);
        }

        public List<ThirdNursingAttrs> getList()
        {
            return GetList();
        }

        public Task<List<ThirdNursingAttrs>> getListAsync()
        {
            return GetListAsync();
        }

        /// <summary>
        /// Filters by conditional models; when the caller omits them, a null order expression and
        /// ascending order are forwarded.
        /// </summary>
        public List<ThirdNursingAttrs> getPageList(List<IConditionalModel> conModels, PageModel page, System.Linq.Expressions.Expression<Func<ThirdNursingAttrs, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(conModels, page, orderExpress, order);
        }

        public List<ThirdNursingAttrs> getPageList2(System.Linq.Expressions.Expression<Func<ThirdNursingAttrs, bool>> expression, PageModel page, System.Linq.Expressions.Expression<Func<ThirdNursingAttrs, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(expression, page, orderExpress, order);
        }

        public Task<List<ThirdNursingAttrs>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, System.Linq.Expressions.Expression<Func<ThirdNursingAttrs, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(conModels, page, orderExpress, order);
        }

        public Task<List<ThirdNursingAttrs>> getPageListAsync2(System.Linq.Expressions.Expression<Func<ThirdNursingAttrs, bool>> expression, PageModel page, System.Linq.Expressions.Expression<Func<ThirdNursingAttrs, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(expression, page, orderExpress, order);
        }

        public bool insertList(List<ThirdNursingAttrs> models)
        {
            // ToArray makes a new array, so later changes to models do not affect it. A null
            // models throws NullReferenceException before InsertRange is reached.
            return InsertRange(models.ToArray());
        }

        public Task<bool> insertRangeAsync(List<ThirdNursingAttrs> models)
        {
            return InsertRangeAsync(models.ToArray());
        }

        public bool update(ThirdNursingAttrs model)
        {
            return Update(model);
        }

        public Task<bool> updateAsync(ThirdNursingAttrs model)
        {
            return UpdateAsync(model);
        }

        public bool updateDBAndCache(ThirdNursingAttrs model)
        {
            return UpdateDBAndCache(model, 86400);
        }

        public Task<bool> updateDBAndCacheAsync(ThirdNursingAttrs model)
        {
            return UpdateDBAndCacheAsync(model, 86400);
        }

        public bool updateList(List<ThirdNursingAttrs> models)
        {
            // Uses the same list-to-array copy as insertList, and the bool comes straight from
            // UpdateRange.
            return UpdateRange(models.ToArray());
        }

        public Task<bool> updateRangeAsync(List<ThirdNursingAttrs> models)
        {
            return UpdateRangeAsync(models.ToArray());
        }

        public bool updateList2DBAndCache(List<ThirdNursingAttrs> models)
        {
            // Unlike updateList, this does not convert the list; the two-argument overload of this
            // name receives it together with 86400.
            return updateList2DBAndCache(models, 86400);
        }

        public Task<bool> updateList2DBAndCacheAsync(List<ThirdNursingAttrs> models)
        {
            return updateList2DBAndCacheAsync(models, 86400);
        }

        public bool deleteById(string id)
        {
            return DeleteById(id);
        }

        public Task<bool> deleteAsync(ThirdNursingAttrs model)
        {
            return DeleteAsync(model);
        }

        public bool deleteByIds(List<string> ids)
        {
            object[] t = ids.ToArray();
            // t is a string[] viewed as object[] through array covariance, so storing a non-string
            // into it would throw ArrayTypeMismatchException.
            return DeleteByIds(t);
        }

        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            object[] t = ids.ToArray();
            return DeleteByIdsAsync(t);
        }

        /// <summary>
        /// Being parameterless, the service can be created with new alone, and the base constructor
        /// receives the same fixed values every time.
        /// </summary>
        public ThirdNursingAttrsService() : base("DbConfig", null)
        {
        }

        bool IServiceBase<ThirdNursingAttrs>.delete2DbAndCacheById(string id)
        {
            return delete2DbAndCacheById(id);
        }

        Task<bool> IServiceBase<ThirdNursingAttrs>.delete2DbAndCacheByIdAsync(string id)
        {
            return delete2DbAndCacheByIdAsync(id);
        }

        bool IServiceBase<ThirdNursingAttrs>.delete2DbAndCacheByIds(List<string> ids)
        {
            return delete2DbAndCacheByIds(ids);
        }

        /// <summary>
        /// Explicit implementations cannot be called by simple name from inside the class, so this
        /// reaches the inherited member of that name and does not recurse.
        /// </summary>
        Task<bool> IServiceBase<ThirdNursingAttrs>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return delete2DbAndCacheByIdsAsync(ids);
        }
    }
}
