/*
 * Wraps BaseRepository<StationUserPatientHistory> in the lower-case methods required by
 * IStationUserPatientHistoryService. Each method forwards to one base member and adds at most a
 * List-to-array conversion or the fixed argument 86400. This class has no fields of its own;
 * unlike the care-department service it declares neither a key prefix nor clearCache. The plain
 * and cache-aware variants stay separate, so the caller decides per call which path to use.
 */
using com.minotix.NetCode.FrameWork.Entity;
using com.minotix.NetCode.FrameWork.Repository;
using SqlSugar;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace com.minotix.NetCode.FrameWork.Service
{
    /// <summary>
    /// Every public method here returns the base result unchanged, so the success flags and lists
    /// callers see come from BaseRepository.
    /// </summary>
    public class StationUserPatientHistoryService : BaseRepository<StationUserPatientHistory>, IStationUserPatientHistoryService
    {
        public StationUserPatientHistory getById(string id)
        {
            return GetById(id);
        }
        public Task<StationUserPatientHistory> getByIdAsync(string id)
        {
            return GetByIdAsync(id);
        }
        public StationUserPatientHistory getCacheById(string id)
        {
            // Resolves to the inherited two-argument getCacheById, because no two-argument form is
            // declared here. The value 86400 is fixed for every id.
            return getCacheById(id, 86400);
        }
        public List<StationUserPatientHistory> getList()
        {
            return GetList();
        }
        public Task<List<StationUserPatientHistory>> getListAsync()
        {
            return GetListAsync();
        }
        /// <summary>
        /// The orderExpress and order defaults apply only when the caller omits them, and both are
        /// forwarded unchanged. A null orderExpress reaches GetPageList as null.
        /// </summary>
        public List<StationUserPatientHistory> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<StationUserPatientHistory, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(conModels, page, orderExpress, order);
        }
        public List<StationUserPatientHistory> getPageList2(Expression<Func<StationUserPatientHistory, bool>> expression, PageModel page, Expression<Func<StationUserPatientHistory, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(expression, page, orderExpress, order);
        }

        /// <summary>
        /// Returns the base Task without awaiting it. Nothing runs after the base call, so no
        /// result is transformed.
        /// </summary>
        public Task<List<StationUserPatientHistory>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<StationUserPatientHistory, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(conModels, page, orderExpress, order);
        }
        public Task<List<StationUserPatientHistory>> getPageListAsync2(Expression<Func<StationUserPatientHistory, bool>> expression, PageModel page, Expression<Func<StationUserPatientHistory, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(expression, page, orderExpress, order);
        }
        public bool insertList(List<StationUserPatientHistory> models)
        {
            // List<T>.ToArray copies the references into a new array at call time. A null models
            // list throws before InsertRange runs.
            return InsertRange(models.ToArray());
        }
        public Task<bool> insertRangeAsync(List<StationUserPatientHistory> models)
        {
            return InsertRangeAsync(models.ToArray());
        }
        public bool update(StationUserPatientHistory model)
        {
            return Update(model);
        }
        public Task<bool> updateAsync(StationUserPatientHistory model)
        {
            return UpdateAsync(model);
        }
        public bool updateDBAndCache(StationUserPatientHistory model)
        {
            // Passes 86400 as in getCacheById and the list-based cache update below, keeping the
            // three cache-aware calls in this class consistent.
            return UpdateDBAndCache(model, 86400);
        }
        public Task<bool> updateDBAndCacheAsync(StationUserPatientHistory model)
        {
            return UpdateDBAndCacheAsync(model, 86400);
        }
        public bool updateList(List<StationUserPatientHistory> models)
        {
            return UpdateRange(models.ToArray());
        }
        public Task<bool> updateRangeAsync(List<StationUserPatientHistory> models)
        {
            return UpdateRangeAsync(models.ToArray());
        }
        public bool updateList2DBAndCache(List<StationUserPatientHistory> models)
        {
            // This is a call to the inherited two-argument overload, not recursion.
            return updateList2DBAndCache(models, 86400);
        }
        public Task<bool> updateList2DBAndCacheAsync(List<StationUserPatientHistory> models)
        {
            return updateList2DBAndCacheAsync(models, 86400);
        }
        public bool deleteById(string id)
        {
            return DeleteById(id);
        }
        public Task<bool> deleteAsync(StationUserPatientHistory model)
        {
            return DeleteAsync(model);
        }
        public bool deleteByIds(List<string> ids)
        {
            // The conversion runs synchronously. An empty list forwards an empty array, and a null
            // list throws NullReferenceException.
            var t = ids.ToArray();
            return DeleteByIds(t);
        }
        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            var t = ids.ToArray();
            return DeleteByIdsAsync(t);
        }
        /// <summary>
        /// Passes the fixed name DbConfig to the base constructor; its place after the methods does
        /// not affect construction order.
        /// </summary>
        public StationUserPatientHistoryService() : base("DbConfig") { }


        /// <summary>
        /// Reachable only through an IServiceBase&lt;StationUserPatientHistory&gt; reference, each
        /// explicit member forwards to the base method of the same name.
        /// </summary>
        bool IServiceBase<StationUserPatientHistory>.delete2DbAndCacheById(string id) => base.delete2DbAndCacheById(id);
        Task<bool> IServiceBase<StationUserPatientHistory>.delete2DbAndCacheByIdAsync(string id) => base.delete2DbAndCacheByIdAsync(id);
        bool IServiceBase<StationUserPatientHistory>.delete2DbAndCacheByIds(List<string> ids) => base.delete2DbAndCacheByIds(ids);
        Task<bool> IServiceBase<StationUserPatientHistory>.delete2DbAndCacheByIdsAsync(List<string> ids) => base.delete2DbAndCacheByIdsAsync(ids);
    }
}
