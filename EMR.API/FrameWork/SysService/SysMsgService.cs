/*
 * Maps the lowercase ISysMsgService methods for SysMsg records onto members inherited from
 * BaseRepository<SysMsg>, forwarding each call unchanged apart from copying lists into arrays
 * where the base method expects them. Both sync and Task-returning forms exist for each operation.
 * Cache-aware reads and updates fill in 86400 (60 * 60 * 24) as the extra argument of the
 * inherited overloads. There is no field or other state here, so the methods are independent of
 * one another.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

using SqlSugar;

using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.Service;
using com.minotix.NetCode.FrameWork.SysEntity;
using com.minotix.NetCode.FrameWork.Cache;
using com.minotix.NetCode.FrameWork.Utils;

namespace com.minotix.NetCode.FrameWork.SysService
{
    /// <summary>
    /// Every body below is one call into the base repository; this class only adapts names and
    /// argument shapes for the interface.
    /// </summary>
    public class SysMsgService : BaseRepository<SysMsg>, ISysMsgService
    {
        public SysMsg getById(string id)
        {
            return GetById(id);
        }

        public Task<SysMsg> getByIdAsync(string id)
        {
            return GetByIdAsync(id);
        }

        public SysMsg getCacheById(string id)
        {
            // Supplies 86400 to the inherited two-argument overload; keep it matched with the
            // figure in the updateDBAndCache and updateList2DBAndCache wrappers.
            return getCacheById(id, 60 * 60 * 24);
        }

        public List<SysMsg> getList()
        {
            return GetList();
        }

        public Task<List<SysMsg>> getListAsync()
        {
            return GetListAsync();
        }

        /// <summary>
        /// list
        /// </summary>
        /// <returns></returns>
        public List<SysMsg> getPageList(List<IConditionalModel> conModels, PageModel page,
            Expression<Func<SysMsg, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(conModels, page, orderExpress, order);
        }

        /// <param name="expression">Linq表达式：dl=>dl.xx==xx</param>
        /// <param name="page"></param>
        /// <returns></returns>
        public List<SysMsg> getPageList2(Expression<Func<SysMsg, bool>> expression, PageModel page,
            Expression<Func<SysMsg, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Binding to the inherited lambda-filter overload comes from the bool-returning
            // expression type, not from the method name.
            return GetPageList(expression, page, orderExpress, order);
        }
        public Task<List<SysMsg>> getPageListAsync(List<IConditionalModel> conModels, PageModel page,
            Expression<Func<SysMsg, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(conModels, page, orderExpress, order);
        }
        public Task<List<SysMsg>> getPageListAsync2(Expression<Func<SysMsg, bool>> expression, PageModel page,
            Expression<Func<SysMsg, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(expression, page, orderExpress, order);
        }

        public bool insertList(List<SysMsg> models)
        {
            // A null list throws NullReferenceException at ToArray; an empty one reaches
            // InsertRange as an empty array.
            return InsertRange(models.ToArray());
        }
        public Task<bool> insertRangeAsync(List<SysMsg> models)
        {
            return InsertRangeAsync(models.ToArray());
        }

        public bool update(SysMsg model)
        {
            return Update(model);
        }

        public Task<bool> updateAsync(SysMsg model)
        {
            return UpdateAsync(model);
        }

        public bool updateDBAndCache(SysMsg model)
        {
            // Unlike update, this calls the inherited cache-aware method with the shared 86400
            // argument.
            return UpdateDBAndCache(model, 60 * 60 * 24);
        }

        public Task<bool> updateDBAndCacheAsync(SysMsg model)
        {
            return UpdateDBAndCacheAsync(model, 60 * 60 * 24);
        }

        public bool updateList(List<SysMsg> models)
        {
            return UpdateRange(models.ToArray());
        }

        public Task<bool> updateRangeAsync(List<SysMsg> models)
        {
            return UpdateRangeAsync(models.ToArray());
        }

        public bool updateList2DBAndCache(List<SysMsg> models)
        {
            // The list is passed to the inherited overload unchanged, not copied into an array.
            return updateList2DBAndCache(models, 60 * 60 * 24);
        }

        public Task<bool> updateList2DBAndCacheAsync(List<SysMsg> models)
        {
            return updateList2DBAndCacheAsync(models, 60 * 60 * 24);
        }

        /// <summary>
        /// Explicit interface implementation: reachable only through an IServiceBase&lt;SysMsg&gt;
        /// reference, and its unqualified call binds to the inherited member, so it does not
        /// recurse.
        /// </summary>
        bool IServiceBase<SysMsg>.delete2DbAndCacheById(string id)
        {
            return delete2DbAndCacheById(id);
        }

        Task<bool> IServiceBase<SysMsg>.delete2DbAndCacheByIdAsync(string id)
        {
            return delete2DbAndCacheByIdAsync(id);
        }

        bool IServiceBase<SysMsg>.delete2DbAndCacheByIds(List<string> ids)
        {
            return delete2DbAndCacheByIds(ids);
        }

        Task<bool> IServiceBase<SysMsg>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return delete2DbAndCacheByIdsAsync(ids);
        }

        public bool deleteById(string id)
        {
            return DeleteById(id);
        }

        /// <summary>
        /// Takes an entity rather than an id, so it is not the async twin of deleteById.
        /// </summary>
        public Task<bool> deleteAsync(SysMsg model)
        {
            return DeleteAsync(model);
        }

        public bool deleteByIds(List<string> ids)
        {
            return DeleteByIds(ids.ToArray());
        }

        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            return DeleteByIdsAsync(ids.ToArray());
        }
    }

}
