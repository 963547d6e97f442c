/*
 * Gives callers read, paging, insert, update and delete operations on PublicPatientFlagDict rows
 * by forwarding to members inherited from BaseRepository. Most methods pass their arguments
 * through and return the base result or Task unchanged. List inputs are first copied into arrays,
 * and the cache-aware variants add the fixed argument 86400 to an inherited two-argument overload.
 * The key prefix is the only state held here, and clearCache is the only method that uses it,
 * sending a wildcard pattern to the shared RedisHelper instance.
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
    /// 患者标志字典-服务实现层
    /// </summary>
    public class PublicPatientFlagDictService : BaseRepository<PublicPatientFlagDict>, IPublicPatientFlagDictService
    {
        /// <summary>
        /// Private, so only clearCache sees it; changing it changes which Redis keys that method
        /// targets, not how the inherited cache methods name their entries.
        /// </summary>
        private string key = "PublicPatientFlagDict";
        public void clearCache()
        {
            // The asterisk is appended to the prefix, so the pattern sent is
            // "PublicPatientFlagDict*" rather than the bare key; under Redis glob rules that
            // covers every key that starts with the prefix.
            RedisHelper.getInstance().ClearKeys(key + "*");
        }

        public PublicPatientFlagDictService() : base("DbConfig")
        { }
        public PublicPatientFlagDict getById(string id)
        {
            return GetById(id);
        }
        public Task<PublicPatientFlagDict> getByIdAsync(string id)
        {
            return GetByIdAsync(id);
        }
        public PublicPatientFlagDict getCacheById(string id)
        {
            // Binds to the inherited two-argument overload, not back to this method, because the
            // call supplies two arguments; 86400 is passed unchanged as that second argument.
            return getCacheById(id, 86400);
        }
        public List<PublicPatientFlagDict> getList()
        {
            return GetList();
        }
        public Task<List<PublicPatientFlagDict>> getListAsync()
        {
            return GetListAsync();
        }
        /// <summary>
        /// Filters with SqlSugar condition models; when the caller omits them, the defaults null
        /// and OrderByType.Asc are forwarded to the base as they are.
        /// </summary>
        public List<PublicPatientFlagDict> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<PublicPatientFlagDict, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        { return GetPageList(conModels, page, orderExpress, order); }
        public List<PublicPatientFlagDict> getPageList2(Expression<Func<PublicPatientFlagDict, bool>> expression, PageModel page, Expression<Func<PublicPatientFlagDict, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        { return GetPageList(expression, page, orderExpress, order); }
        public Task<List<PublicPatientFlagDict>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<PublicPatientFlagDict, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        { return GetPageListAsync(conModels, page, orderExpress, order); }
        public Task<List<PublicPatientFlagDict>> getPageListAsync2(Expression<Func<PublicPatientFlagDict, bool>> expression, PageModel page, Expression<Func<PublicPatientFlagDict, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        { return GetPageListAsync(expression, page, orderExpress, order); }
        public bool insertList(List<PublicPatientFlagDict> models)
        {
            // ToArray copies the list into a new array, so later changes to the caller's list do
            // not reach the insert; a null list throws NullReferenceException here, before any
            // database call.
            return InsertRange(models.ToArray());
        }
        public Task<bool> insertRangeAsync(List<PublicPatientFlagDict> models)
        {
            return InsertRangeAsync(models.ToArray());
        }
        public bool update(PublicPatientFlagDict model)
        {
            return Update(model);
        }
        public Task<bool> updateAsync(PublicPatientFlagDict model)
        {
            return UpdateAsync(model);
        }
        public bool updateDBAndCache(PublicPatientFlagDict model)
        {
            return UpdateDBAndCache(model, 86400);
        }
        public Task<bool> updateDBAndCacheAsync(PublicPatientFlagDict model)
        {
            return UpdateDBAndCacheAsync(model, 86400);
        }
        public bool updateList(List<PublicPatientFlagDict> models)
        {
            return UpdateRange(models.ToArray());
        }
        public Task<bool> updateRangeAsync(List<PublicPatientFlagDict> models)
        {
            return UpdateRangeAsync(models.ToArray());
        }
        public bool updateList2DBAndCache(List<PublicPatientFlagDict> models)
        { return updateList2DBAndCache(models, 86400); }
        public Task<bool> updateList2DBAndCacheAsync(List<PublicPatientFlagDict> models)
        { return updateList2DBAndCacheAsync(models, 86400); }
        public bool deleteById(string id)
        {
            return DeleteById(id);
        }
        public Task<bool> deleteAsync(PublicPatientFlagDict model)
        {
            return DeleteAsync(model);
        }
        public bool deleteByIds(List<string> ids)
        {
            // List<string>.ToArray yields a string[], which array covariance lets the code hold as
            // object[]; storing a non-string element into t would throw
            // ArrayTypeMismatchException.
            object[] t = ids.ToArray();
            return this.DeleteByIds(t);
        }
        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            object[] t = ids.ToArray();
            return this.DeleteByIdsAsync(t);
        }
        /// <summary>
        /// Explicit interface implementation, reachable only through an
        /// IServiceBase&lt;PublicPatientFlagDict&gt; reference; the base. qualifier sends the call
        /// to the inherited method of the same name.
        /// </summary>
        bool IServiceBase<PublicPatientFlagDict>.delete2DbAndCacheById(string id)
        {
            return base.delete2DbAndCacheById(id);
        }
        bool IServiceBase<PublicPatientFlagDict>.delete2DbAndCacheByIds(List<string> ids)
        {
            return base.delete2DbAndCacheByIds(ids);
        }
        Task<bool> IServiceBase<PublicPatientFlagDict>.delete2DbAndCacheByIdAsync(string id)
        {
            return base.delete2DbAndCacheByIdAsync(id);
        }
        Task<bool> IServiceBase<PublicPatientFlagDict>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return base.delete2DbAndCacheByIdsAsync(ids);
        }
    }
}
