/*
 * Implements the SysEmpower service contracts as a thin pass-through to
 * BaseRepository<SysEmpower>: each method makes one call to an inherited member and returns its
 * result unchanged. The only work done here is converting List arguments to arrays for the base
 * range and id-list methods and supplying the fixed value 86400 to the cache-aware reads and
 * updates. Most operations exist both as a synchronous call and as a Task-returning call.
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
    public class SysEmpowerService : BaseRepository<SysEmpower>, ISysEmpowerService, IServiceBase<SysEmpower>
    {
        /// <summary>
        /// Every call below runs against the base that is set up from "DbConfig" and null here.
        /// </summary>
        public SysEmpowerService() : base("DbConfig", null)
        {
        }

        //·1GET
        public SysEmpower getById(string id)
        {
            return GetById(id);
        }
        public Task<SysEmpower> getByIdAsync(string id)
        {
            return GetByIdAsync(id);
        }
        public SysEmpower getCacheById(string id)
        {
            // Unlike getById, this goes to the inherited cache-aware overload and passes 86400.
            return base.getCacheById(id, 86400);
        }
        public List<SysEmpower> getList()
        {
            return GetList();
        }
        public Task<List<SysEmpower>> getListAsync()
        {
            return GetListAsync();
        }
        public List<SysEmpower> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysEmpower, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(conModels, page, orderExpress, order);
        }
        public List<SysEmpower> getPageList2(Expression<Func<SysEmpower, bool>> expression, PageModel page, Expression<Func<SysEmpower, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Predicate-based paging: the expression filters, page carries the paging input, and
            // the ordering defaults to none and ascending.
            return GetPageList(expression, page, orderExpress, order);
        }
        public Task<List<SysEmpower>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysEmpower, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(conModels, page, orderExpress, order);
        }
        public Task<List<SysEmpower>> getPageListAsync2(Expression<Func<SysEmpower, bool>> expression, PageModel page, Expression<Func<SysEmpower, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // There is no async/await here: the base task passes straight through, so the caller
            // awaits the base work itself.
            return GetPageListAsync(expression, page, orderExpress, order);
        }

        //·2Add
        public bool insertList(List<SysEmpower> models)
        {
            return InsertRange(models.ToArray());
        }
        public Task<bool> insertRangeAsync(List<SysEmpower> models)
        {
            // ToArray runs before the base call, so a null list throws NullReferenceException at
            // once rather than inside the task.
            return InsertRangeAsync(models.ToArray());
        }

        //·3Update
        public bool update(SysEmpower model)
        {
            return Update(model);
        }
        public Task<bool> updateAsync(SysEmpower model)
        {
            return UpdateAsync(model);
        }
        public bool updateDBAndCache(SysEmpower model)
        {
            // The 86400 here matches getCacheById and the list variant below.
            return UpdateDBAndCache(model, 86400);
        }
        public Task<bool> updateDBAndCacheAsync(SysEmpower model)
        {
            return UpdateDBAndCacheAsync(model, 86400);
        }
        public bool updateList(List<SysEmpower> models)
        {
            return UpdateRange(models.ToArray());
        }
        public Task<bool> updateRangeAsync(List<SysEmpower> models)
        {
            return UpdateRangeAsync(models.ToArray());
        }
        public bool updateList2DBAndCache(List<SysEmpower> models)
        {
            // Passes the list as is, not as an array, together with 86400 to the inherited
            // overload.
            return base.updateList2DBAndCache(models, 86400);
        }
        public Task<bool> updateList2DBAndCacheAsync(List<SysEmpower> models)
        {
            return base.updateList2DBAndCacheAsync(models, 86400);
        }

        //·4Delete
        public bool deleteById(string id)
        {
            return DeleteById(id);
        }
        public Task<bool> deleteAsync(SysEmpower model)
        {
            return DeleteAsync(model);
        }

        public bool deleteByIds(List<string> ids)
        {
            return DeleteByIds(ids.ToArray()); // ToArray() = new Object[];
        }

        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            // Uses the same array copy as deleteByIds; an empty list reaches DeleteByIdsAsync as
            // an empty array.
            return DeleteByIdsAsync(ids.ToArray());
        }

        /// <summary>
        /// Explicit IServiceBase&lt;SysEmpower&gt; implementation: a caller holding a
        /// SysEmpowerService must go through an IServiceBase&lt;SysEmpower&gt; reference to reach
        /// these four deletes.
        /// </summary>
        bool IServiceBase<SysEmpower>.delete2DbAndCacheById(string id)
        {
            return base.delete2DbAndCacheById(id);
        }
        Task<bool> IServiceBase<SysEmpower>.delete2DbAndCacheByIdAsync(string id)
        {
            return base.delete2DbAndCacheByIdAsync(id);
        }
        bool IServiceBase<SysEmpower>.delete2DbAndCacheByIds(List<string> ids)
        {
            return base.delete2DbAndCacheByIds(ids);
        }
        Task<bool> IServiceBase<SysEmpower>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return base.delete2DbAndCacheByIdsAsync(ids);
        }
    }
}
