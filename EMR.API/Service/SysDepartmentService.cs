/*
 * Maps the SysDepartment service interfaces onto BaseRepository<SysDepartment> by one-line
 * delegation, adding no fields, checks or caching logic of its own. Callers get by-id, cached,
 * full-list and paged reads, plus inserts, updates and deletes that either touch only the database
 * or also the cache. Each group comes in a blocking form and a Task-returning form, and the
 * Task-returning form hands back the base task directly. The cache-aware reads and updates all
 * pass 86400, so changing that value in one place but not the others would make them disagree.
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
    public class SysDepartmentService : BaseRepository<SysDepartment>, ISysDepartmentService, IServiceBase<SysDepartment>
    {
        /// <summary>
        /// Same base arguments as the other services in this namespace: "DbConfig" and null, fixed
        /// at construction.
        /// </summary>
        public SysDepartmentService() : base("DbConfig", null)
        {
        }

        //·1GET
        public SysDepartment getById(string id)
        {
            return GetById(id);
        }
        public Task<SysDepartment> getByIdAsync(string id)
        {
            return GetByIdAsync(id);
        }
        public SysDepartment getCacheById(string id)
        {
            // base. selects the inherited overload that takes the extra 86400 argument instead of
            // this one-argument method.
            return base.getCacheById(id, 86400);
        }
        public List<SysDepartment> getList()
        {
            return GetList();
        }
        public Task<List<SysDepartment>> getListAsync()
        {
            return GetListAsync();
        }
        public List<SysDepartment> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysDepartment, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(conModels, page, orderExpress, order);
        }
        public List<SysDepartment> getPageList2(Expression<Func<SysDepartment, bool>> expression, PageModel page, Expression<Func<SysDepartment, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Takes a typed predicate instead of condition models; the page, the ordering
            // expression and the direction go through untouched.
            return GetPageList(expression, page, orderExpress, order);
        }
        public Task<List<SysDepartment>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysDepartment, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(conModels, page, orderExpress, order);
        }
        public Task<List<SysDepartment>> getPageListAsync2(Expression<Func<SysDepartment, bool>> expression, PageModel page, Expression<Func<SysDepartment, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(expression, page, orderExpress, order);
        }

        //·2Add
        public bool insertList(List<SysDepartment> models)
        {
            return InsertRange(models.ToArray());
        }
        public Task<bool> insertRangeAsync(List<SysDepartment> models)
        {
            // The list is converted before any task exists, so a null list throws at the call
            // rather than faulting the returned task.
            return InsertRangeAsync(models.ToArray());
        }

        //·3Update
        public bool update(SysDepartment model)
        {
            return Update(model);
        }
        public Task<bool> updateAsync(SysDepartment model)
        {
            return UpdateAsync(model);
        }
        public bool updateDBAndCache(SysDepartment model)
        {
            return UpdateDBAndCache(model, 86400);
        }
        public Task<bool> updateDBAndCacheAsync(SysDepartment model)
        {
            return UpdateDBAndCacheAsync(model, 86400);
        }
        public bool updateList(List<SysDepartment> models)
        {
            return UpdateRange(models.ToArray());
        }
        public Task<bool> updateRangeAsync(List<SysDepartment> models)
        {
            return UpdateRangeAsync(models.ToArray());
        }
        public bool updateList2DBAndCache(List<SysDepartment> models)
        {
            // Goes through the inherited DBAndCache overload with 86400 rather than through
            // UpdateRange, and hands over the list itself rather than an array.
            return base.updateList2DBAndCache(models, 86400);
        }
        public Task<bool> updateList2DBAndCacheAsync(List<SysDepartment> models)
        {
            return base.updateList2DBAndCacheAsync(models, 86400);
        }

        //·4Delete
        public bool deleteById(string id)
        {
            return DeleteById(id);
        }
        public Task<bool> deleteAsync(SysDepartment model)
        {
            // Deletes by passing the whole entity, not its key; no synchronous version of this
            // call is declared here.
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
        /// Explicitly implemented, so these four members are absent from the class's public surface
        /// and are callable only via IServiceBase&lt;SysDepartment&gt;; each forwards to the base
        /// member of the same name.
        /// </summary>
        bool IServiceBase<SysDepartment>.delete2DbAndCacheById(string id)
        {
            return base.delete2DbAndCacheById(id);
        }
        Task<bool> IServiceBase<SysDepartment>.delete2DbAndCacheByIdAsync(string id)
        {
            return base.delete2DbAndCacheByIdAsync(id);
        }
        bool IServiceBase<SysDepartment>.delete2DbAndCacheByIds(List<string> ids)
        {
            return base.delete2DbAndCacheByIds(ids);
        }
        Task<bool> IServiceBase<SysDepartment>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return base.delete2DbAndCacheByIdsAsync(ids);
        }
    }
}
