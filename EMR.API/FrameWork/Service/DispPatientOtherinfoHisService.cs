/*
 * Wraps BaseRepository for DispPatientOtherinfoHis records so that callers of the interface get
 * lookups by id, full and paged lists, and bulk or single inserts, updates and deletes. Each
 * public method is a single forward; the async versions hand back the base Task unawaited. Lists
 * are converted to arrays for the range calls, and calls that write or read through the cache add
 * 86400 as their second argument. clearCache uses RedisHelper with a pattern made from the key
 * field.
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
    public class DispPatientOtherinfoHisService : BaseRepository<DispPatientOtherinfoHis>, IDispPatientOtherinfoHisService {
        /// <summary>
        /// Prefix for the clearCache pattern; no other method in this class reads it.
        /// </summary>
        private string key = "DispPatientOtherinfoHis";

        /// <summary>
        /// 构造函数
        /// </summary>
        public DispPatientOtherinfoHisService() : base("DbConfig", null) {

        }

        public void clearCache() {
            // Builds the pattern "DispPatientOtherinfoHis*" and hands it to ClearKeys on the
            // RedisHelper instance.
            RedisHelper.getInstance().ClearKeys(key + "*");
        }

        public DispPatientOtherinfoHis getById(string id) {
            return GetById(id);
        }

        public Task<DispPatientOtherinfoHis> getByIdAsync(string id) {
            return GetByIdAsync(id);
        }

        public DispPatientOtherinfoHis getCacheById(string id) {
            // Calls the inherited two-argument overload rather than itself, adding 86400 as the
            // second argument.
            return getCacheById(id, 3600 * 24);
        }

        public List<DispPatientOtherinfoHis> getList() {
            return GetList();
        }

        public Task<List<DispPatientOtherinfoHis>> getListAsync() {
            return GetListAsync();
        }

        public List<DispPatientOtherinfoHis> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<DispPatientOtherinfoHis, object>> orderExpress = null, OrderByType order = OrderByType.Asc) {
            // SqlSugar IConditionalModel filters select this GetPageList overload; with
            // orderExpress left null and order Asc, both defaults go to the base call unchanged.
            return GetPageList(conModels, page, orderExpress, order);
        }

        public List<DispPatientOtherinfoHis> getPageList2(Expression<Func<DispPatientOtherinfoHis, bool>> expression, PageModel page, Expression<Func<DispPatientOtherinfoHis, object>> orderExpress = null, OrderByType order = OrderByType.Asc) {
            return GetPageList(expression, page, orderExpress, order);
        }

        public Task<List<DispPatientOtherinfoHis>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<DispPatientOtherinfoHis, object>> orderExpress = null, OrderByType order = OrderByType.Asc) {
            return GetPageListAsync(conModels, page, orderExpress, order);
        }

        public Task<List<DispPatientOtherinfoHis>> getPageListAsync2(Expression<Func<DispPatientOtherinfoHis, bool>> expression, PageModel page, Expression<Func<DispPatientOtherinfoHis, object>> orderExpress = null, OrderByType order = OrderByType.Asc) {
            return GetPageListAsync(expression, page, orderExpress, order);
        }

        public bool insertList(List<DispPatientOtherinfoHis> models) {
            // List.ToArray is the instance method here, so a null list throws
            // NullReferenceException; an empty list becomes an empty array for InsertRange.
            return InsertRange(models.ToArray());
        }

        public Task<bool> insertRangeAsync(List<DispPatientOtherinfoHis> models) {
            return InsertRangeAsync(models.ToArray());
        }

        public bool update(DispPatientOtherinfoHis model) {
            return Update(model);
        }

        public Task<bool> updateAsync(DispPatientOtherinfoHis model) {
            return UpdateAsync(model);
        }

        public bool updateDBAndCache(DispPatientOtherinfoHis model) {
            return UpdateDBAndCache(model, 3600 * 24);
        }

        public Task<bool> updateDBAndCacheAsync(DispPatientOtherinfoHis model) {
            return UpdateDBAndCacheAsync(model, 3600 * 24);
        }

        public bool updateList(List<DispPatientOtherinfoHis> models) {
            return UpdateRange(models.ToArray());
        }

        public Task<bool> updateRangeAsync(List<DispPatientOtherinfoHis> models) {
            return UpdateRangeAsync(models.ToArray());
        }

        public bool updateList2DBAndCache(List<DispPatientOtherinfoHis> models) {
            // Supplies 86400 to the two-argument list overload, mirroring updateDBAndCache for a
            // single record.
            return updateList2DBAndCache(models, 3600 * 24);
        }

        public Task<bool> updateList2DBAndCacheAsync(List<DispPatientOtherinfoHis> models) {
            return updateList2DBAndCacheAsync(models, 3600 * 24);
        }

        public bool deleteById(string id) {
            return DeleteById(id);
        }

        public Task<bool> deleteAsync(DispPatientOtherinfoHis model) {
            return DeleteAsync(model);
        }

        public bool deleteByIds(List<string> ids) {
            // A string[] can be held in an object[] variable by array covariance; the array itself
            // is passed to DeleteByIds.
            object[] t = ids.ToArray();
            return DeleteByIds(t);
        }

        public Task<bool> deleteByIdsAsync(List<string> ids) {
            object[] t = ids.ToArray();
            return DeleteByIdsAsync(t);
        }
    }
}
