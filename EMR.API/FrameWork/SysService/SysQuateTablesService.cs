/*
 * Stores SysQuateTables entries, whose entity type comes from the FrameWork.Entity namespace
 * rather than SysEntity, by forwarding every call to BaseRepository<SysQuateTables>. It also
 * offers clearCache, which deletes Redis keys whose pattern is the entity type name followed by a
 * wildcard. List arguments become arrays where the base takes arrays. Cache-aware calls pass
 * 86400, and the four combined database-and-cache deletes are explicit
 * IServiceBase<SysQuateTables> implementations.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;
using com.minotix.NetCode.FrameWork.Entity;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.Service;
using SqlSugar;
using com.minotix.NetCode.FrameWork.Cache;

namespace com.minotix.NetCode.FrameWork.SysService
{
    /// <summary>
    /// 系统表REF配置
    /// </summary>
    public class SysQuateTablesService : BaseRepository<SysQuateTables>, ISysQuateTablesService, IServiceBase<SysQuateTables>
    {
        /// <summary>
        /// Evaluates to "SysQuateTables" through nameof; within this class it is read only by
        /// clearCache to build the key pattern.
        /// </summary>
        private string key = nameof(SysQuateTables);

        public SysQuateTablesService() : base("DbConfig", null)
        {
        }

        /// <summary>
        /// With key "SysQuateTables", ClearKeys receives the pattern "SysQuateTables*"; only the
        /// Redis helper is involved, and no database rows change.
        /// </summary>
        public void clearCache() => RedisHelper.getInstance().ClearKeys($"{key}*");

        public SysQuateTables getById(string id) => base.GetById(id);

        public Task<SysQuateTables> getByIdAsync(string id) => base.GetByIdAsync(id);
       
        /// <summary>
        /// Uses 86400 for the base cache helper, matching the value passed by updateDBAndCache,
        /// updateList2DBAndCache and their async forms.
        /// </summary>
        public SysQuateTables getCacheById(string id) => base.getCacheById(id, 86400);

        public List<SysQuateTables> getList() => base.GetList();

        public Task<List<SysQuateTables>> getListAsync() => base.GetListAsync();

        public List<SysQuateTables> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysQuateTables, object>> orderExpress = null, OrderByType order = OrderByType.Asc) => base.GetPageList(conModels, page, orderExpress, order);

        public List<SysQuateTables> getPageList2(Expression<Func<SysQuateTables, bool>> expression, PageModel page, Expression<Func<SysQuateTables, object>> orderExpress = null, OrderByType order = OrderByType.Asc) => base.GetPageList(expression, page, orderExpress, order);

        /// <summary>
        /// Async form of the IConditionalModel paging; when orderExpress is null, order still
        /// defaults to Asc.
        /// </summary>
        public Task<List<SysQuateTables>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysQuateTables, object>> orderExpress = null, OrderByType order = OrderByType.Asc) => base.GetPageListAsync(conModels, page, orderExpress, order);

        public Task<List<SysQuateTables>> getPageListAsync2(Expression<Func<SysQuateTables, bool>> expression, PageModel page, Expression<Func<SysQuateTables, object>> orderExpress = null, OrderByType order = OrderByType.Asc) => base.GetPageListAsync(expression, page, orderExpress, order);

        /// <summary>
        /// ToArray copies the list for InsertRange, so passing null throws NullReferenceException
        /// before the base runs.
        /// </summary>
        public bool insertList(List<SysQuateTables> models) => base.InsertRange(models.ToArray());

        public Task<bool> insertRangeAsync(List<SysQuateTables> models) => base.InsertRangeAsync(models.ToArray());

        public bool update(SysQuateTables model) => base.Update(model);

        public Task<bool> updateAsync(SysQuateTables model) => base.UpdateAsync(model);

        public bool updateDBAndCache(SysQuateTables model) => base.UpdateDBAndCache(model, 86400);

        public Task<bool> updateDBAndCacheAsync(SysQuateTables model) => base.UpdateDBAndCacheAsync(model, 86400);

        public bool updateList(List<SysQuateTables> models) => base.UpdateRange(models.ToArray());

        public Task<bool> updateRangeAsync(List<SysQuateTables> models) => base.UpdateRangeAsync(models.ToArray());

        /// <summary>
        /// Updates the database and cache for the whole list through the base, passing the list
        /// itself along with the same 86400 value.
        /// </summary>
        public bool updateList2DBAndCache(List<SysQuateTables> models) => base.updateList2DBAndCache(models, 86400);

        public Task<bool> updateList2DBAndCacheAsync(List<SysQuateTables> models) => base.updateList2DBAndCacheAsync(models, 86400);
      
        public bool deleteById(string id) => base.DeleteById(id);

        public Task<bool> deleteAsync(SysQuateTables model) => base.DeleteAsync(model);

        public bool deleteByIds(List<string> ids) => base.DeleteByIds(ids.ToArray());

        public Task<bool> deleteByIdsAsync(List<string> ids) => base.DeleteByIdsAsync(ids.ToArray());

        /// <summary>
        /// Explicitly implemented, so this delete is not visible on a SysQuateTablesService
        /// variable and needs an IServiceBase&lt;SysQuateTables&gt; reference.
        /// </summary>
        bool IServiceBase<SysQuateTables>.delete2DbAndCacheById(string id) => base.delete2DbAndCacheById(id);

        Task<bool> IServiceBase<SysQuateTables>.delete2DbAndCacheByIdAsync(string id) => base.delete2DbAndCacheByIdAsync(id);

        bool IServiceBase<SysQuateTables>.delete2DbAndCacheByIds(List<string> ids) => base.delete2DbAndCacheByIds(ids);

        /// <summary>
        /// The ids are passed to the base as a List, unlike deleteByIdsAsync, which converts them
        /// to an array.
        /// </summary>
        Task<bool> IServiceBase<SysQuateTables>.delete2DbAndCacheByIdsAsync(List<string> ids) => base.delete2DbAndCacheByIdsAsync(ids);
    }
}
