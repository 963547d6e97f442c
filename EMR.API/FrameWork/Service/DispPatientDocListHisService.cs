/*
 * Provides create, read, update, delete and paging operations for DispPatientDocListHis records by
 * forwarding each lower-case interface method to the matching method of the inherited
 * BaseRepository, built against the "DbConfig" setting. Each synchronous method has a
 * Task-returning twin that returns the base task without awaiting it. List arguments become arrays
 * before the range calls. The cache-aware calls pass a fixed 3600 * 24 = 86400, the number of
 * seconds in a day, as their second argument. clearCache goes to Redis directly and shares only
 * the key prefix with the rest of the class.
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
    /// DispPatientDocList的实现类
    /// </summary>
    public class DispPatientDocListHisService : BaseRepository<DispPatientDocListHis>, IDispPatientDocListHisService {
        /// <summary>
        /// Key prefix read only by clearCache in this class; changing it changes which Redis keys
        /// that method targets.
        /// </summary>
        private string key = "DispPatientDocListHis";

        /// <summary>
        /// 构造函数
        /// </summary>
        public DispPatientDocListHisService() : base("DbConfig", null) {

        }

        public void clearCache() {
            // Appends "*" to the prefix, so the pattern passed is "DispPatientDocListHis*"; how
            // ClearKeys matches it is decided inside RedisHelper.
            RedisHelper.getInstance().ClearKeys(key + "*");
        }

        public DispPatientDocListHis getById(string id) {
            return GetById(id);
        }

        public Task<DispPatientDocListHis> getByIdAsync(string id) {
            return GetByIdAsync(id);
        }

        public DispPatientDocListHis getCacheById(string id) {
            // Forwards to the two-argument overload, which is a different method, so this does not
            // call itself; the second argument is 86400.
            return getCacheById(id, 3600 * 24);
        }

        public List<DispPatientDocListHis> getList() {
            return GetList();
        }

        public Task<List<DispPatientDocListHis>> getListAsync() {
            return GetListAsync();
        }

        public List<DispPatientDocListHis> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<DispPatientDocListHis, object>> orderExpress = null, OrderByType order = OrderByType.Asc) {
            // Conditions arrive as SqlSugar IConditionalModel entries; the null order expression
            // and the ascending default pass through unchanged.
            return GetPageList(conModels, page, orderExpress, order);
        }

        public List<DispPatientDocListHis> getPageList2(Expression<Func<DispPatientDocListHis, bool>> expression, PageModel page, Expression<Func<DispPatientDocListHis, object>> orderExpress = null, OrderByType order = OrderByType.Asc) {
            return GetPageList(expression, page, orderExpress, order);
        }

        public Task<List<DispPatientDocListHis>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<DispPatientDocListHis, object>> orderExpress = null, OrderByType order = OrderByType.Asc) {
            return GetPageListAsync(conModels, page, orderExpress, order);
        }

        public Task<List<DispPatientDocListHis>> getPageListAsync2(Expression<Func<DispPatientDocListHis, bool>> expression, PageModel page, Expression<Func<DispPatientDocListHis, object>> orderExpress = null, OrderByType order = OrderByType.Asc) {
            return GetPageListAsync(expression, page, orderExpress, order);
        }

        public bool insertList(List<DispPatientDocListHis> models) {
            // List.ToArray here is the instance method, so a null list throws
            // NullReferenceException before the base call; an empty list is passed on as an empty
            // array.
            return InsertRange(models.ToArray());
        }

        public Task<bool> insertRangeAsync(List<DispPatientDocListHis> models) {
            return InsertRangeAsync(models.ToArray());
        }

        public bool update(DispPatientDocListHis model) {
            return Update(model);
        }

        public Task<bool> updateAsync(DispPatientDocListHis model) {
            return UpdateAsync(model);
        }

        public bool updateDBAndCache(DispPatientDocListHis model) {
            return UpdateDBAndCache(model, 3600 * 24);
        }

        public Task<bool> updateDBAndCacheAsync(DispPatientDocListHis model) {
            return UpdateDBAndCacheAsync(model, 3600 * 24);
        }

        public bool updateList(List<DispPatientDocListHis> models) {
            return UpdateRange(models.ToArray());
        }

        public Task<bool> updateRangeAsync(List<DispPatientDocListHis> models) {
            return UpdateRangeAsync(models.ToArray());
        }

        public bool updateList2DBAndCache(List<DispPatientDocListHis> models) {
            return updateList2DBAndCache(models, 3600 * 24);
        }

        public Task<bool> updateList2DBAndCacheAsync(List<DispPatientDocListHis> models) {
            return updateList2DBAndCacheAsync(models, 3600 * 24);
        }

        public bool deleteById(string id) {
            return DeleteById(id);
        }

        public Task<bool> deleteAsync(DispPatientDocListHis model) {
            return DeleteAsync(model);
        }

        public bool deleteByIds(List<string> ids) {
            // The string[] is stored as object[] through array covariance, with no per-element
            // copy, to match the DeleteByIds parameter.
            object[] t = ids.ToArray();
            return DeleteByIds(t);
        }

        public Task<bool> deleteByIdsAsync(List<string> ids) {
            object[] t = ids.ToArray();
            return DeleteByIdsAsync(t);
        }
    }
}
