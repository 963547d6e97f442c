/*
 * Gives DispPatientDocList records the same repository-backed operations: reads by id, whole lists
 * and pages, inserts, updates and deletes, each a one-line forward to BaseRepository. The
 * constructor passes "DbConfig" and null to the base class. Every synchronous call is paired with
 * an async call returning the base Task directly. Methods that also touch the cache add the fixed
 * 86400 argument, and clearCache removes Redis entries by a pattern built from the key field.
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
    public class DispPatientDocListService : BaseRepository<DispPatientDocList>, IDispPatientDocListService {
        /// <summary>
        /// Prefix used only to build the clearCache pattern "DispPatientDocList*".
        /// </summary>
        private string key = "DispPatientDocList";

        /// <summary>
        /// 构造函数
        /// </summary>
        public DispPatientDocListService() : base("DbConfig", null) {

        }

        public void clearCache() {
            RedisHelper.getInstance().ClearKeys(key + "*");
        }

        public DispPatientDocList getById(string id) {
            return GetById(id);
        }

        public Task<DispPatientDocList> getByIdAsync(string id) {
            return GetByIdAsync(id);
        }

        public DispPatientDocList getCacheById(string id) {
            // The one-argument form resolves to the inherited two-argument overload and supplies
            // 86400 as its second argument.
            return getCacheById(id, 3600 * 24);
        }

        public List<DispPatientDocList> getList() {
            return GetList();
        }

        public Task<List<DispPatientDocList>> getListAsync() {
            return GetListAsync();
        }

        public List<DispPatientDocList> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<DispPatientDocList, object>> orderExpress = null, OrderByType order = OrderByType.Asc) {
            return GetPageList(conModels, page, orderExpress, order);
        }

        public List<DispPatientDocList> getPageList2(Expression<Func<DispPatientDocList, bool>> expression, PageModel page, Expression<Func<DispPatientDocList, object>> orderExpress = null, OrderByType order = OrderByType.Asc) {
            // Takes a lambda predicate instead of IConditionalModel entries, which selects the
            // other GetPageList overload; paging and ordering arguments pass through as given.
            return GetPageList(expression, page, orderExpress, order);
        }

        public Task<List<DispPatientDocList>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<DispPatientDocList, object>> orderExpress = null, OrderByType order = OrderByType.Asc) {
            return GetPageListAsync(conModels, page, orderExpress, order);
        }

        public Task<List<DispPatientDocList>> getPageListAsync2(Expression<Func<DispPatientDocList, bool>> expression, PageModel page, Expression<Func<DispPatientDocList, object>> orderExpress = null, OrderByType order = OrderByType.Asc) {
            return GetPageListAsync(expression, page, orderExpress, order);
        }

        public bool insertList(List<DispPatientDocList> models) {
            // A null list fails on ToArray with NullReferenceException before reaching
            // InsertRange, because List.ToArray is an instance method.
            return InsertRange(models.ToArray());
        }

        public Task<bool> insertRangeAsync(List<DispPatientDocList> models) {
            return InsertRangeAsync(models.ToArray());
        }

        public bool update(DispPatientDocList model) {
            return Update(model);
        }

        public Task<bool> updateAsync(DispPatientDocList model) {
            return UpdateAsync(model);
        }

        public bool updateDBAndCache(DispPatientDocList model) {
            // Single-record variant of the cache-aware update; the list variant below forwards
            // with the same 86400 value.
            return UpdateDBAndCache(model, 3600 * 24);
        }

        public Task<bool> updateDBAndCacheAsync(DispPatientDocList model) {
            return UpdateDBAndCacheAsync(model, 3600 * 24);
        }

        public bool updateList(List<DispPatientDocList> models) {
            // Copies the list to an array because UpdateRange is called with an array.
            return UpdateRange(models.ToArray());
        }

        public Task<bool> updateRangeAsync(List<DispPatientDocList> models) {
            return UpdateRangeAsync(models.ToArray());
        }

        public bool updateList2DBAndCache(List<DispPatientDocList> models) {
            return updateList2DBAndCache(models, 3600 * 24);
        }

        public Task<bool> updateList2DBAndCacheAsync(List<DispPatientDocList> models) {
            return updateList2DBAndCacheAsync(models, 3600 * 24);
        }

        public bool deleteById(string id) {
            return DeleteById(id);
        }

        public Task<bool> deleteAsync(DispPatientDocList model) {
            return DeleteAsync(model);
        }

        public bool deleteByIds(List<string> ids) {
            object[] t = ids.ToArray();
            return DeleteByIds(t);
        }

        public Task<bool> deleteByIdsAsync(List<string> ids) {
            object[] t = ids.ToArray();
            // ids.ToArray yields a string[] that converts to object[] by array covariance, so no
            // elements are copied.
            return DeleteByIdsAsync(t);
        }
    }
}
