/*
 * Forwards every data operation for ThirdContourBloodSugar to the inherited
 * BaseRepository<ThirdContourBloodSugar> so the class can serve as IThirdContourBloodSugarService.
 * Each member is a single pass-through call: lookups by id or through the cache, full and paged
 * lists, inserts, updates and deletes. Most come in synchronous and Task-returning pairs. Batch
 * methods either copy the caller's list into an array or hand it on as it is. No member keeps
 * state between calls.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using com.minotix.NetCode.FrameWork.Entity;
using com.minotix.NetCode.FrameWork.Repository;
using System.Linq.Expressions;
using SqlSugar;
using System;

namespace com.minotix.NetCode.FrameWork.Service
{
    public class ThirdContourBloodSugarService : com.minotix.NetCode.FrameWork.Repository.BaseRepository<ThirdContourBloodSugar>, IThirdContourBloodSugarService
    {
        public ThirdContourBloodSugar getById(string id)
        {
            return base.GetById(id);
        }

        public Task<ThirdContourBloodSugar> getByIdAsync(string id)
        {
            return base.GetByIdAsync(id);
        }

        /// <summary>
        /// Because this method and the base member have the same name, the base. qualifier is
        /// needed. Without it, the call resolves to this method and recurses endlessly.
        /// </summary>
        public ThirdContourBloodSugar getCacheById(string id)
        {
            return base.getCacheById(id);
        }

        public List<ThirdContourBloodSugar> getList()
        {
            return base.GetList();
        }

        public Task<List<ThirdContourBloodSugar>> getListAsync()
        {
            return base.GetListAsync();
        }

        /// <summary>
        /// A condition-list filter and a page are passed on together with the ordering. Leaving
        /// orderExpress null and order as Asc passes those defaults through untouched, and nothing
        /// here checks the page or the conditions.
        /// </summary>
        public List<ThirdContourBloodSugar> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdContourBloodSugar, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageList(conModels, page, orderExpress, order);
        }

        public List<ThirdContourBloodSugar> getPageList2(Expression<Func<ThirdContourBloodSugar, bool>> expression, PageModel page, Expression<Func<ThirdContourBloodSugar, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageList(expression, page, orderExpress, order);
        }

        public Task<List<ThirdContourBloodSugar>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdContourBloodSugar, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageListAsync(conModels, page, orderExpress, order);
        }

        public Task<List<ThirdContourBloodSugar>> getPageListAsync2(Expression<Func<ThirdContourBloodSugar, bool>> expression, PageModel page, Expression<Func<ThirdContourBloodSugar, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageListAsync(expression, page, orderExpress, order);
        }

        public bool insertList(List<ThirdContourBloodSugar> models)
        {
            // The base receives a new array copied from the list. A null list throws before
            // anything is inserted, and an empty list arrives as an empty array.
            return base.InsertRange(models.ToArray());
        }

        public Task<bool> insertRangeAsync(List<ThirdContourBloodSugar> models)
        {
            return base.InsertRangeAsync(models.ToArray());
        }

        public bool update(ThirdContourBloodSugar model)
        {
            return base.Update(model);
        }

        public Task<bool> updateAsync(ThirdContourBloodSugar model)
        {
            return base.UpdateAsync(model);
        }

        public bool updateDBAndCache(ThirdContourBloodSugar model)
        {
            return base.UpdateDBAndCache(model);
        }

        public Task<bool> updateDBAndCacheAsync(ThirdContourBloodSugar model)
        {
            return base.UpdateDBAndCacheAsync(model);
        }

        public bool updateList(List<ThirdContourBloodSugar> models)
        {
            // Same array copy as insertList. The base sees the items as they stood when the method
            // was called.
            return base.UpdateRange(models.ToArray());
        }

        public Task<bool> updateRangeAsync(List<ThirdContourBloodSugar> models)
        {
            return base.UpdateRangeAsync(models.ToArray());
        }

        public bool updateList2DBAndCache(List<ThirdContourBloodSugar> models)
        {
            // Here the list itself is passed on without conversion. Any change the caller makes to
            // it afterwards is visible to whatever still holds it.
            return base.updateList2DBAndCache(models);
        }

        public Task<bool> updateList2DBAndCacheAsync(List<ThirdContourBloodSugar> models)
        {
            return base.updateList2DBAndCacheAsync(models);
        }

        /// <summary>
        /// Explicitly implemented for IServiceBase&lt;ThirdContourBloodSugar&gt;. These four delete
        /// methods cannot be called on a ThirdContourBloodSugarService variable without first
        /// casting to that interface.
        /// </summary>
        bool IServiceBase<ThirdContourBloodSugar>.delete2DbAndCacheById(string id)
        {
            return base.delete2DbAndCacheById(id);
        }

        Task<bool> IServiceBase<ThirdContourBloodSugar>.delete2DbAndCacheByIdAsync(string id)
        {
            return base.delete2DbAndCacheByIdAsync(id);
        }

        bool IServiceBase<ThirdContourBloodSugar>.delete2DbAndCacheByIds(List<string> ids)
        {
            return base.delete2DbAndCacheByIds(ids);
        }

        Task<bool> IServiceBase<ThirdContourBloodSugar>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return base.delete2DbAndCacheByIdsAsync(ids);
        }

        public bool deleteById(string id)
        {
            return base.DeleteById(id);
        }

        /// <summary>
        /// Deletes by entity rather than by key. Only this async form is offered for entity
        /// deletes.
        /// </summary>
        public Task<bool> deleteAsync(ThirdContourBloodSugar model)
        {
            return base.DeleteAsync(model);
        }

        public bool deleteByIds(List<string> ids)
        {
            var t = ids.ToArray();
            return base.DeleteByIds(t);
        }

        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            // The ids are copied before the base task is created. Edits to the caller's list
            // during the delete do not alter which ids are removed.
            var t = ids.ToArray();
            return base.DeleteByIdsAsync(t);
        }
    }
}
