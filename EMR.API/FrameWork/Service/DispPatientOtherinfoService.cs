/*
 * Offers DispPatientOtherinfo data access by delegating to the inherited BaseRepository, which is
 * set up from the "DbConfig" setting. Reads, pages, inserts, updates and deletes each come as a
 * synchronous method and a Task-returning twin that returns the base call's task. Range operations
 * take lists and convert them to arrays first. The cache-backed read and the two cache-backed
 * updates pass 86400, a day in seconds, and clearCache removes Redis keys matching the key prefix
 * followed by "*".
 */
using com.minotix.NetCode.FrameWork.Entity;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.Service;
using com.minotix.NetCode.FrameWork.Cache;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;
using SqlSugar;
using System.Linq;


namespace com.minotix.NetCode.FrameWork.Service {
    /// <summary>
    /// DispPatientOtherinfo的实现类
    /// </summary>
    public class DispPatientOtherinfoService : BaseRepository<DispPatientOtherinfo>, IDispPatientOtherinfoService {
        /// <summary>
        /// Only clearCache reads this prefix, turning it into the pattern "DispPatientOtherinfo*".
        /// </summary>
        private string key = "DispPatientOtherinfo";

        /// <summary>
        /// 构造函数
        /// </summary>
        public DispPatientOtherinfoService() : base("DbConfig", null) {

        }

        public void clearCache() {
            RedisHelper.getInstance().ClearKeys(key + "*");
        }

        public DispPatientOtherinfo getById(string id) {
            return GetById(id);
        }

        public Task<DispPatientOtherinfo> getByIdAsync(string id) {
            return GetByIdAsync(id);
        }

        public DispPatientOtherinfo getCacheById(string id) {
            // The inherited two-argument overload does the work; this form fixes the second
            // argument at 86400.
            return getCacheById(id, 3600 * 24);
        }

        public List<DispPatientOtherinfo> getList() {
            return GetList();
        }

        public Task<List<DispPatientOtherinfo>> getListAsync() {
            return GetListAsync();
        }

        public List<DispPatientOtherinfo> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<DispPatientOtherinfo, object>> orderExpress = null, OrderByType order = OrderByType.Asc) {
            return GetPageList(conModels, page, orderExpress, order);
        }

        public List<DispPatientOtherinfo> getPageList2(Expression<Func<DispPatientOtherinfo, bool>> expression, PageModel page, Expression<Func<DispPatientOtherinfo, object>> orderExpress = null, OrderByType order = OrderByType.Asc) {
            // Filtering by lambda predicate instead of IConditionalModel entries picks the other
            // GetPageList overload.
            return GetPageList(expression, page, orderExpress, order);
        }

        public Task<List<DispPatientOtherinfo>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<DispPatientOtherinfo, object>> orderExpress = null, OrderByType order = OrderByType.Asc) {
            return GetPageListAsync(conModels, page, orderExpress, order);
        }

        public Task<List<DispPatientOtherinfo>> getPageListAsync2(Expression<Func<DispPatientOtherinfo, bool>> expression, PageModel page, Expression<Func<DispPatientOtherinfo, object>> orderExpress = null, OrderByType order = OrderByType.Asc) {
            return GetPageListAsync(expression, page, orderExpress, order);
        }

        public bool insertList(List<DispPatientOtherinfo> models) {
            // A null list throws NullReferenceException at ToArray, before InsertRange is reached.
            return InsertRange(models.ToArray());
        }

        public Task<bool> insertRangeAsync(List<DispPatientOtherinfo> models) {
            return InsertRangeAsync(models.ToArray());
        }

        public bool update(DispPatientOtherinfo model) {
            return Update(model);
        }

        public Task<bool> updateAsync(DispPatientOtherinfo model) {
            return UpdateAsync(model);
        }

        public bool updateDBAndCache(DispPatientOtherinfo model) {
            // Passes the same 86400 used by getCacheById.
            return UpdateDBAndCache(model, 3600 * 24);
        }

        public Task<bool> updateDBAndCacheAsync(DispPatientOtherinfo model) {
            return UpdateDBAndCacheAsync(model, 3600 * 24);
        }

        public bool updateList(List<DispPatientOtherinfo> models) {
            return UpdateRange(models.ToArray());
        }

        public Task<bool> updateRangeAsync(List<DispPatientOtherinfo> models) {
            // UpdateRangeAsync is called with an array, hence the ToArray copy of the list.
            return UpdateRangeAsync(models.ToArray());
        }

        public bool updateList2DBAndCache(List<DispPatientOtherinfo> models) {
            return updateList2DBAndCache(models, 3600 * 24);
        }

        public Task<bool> updateList2DBAndCacheAsync(List<DispPatientOtherinfo> models) {
            return updateList2DBAndCacheAsync(models, 3600 * 24);
        }

        public bool deleteById(string id) {
            return DeleteById(id);
        }

        public Task<bool> deleteAsync(DispPatientOtherinfo model) {
            return DeleteAsync(model);
        }

        public bool deleteByIds(List<string> ids) {
            object[] t = ids.ToArray();
            return DeleteByIds(t);
        }

        public Task<bool> deleteByIdsAsync(List<string> ids) {
            object[] t = ids.ToArray();
            // The string[] from ToArray is held as object[] by array covariance, with no element
            // copy, to match DeleteByIdsAsync.
            return DeleteByIdsAsync(t);
        }
    }
}
