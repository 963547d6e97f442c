/*
 * Serves SysDict records through the service interfaces by forwarding every call to an inherited
 * BaseRepository<SysDict> method, so what a false result or a cache miss means is decided there.
 * Reads cover by-id, cached, full-list and paged lookups. Writes cover inserts, updates and
 * deletes, with separate entry points for database-only and database-and-cache work. Synchronous
 * methods return their values directly, and async ones return the base task unawaited.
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
    public class SysDictService : BaseRepository<SysDict>, ISysDictService, IServiceBase<SysDict>
    {
        /// <summary>
        /// The base constructor gets "DbConfig" and null; this is the only constructor, so every
        /// instance passes the same pair.
        /// </summary>
        public SysDictService() : base("DbConfig", null)
        {
        }

        //·1GET
        public SysDict getById(string id)
        {
            return GetById(id);
        }
        public Task<SysDict> getByIdAsync(string id)
        {
            return GetByIdAsync(id);
        }
        public SysDict getCacheById(string id)
        {
            // Forwards with the fixed 86400 that the cache-aware updates below also use; base.
            // keeps the call off this one-argument method.
            return base.getCacheById(id, 86400);
        }
        public List<SysDict> getList()
        {
            return GetList();
        }
        public Task<List<SysDict>> getListAsync()
        {
            return GetListAsync();
        }
        public List<SysDict> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysDict, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Condition-model paging: the IConditionalModel list describes the filter, and the
            // optional ordering defaults to no expression and ascending.
            return GetPageList(conModels, page, orderExpress, order);
        }
        public List<SysDict> getPageList2(Expression<Func<SysDict, bool>> expression, PageModel page, Expression<Func<SysDict, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(expression, page, orderExpress, order);
        }
        public Task<List<SysDict>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysDict, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(conModels, page, orderExpress, order);
        }
        public Task<List<SysDict>> getPageListAsync2(Expression<Func<SysDict, bool>> expression, PageModel page, Expression<Func<SysDict, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(expression, page, orderExpress, order);
        }

        //·2Add
        public bool insertList(List<SysDict> models)
        {
            // InsertRange receives a fresh array copy, so later changes to the caller's list do
            // not alter what was passed; a null list throws NullReferenceException first.
            return InsertRange(models.ToArray());
        }
        public Task<bool> insertRangeAsync(List<SysDict> models)
        {
            return InsertRangeAsync(models.ToArray());
        }

        //·3Update
        public bool update(SysDict model)
        {
            return Update(model);
        }
        public Task<bool> updateAsync(SysDict model)
        {
            return UpdateAsync(model);
        }
        public bool updateDBAndCache(SysDict model)
        {
            // Takes the same entity as update but routes it to the base DBAndCache method with
            // 86400.
            return UpdateDBAndCache(model, 86400);
        }
        public Task<bool> updateDBAndCacheAsync(SysDict model)
        {
            return UpdateDBAndCacheAsync(model, 86400);
        }
        public bool updateList(List<SysDict> models)
        {
            // ToArray on an empty list yields an empty array; what comes back in that case is left
            // to UpdateRange.
            return UpdateRange(models.ToArray());
        }
        public Task<bool> updateRangeAsync(List<SysDict> models)
        {
            return UpdateRangeAsync(models.ToArray());
        }
        public bool updateList2DBAndCache(List<SysDict> models)
        {
            return base.updateList2DBAndCache(models, 86400);
        }
        public Task<bool> updateList2DBAndCacheAsync(List<SysDict> models)
        {
            return base.updateList2DBAndCacheAsync(models, 86400);
        }

        //·4Delete
        public bool deleteById(string id)
        {
            return DeleteById(id);
        }
        public Task<bool> deleteAsync(SysDict model)
        {
            return DeleteAsync(model);
        }

        public bool deleteByIds(List<string> ids)
        {
            return DeleteByIds(ids.ToArray()); // ToArray() = new Object[];
        }

        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            // Copies ids into an array the same way deleteByIds does, so a null list throws
            // synchronously instead of faulting the task.
            return DeleteByIdsAsync(ids.ToArray());
        }

        /// <summary>
        /// These four delete members are explicit IServiceBase&lt;SysDict&gt; implementations: they
        /// are invisible on SysDictService itself and callable only through the interface, and each
        /// passes its list or id straight to the base with no array conversion.
        /// </summary>
        bool IServiceBase<SysDict>.delete2DbAndCacheById(string id)
        {
            return base.delete2DbAndCacheById(id);
        }
        Task<bool> IServiceBase<SysDict>.delete2DbAndCacheByIdAsync(string id)
        {
            return base.delete2DbAndCacheByIdAsync(id);
        }
        bool IServiceBase<SysDict>.delete2DbAndCacheByIds(List<string> ids)
        {
            return base.delete2DbAndCacheByIds(ids);
        }
        Task<bool> IServiceBase<SysDict>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return base.delete2DbAndCacheByIdsAsync(ids);
        }
    }
}
