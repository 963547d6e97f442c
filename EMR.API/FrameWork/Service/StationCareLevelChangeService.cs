/*
 * Serves StationCareLevelChange rows through wrappers over BaseRepository: single-row and cached
 * lookup, full and paged lists, bulk insert, update, and delete by id, model or id list. Each
 * method either passes its arguments on, turns a list into an array, or appends the fixed value
 * 86400 for the inherited cache-aware overloads. No field is declared, so no state is shared
 * between calls beyond what the base repository holds.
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
    /// 护理级别变更-服务实现层
    /// </summary>
    public class StationCareLevelChangeService : BaseRepository<StationCareLevelChange>, IStationCareLevelChangeService
    {

        /// <summary>
        /// The only constructor, so every instance gives the configuration name DbConfig to
        /// BaseRepository.
        /// </summary>
        public StationCareLevelChangeService() : base("DbConfig")
        { }
        public StationCareLevelChange getById(string id)
        {
            return GetById(id);
        }
        public Task<StationCareLevelChange> getByIdAsync(string id)
        {
            return GetByIdAsync(id);
        }
        public StationCareLevelChange getCacheById(string id)
        {
            // With two arguments this binds to the inherited overload rather than itself; 86400 is
            // forwarded as that overload's second argument.
            return getCacheById(id, 86400);
        }
        public List<StationCareLevelChange> getList()
        {
            return GetList();
        }
        public Task<List<StationCareLevelChange>> getListAsync()
        {
            return GetListAsync();
        }
        /// <summary>
        /// Condition-model form of paging; the omitted-argument defaults null and OrderByType.Asc
        /// reach the base unchanged.
        /// </summary>
        public List<StationCareLevelChange> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<StationCareLevelChange, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        { return GetPageList(conModels, page, orderExpress, order); }
        public List<StationCareLevelChange> getPageList2(Expression<Func<StationCareLevelChange, bool>> expression, PageModel page, Expression<Func<StationCareLevelChange, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        { return GetPageList(expression, page, orderExpress, order); }
        /// <summary>
        /// Returns the base Task without await, so callers await the repository's own task.
        /// </summary>
        public Task<List<StationCareLevelChange>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<StationCareLevelChange, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        { return GetPageListAsync(conModels, page, orderExpress, order); }
        public Task<List<StationCareLevelChange>> getPageListAsync2(Expression<Func<StationCareLevelChange, bool>> expression, PageModel page, Expression<Func<StationCareLevelChange, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        { return GetPageListAsync(expression, page, orderExpress, order); }
        public bool insertList(List<StationCareLevelChange> models)
        {
            // ToArray makes a new array copy of the list; a null list throws
            // NullReferenceException here, before the base insert runs.
            return InsertRange(models.ToArray());
        }
        public Task<bool> insertRangeAsync(List<StationCareLevelChange> models)
        {
            return InsertRangeAsync(models.ToArray());
        }
        public bool update(StationCareLevelChange model)
        {
            return Update(model);
        }
        public Task<bool> updateAsync(StationCareLevelChange model)
        {
            return UpdateAsync(model);
        }
        public bool updateDBAndCache(StationCareLevelChange model)
        {
            // The cache-aware update receives 86400 as its second argument; updateDBAndCacheAsync
            // passes the same value.
            return UpdateDBAndCache(model, 86400);
        }
        public Task<bool> updateDBAndCacheAsync(StationCareLevelChange model)
        {
            return UpdateDBAndCacheAsync(model, 86400);
        }
        public bool updateList(List<StationCareLevelChange> models)
        {
            return UpdateRange(models.ToArray());
        }
        public Task<bool> updateRangeAsync(List<StationCareLevelChange> models)
        {
            return UpdateRangeAsync(models.ToArray());
        }
        /// <summary>
        /// Two arguments select the inherited list-and-value overload, so this one-argument wrapper
        /// cannot call itself.
        /// </summary>
        public bool updateList2DBAndCache(List<StationCareLevelChange> models)
        { return updateList2DBAndCache(models, 86400); }
        public Task<bool> updateList2DBAndCacheAsync(List<StationCareLevelChange> models)
        { return updateList2DBAndCacheAsync(models, 86400); }
        public bool deleteById(string id)
        {
            return DeleteById(id);
        }
        public Task<bool> deleteAsync(StationCareLevelChange model)
        {
            return DeleteAsync(model);
        }
        public bool deleteByIds(List<string> ids)
        {
            // Array covariance lets the string[] from ToArray be held as object[] for DeleteByIds;
            // writing a non-string element into it would throw ArrayTypeMismatchException.
            object[] t = ids.ToArray();
            return this.DeleteByIds(t);
        }
        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            object[] t = ids.ToArray();
            return this.DeleteByIdsAsync(t);
        }
        /// <summary>
        /// Callable only through an IServiceBase&lt;StationCareLevelChange&gt; reference; base.
        /// forwards to the inherited method of the same name.
        /// </summary>
        bool IServiceBase<StationCareLevelChange>.delete2DbAndCacheById(string id)
        {
            return base.delete2DbAndCacheById(id);
        }
        bool IServiceBase<StationCareLevelChange>.delete2DbAndCacheByIds(List<string> ids)
        {
            return base.delete2DbAndCacheByIds(ids);
        }
        Task<bool> IServiceBase<StationCareLevelChange>.delete2DbAndCacheByIdAsync(string id)
        {
            return base.delete2DbAndCacheByIdAsync(id);
        }
        /// <summary>
        /// Async counterpart reached the same way; the base task is returned without await.
        /// </summary>
        Task<bool> IServiceBase<StationCareLevelChange>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return base.delete2DbAndCacheByIdsAsync(ids);
        }
    }
}
