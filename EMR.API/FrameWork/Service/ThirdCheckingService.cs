/*
 * Gives the ThirdChecking entity its data operations under IThirdCheckingService by passing each
 * call on to the inherited BaseRepository<ThirdChecking>, and adds no logic of its own. Reads come
 * by id, by cached id, as a full list or as a page. A page is filtered either by a list of
 * SqlSugar conditional models or by a predicate expression. Inserts, updates and deletes each come
 * in single and batch forms, and most have both a synchronous and a Task-returning version. The
 * class holds no state, so every result, including each bool flag, is whatever the base call
 * returns.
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
    public class ThirdCheckingService : com.minotix.NetCode.FrameWork.Repository.BaseRepository<ThirdChecking>, IThirdCheckingService
    {        
        public ThirdChecking getById(string id)
        {
            return base.GetById(id);
        }

        public Task<ThirdChecking> getByIdAsync(string id)
        {
            return base.GetByIdAsync(id);
        }

        public ThirdChecking getCacheById(string id)
        {
            // The base. qualifier is required here because the base member has the same name as
            // this one. An unqualified call would bind to this method and recurse until the stack
            // overflows.
            return base.getCacheById(id);
        }

        public List<ThirdChecking> getList()
        {
            return base.GetList();
        }

        public Task<List<ThirdChecking>> getListAsync()
        {
            return base.GetListAsync();
        }

        /// <summary>
        /// The two getPageList overloads differ only in the filter: this one takes a list of
        /// IConditionalModel entries, and getPageList2 takes a LINQ predicate. The order selector
        /// defaults to null and the direction to Asc, and both are passed on unchanged.
        /// </summary>
        public List<ThirdChecking> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdChecking, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageList(conModels, page, orderExpress, order);
        }

        public List<ThirdChecking> getPageList2(Expression<Func<ThirdChecking, bool>> expression, PageModel page, Expression<Func<ThirdChecking, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageList(expression, page, orderExpress, order);
        }

        public Task<List<ThirdChecking>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdChecking, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageListAsync(conModels, page, orderExpress, order);
        }

        public Task<List<ThirdChecking>> getPageListAsync2(Expression<Func<ThirdChecking, bool>> expression, PageModel page, Expression<Func<ThirdChecking, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageListAsync(expression, page, orderExpress, order);
        }

        public bool insertList(List<ThirdChecking> models)
        {
            // List<T>.ToArray copies the items into a new array for the base call. A null list
            // throws before the base is reached, and an empty list becomes an empty array.
            return base.InsertRange(models.ToArray());
        }

        public Task<bool> insertRangeAsync(List<ThirdChecking> models)
        {
            return base.InsertRangeAsync(models.ToArray());
        }

        public bool update(ThirdChecking model)
        {
            return base.Update(model);
        }

        public Task<bool> updateAsync(ThirdChecking model)
        {
            return base.UpdateAsync(model);
        }

        public bool updateDBAndCache(ThirdChecking model)
        {
            return base.UpdateDBAndCache(model);
        }

        public Task<bool> updateDBAndCacheAsync(ThirdChecking model)
        {
            return base.UpdateDBAndCacheAsync(model);
        }

        public bool updateList(List<ThirdChecking> models)
        {
            return base.UpdateRange(models.ToArray());
        }

        public Task<bool> updateRangeAsync(List<ThirdChecking> models)
        {
            return base.UpdateRangeAsync(models.ToArray());
        }

        /// <summary>
        /// Unlike insertList and updateList, this passes the caller's list on as it is, with no
        /// array copy.
        /// </summary>
        public bool updateList2DBAndCache(List<ThirdChecking> models)
        {
            return base.updateList2DBAndCache(models);
        }

        public Task<bool> updateList2DBAndCacheAsync(List<ThirdChecking> models)
        {
            return base.updateList2DBAndCacheAsync(models);
        }

        /// <summary>
        /// These four delete members are explicit interface implementations. They can be called
        /// only through an IServiceBase&lt;ThirdChecking&gt; reference, not through a variable
        /// typed as ThirdCheckingService.
        /// </summary>
        bool IServiceBase<ThirdChecking>.delete2DbAndCacheById(string id)
        {
            return base.delete2DbAndCacheById(id);
        }

        Task<bool> IServiceBase<ThirdChecking>.delete2DbAndCacheByIdAsync(string id)
        {
            return base.delete2DbAndCacheByIdAsync(id);
        }

        bool IServiceBase<ThirdChecking>.delete2DbAndCacheByIds(List<string> ids)
        {
            return base.delete2DbAndCacheByIds(ids);
        }

        Task<bool> IServiceBase<ThirdChecking>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return base.delete2DbAndCacheByIdsAsync(ids);
        }

        public bool deleteById(string id)
        {
            return base.DeleteById(id);
        }

        public Task<bool> deleteAsync(ThirdChecking model)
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
            // The array is copied before the task starts. If the caller's list changes while the
            // delete runs, the delete still uses the ids that were present at the call.
            var t = ids.ToArray();
            return base.DeleteByIdsAsync(t);
        }
    }
}
