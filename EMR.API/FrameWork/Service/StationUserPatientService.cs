/*
 * Wraps BaseRepository<StationUserPatient> in the lower-case methods of
 * IStationUserPatientService. Each method forwards to a single base member, converting a List to
 * an array or supplying the fixed argument 86400 where the base signature needs it. The class
 * keeps no state of its own and has no clearCache. Cache-aware and plain database variants are
 * separate methods, so the caller chooses per call.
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
    /// All logic runs in the base class; the public methods here only adapt names and argument
    /// shapes.
    /// </summary>
    public class StationUserPatientService : BaseRepository<StationUserPatient>, IStationUserPatientService
    {
        public StationUserPatient getById(string id)
        {
            return GetById(id);
        }
        public Task<StationUserPatient> getByIdAsync(string id)
        {
            return GetByIdAsync(id);
        }
        public StationUserPatient getCacheById(string id)
        {
            // Binds to the inherited two-argument getCacheById, since only the one-argument form
            // is declared here. Every lookup passes 86400.
            return getCacheById(id, 86400);
        }
        public List<StationUserPatient> getList()
        {
            return GetList();
        }
        public Task<List<StationUserPatient>> getListAsync()
        {
            return GetListAsync();
        }
        /// <summary>
        /// SqlSugar conditional models let the filter be built as data. The orderExpress and order
        /// defaults are forwarded unchanged.
        /// </summary>
        public List<StationUserPatient> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<StationUserPatient, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(conModels, page, orderExpress, order);
        }
        /// <summary>
        /// The predicate overload of GetPageList, chosen by the
        /// Expression&lt;Func&lt;StationUserPatient, bool&gt;&gt; parameter type.
        /// </summary>
        public List<StationUserPatient> getPageList2(Expression<Func<StationUserPatient, bool>> expression, PageModel page, Expression<Func<StationUserPatient, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(expression, page, orderExpress, order);
        }

        /// <summary>
        /// Returns the base Task directly without await, so an exception raised before the base
        /// creates its task surfaces at the call.
        /// </summary>
        public Task<List<StationUserPatient>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<StationUserPatient, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(conModels, page, orderExpress, order);
        }
        public Task<List<StationUserPatient>> getPageListAsync2(Expression<Func<StationUserPatient, bool>> expression, PageModel page, Expression<Func<StationUserPatient, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(expression, page, orderExpress, order);
        }
        public bool insertList(List<StationUserPatient> models)
        {
            // The array is a new copy of the list taken at call time, sharing the same entity
            // references. A null list throws before the base is reached.
            return InsertRange(models.ToArray());
        }
        public Task<bool> insertRangeAsync(List<StationUserPatient> models)
        {
            return InsertRangeAsync(models.ToArray());
        }
        public bool update(StationUserPatient model)
        {
            return Update(model);
        }
        public Task<bool> updateAsync(StationUserPatient model)
        {
            return UpdateAsync(model);
        }
        public bool updateDBAndCache(StationUserPatient model)
        {
            // Uses the same 86400 as getCacheById and updateList2DBAndCache.
            return UpdateDBAndCache(model, 86400);
        }
        public Task<bool> updateDBAndCacheAsync(StationUserPatient model)
        {
            return UpdateDBAndCacheAsync(model, 86400);
        }
        public bool updateList(List<StationUserPatient> models)
        {
            return UpdateRange(models.ToArray());
        }
        public Task<bool> updateRangeAsync(List<StationUserPatient> models)
        {
            return UpdateRangeAsync(models.ToArray());
        }
        public bool updateList2DBAndCache(List<StationUserPatient> models)
        {
            // Resolves to the inherited two-argument overload, so it does not call itself.
            return updateList2DBAndCache(models, 86400);
        }
        public Task<bool> updateList2DBAndCacheAsync(List<StationUserPatient> models)
        {
            return updateList2DBAndCacheAsync(models, 86400);
        }
        public bool deleteById(string id)
        {
            return DeleteById(id);
        }
        public Task<bool> deleteAsync(StationUserPatient model)
        {
            return DeleteAsync(model);
        }
        public bool deleteByIds(List<string> ids)
        {
            // A null ids list throws here synchronously; an empty one forwards an empty array.
            var t = ids.ToArray();
            return DeleteByIds(t);
        }
        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            var t = ids.ToArray();
            return DeleteByIdsAsync(t);
        }
        /// <summary>
        /// Passes the fixed name DbConfig to the base constructor for every instance.
        /// </summary>
        public StationUserPatientService() : base("DbConfig") { }


        /// <summary>
        /// Explicit interface members are used only through an
        /// IServiceBase&lt;StationUserPatient&gt; reference, and each forwards to the base method
        /// of the same name.
        /// </summary>
        bool IServiceBase<StationUserPatient>.delete2DbAndCacheById(string id) => base.delete2DbAndCacheById(id);
        Task<bool> IServiceBase<StationUserPatient>.delete2DbAndCacheByIdAsync(string id) => base.delete2DbAndCacheByIdAsync(id);
        bool IServiceBase<StationUserPatient>.delete2DbAndCacheByIds(List<string> ids) => base.delete2DbAndCacheByIds(ids);
        Task<bool> IServiceBase<StationUserPatient>.delete2DbAndCacheByIdsAsync(List<string> ids) => base.delete2DbAndCacheByIdsAsync(ids);
    }
}
