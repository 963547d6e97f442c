/*
 * Provides lookup, paging, bulk insert, update and delete for PublicPatientZip rows through thin
 * wrappers over inherited BaseRepository members. Arguments go straight to the base method, except
 * that lists become arrays and the cache-aware calls receive the fixed value 86400. Results and
 * tasks come back unchanged. The class also holds a key prefix that clearCache combines with a
 * wildcard and passes to the shared RedisHelper instance; none of the other methods read it.
 */
using com.minotix.NetCode.FrameWork.Entity;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.Cache;
using SqlSugar;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Linq;
using System.Threading.Tasks;

namespace com.minotix.NetCode.FrameWork.Service
{
    /// <summary>
    /// 患者医保支持-服务实现层
    /// </summary>
    public class PublicPatientZipService : BaseRepository<PublicPatientZip>, IPublicPatientZipService
    {
        /// <summary>
        /// Read only by clearCache; the inherited members cannot see this private field, so it does
        /// not affect their cache keys.
        /// </summary>
        private string key = "PublicPatientZip";
        public void clearCache()
        {
            // For the prefix "PublicPatientZip" the pattern becomes "PublicPatientZip*"; the
            // RedisHelper instance comes from getInstance on each call rather than from a stored
            // field.
            RedisHelper.getInstance().ClearKeys(key + "*");
        }

        public PublicPatientZipService() : base("DbConfig")
        { }
        public PublicPatientZip getById(string id)
        {
            return GetById(id);
        }
        public Task<PublicPatientZip> getByIdAsync(string id)
        {
            return GetByIdAsync(id);
        }
        public PublicPatientZip getCacheById(string id)
        {
            // Calls the inherited getCacheById(string, int-valued argument) with 86400; arity
            // keeps it from recursing into this method.
            return getCacheById(id, 86400);
        }
        public List<PublicPatientZip> getList()
        {
            return GetList();
        }
        public Task<List<PublicPatientZip>> getListAsync()
        {
            return GetListAsync();
        }
        public List<PublicPatientZip> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<PublicPatientZip, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        { return GetPageList(conModels, page, orderExpress, order); }
        /// <summary>
        /// Takes a predicate instead of condition models; orderExpress and order are forwarded
        /// untouched, including their defaults null and Asc.
        /// </summary>
        public List<PublicPatientZip> getPageList2(Expression<Func<PublicPatientZip, bool>> expression, PageModel page, Expression<Func<PublicPatientZip, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        { return GetPageList(expression, page, orderExpress, order); }
        public Task<List<PublicPatientZip>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<PublicPatientZip, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        { return GetPageListAsync(conModels, page, orderExpress, order); }
        public Task<List<PublicPatientZip>> getPageListAsync2(Expression<Func<PublicPatientZip, bool>> expression, PageModel page, Expression<Func<PublicPatientZip, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        { return GetPageListAsync(expression, page, orderExpress, order); }
        public bool insertList(List<PublicPatientZip> models)
        {
            // A null list throws NullReferenceException at ToArray before any insert; an empty
            // list is passed on as an empty array.
            return InsertRange(models.ToArray());
        }
        public Task<bool> insertRangeAsync(List<PublicPatientZip> models)
        {
            return InsertRangeAsync(models.ToArray());
        }
        public bool update(PublicPatientZip model)
        {
            return Update(model);
        }
        public Task<bool> updateAsync(PublicPatientZip model)
        {
            return UpdateAsync(model);
        }
        public bool updateDBAndCache(PublicPatientZip model)
        {
            return UpdateDBAndCache(model, 86400);
        }
        public Task<bool> updateDBAndCacheAsync(PublicPatientZip model)
        {
            // The base Task is returned without await, so no extra state machine is created and
            // any exception from the base call surfaces as it would from the base method.
            return UpdateDBAndCacheAsync(model, 86400);
        }
        public bool updateList(List<PublicPatientZip> models)
        {
            return UpdateRange(models.ToArray());
        }
        public Task<bool> updateRangeAsync(List<PublicPatientZip> models)
        {
            return UpdateRangeAsync(models.ToArray());
        }
        /// <summary>
        /// Binds to the inherited list-and-value overload with 86400; the async variant below
        /// forwards the same value.
        /// </summary>
        public bool updateList2DBAndCache(List<PublicPatientZip> models)
        { return updateList2DBAndCache(models, 86400); }
        public Task<bool> updateList2DBAndCacheAsync(List<PublicPatientZip> models)
        { return updateList2DBAndCacheAsync(models, 86400); }
        public bool deleteById(string id)
        {
            return DeleteById(id);
        }
        public Task<bool> deleteAsync(PublicPatientZip model)
        {
            return DeleteAsync(model);
        }
        public bool deleteByIds(List<string> ids)
        {
            // ToArray gives string[], stored as object[] by array covariance so it fits the base
            // parameter; a non-string written into t would throw ArrayTypeMismatchException.
            object[] t = ids.ToArray();
            return this.DeleteByIds(t);
        }
        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            object[] t = ids.ToArray();
            return this.DeleteByIdsAsync(t);
        }
        /// <summary>
        /// Explicit implementation of IServiceBase&lt;PublicPatientZip&gt;; callers need an
        /// interface-typed reference, and base. sends the call to the inherited method.
        /// </summary>
        bool IServiceBase<PublicPatientZip>.delete2DbAndCacheById(string id)
        {
            return base.delete2DbAndCacheById(id);
        }
        bool IServiceBase<PublicPatientZip>.delete2DbAndCacheByIds(List<string> ids)
        {
            return base.delete2DbAndCacheByIds(ids);
        }
        Task<bool> IServiceBase<PublicPatientZip>.delete2DbAndCacheByIdAsync(string id)
        {
            return base.delete2DbAndCacheByIdAsync(id);
        }
        Task<bool> IServiceBase<PublicPatientZip>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return base.delete2DbAndCacheByIdsAsync(ids);
        }
    }
}
