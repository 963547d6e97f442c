/*
 * Gives the SysConfig service interfaces a body by forwarding each call to the matching inherited
 * BaseRepository<SysConfig> member, and keeps no state of its own. Reads come as by-id, cached
 * by-id, whole-list and paged queries. Writes come as database-only or database-and-cache
 * variants, and nearly every operation has both a synchronous form and a Task-returning twin.
 * Every cache-aware read or update passes the same fixed value 86400, and list arguments are
 * turned into arrays before they reach the base range methods.
 */
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.Service;
using com.minotix.NetCode.IService;
using com.minotix.NetCode.Model.Entity;
using SqlSugar;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace com.minotix.NetCode.Service
{
    public class SysConfigService : BaseRepository<SysConfig>, ISysConfigService, IServiceBase<SysConfig>
    {
        /// <summary>
        /// The name "DbConfig" and a null second argument go unchanged to the base constructor, and
        /// this parameterless constructor gives callers no way to pick others.
        /// </summary>
        public SysConfigService() : base("DbConfig", null)
        {
        }

        //·1GET
        public SysConfig getById(string id)
        {
            return GetById(id);
        }
        public Task<SysConfig> getByIdAsync(string id)
        {
            return GetByIdAsync(id);
        }
        public SysConfig getCacheById(string id)
        {
            // The base. prefix sends the call to the inherited two-argument getCacheById rather
            // than to this method; 86400 matches the value the update-and-cache methods below
            // pass.
            return base.getCacheById(id, 86400);
        }
        public List<SysConfig> getList()
        {
            return GetList();
        }
        public Task<List<SysConfig>> getListAsync()
        {
            return GetListAsync();
        }
        public List<SysConfig> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysConfig, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Filters with a list of SqlSugar IConditionalModel entries; a null orderExpress and
            // the Asc default are passed to the base as they are.
            return GetPageList(conModels, page, orderExpress, order);
        }
        public List<SysConfig> getPageList2(Expression<Func<SysConfig, bool>> expression, PageModel page, Expression<Func<SysConfig, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(expression, page, orderExpress, order);
        }
        public Task<List<SysConfig>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysConfig, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // The base task is returned without await, so completion and faults reach the caller
            // through that same task.
            return GetPageListAsync(conModels, page, orderExpress, order);
        }
        public Task<List<SysConfig>> getPageListAsync2(Expression<Func<SysConfig, bool>> expression, PageModel page, Expression<Func<SysConfig, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(expression, page, orderExpress, order);
        }

        //·2Add
        public bool insertList(List<SysConfig> models)
        {
            // ToArray copies the list into a new array; a null list throws NullReferenceException
            // here before the base is called, and an empty list arrives as an empty array.
            return InsertRange(models.ToArray());
        }
        public Task<bool> insertRangeAsync(List<SysConfig> models)
        {
            return InsertRangeAsync(models.ToArray());
        }

        //·3Update
        public bool update(SysConfig model)
        {
            return Update(model);
        }
        public Task<bool> updateAsync(SysConfig model)
        {
            return UpdateAsync(model);
        }
        public bool updateDBAndCache(SysConfig model)
        {
            // Differs from update only in calling the base member that also touches the cache,
            // with the same 86400 used by getCacheById.
            return UpdateDBAndCache(model, 86400);
        }
        public Task<bool> updateDBAndCacheAsync(SysConfig model)
        {
            return UpdateDBAndCacheAsync(model, 86400);
        }
        public bool updateList(List<SysConfig> models)
        {
            return UpdateRange(models.ToArray());
        }
        public Task<bool> updateRangeAsync(List<SysConfig> models)
        {
            return UpdateRangeAsync(models.ToArray());
        }
        public bool updateList2DBAndCache(List<SysConfig> models)
        {
            return base.updateList2DBAndCache(models, 86400);
        }
        public Task<bool> updateList2DBAndCacheAsync(List<SysConfig> models)
        {
            return base.updateList2DBAndCacheAsync(models, 86400);
        }

        //·4Delete
        public bool deleteById(string id)
        {
            return DeleteById(id);
        }
        public Task<bool> deleteAsync(SysConfig model)
        {
            return DeleteAsync(model);
        }

        public bool deleteByIds(List<string> ids)
        {
            return DeleteByIds(ids.ToArray()); // ToArray() = new Object[];
        }

        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            return DeleteByIdsAsync(ids.ToArray());
        }

        /// <summary>
        /// Explicit implementation: these four delete-with-cache members are reachable only through
        /// an IServiceBase&lt;SysConfig&gt; reference, never on a variable typed as
        /// SysConfigService.
        /// </summary>
        bool IServiceBase<SysConfig>.delete2DbAndCacheById(string id)
        {
            return base.delete2DbAndCacheById(id);
        }
        Task<bool> IServiceBase<SysConfig>.delete2DbAndCacheByIdAsync(string id)
        {
            return base.delete2DbAndCacheByIdAsync(id);
        }
        bool IServiceBase<SysConfig>.delete2DbAndCacheByIds(List<string> ids)
        {
            return base.delete2DbAndCacheByIds(ids);
        }
        Task<bool> IServiceBase<SysConfig>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return base.delete2DbAndCacheByIdsAsync(ids);
        }
    }
}
