/*
 * Exposes the SysAutoJob table as a thin service layer in which each public method forwards to the
 * inherited BaseRepository member of the matching name. The only work done here is small argument
 * adaptation: lists handed to bulk insert, update and delete are turned into arrays, and string id
 * lists become object arrays. Every cache-related call passes the fixed value 86400. Synchronous
 * and async methods come in pairs. The class keeps no state of its own, so the methods need no
 * particular calling order.
 */
using com.minotix.NetCode.FrameWork.Cache;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.SysEntity;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using SqlSugar;

namespace com.minotix.NetCode.FrameWork.SysService
{
    /// <summary>
    /// Implements ISysAutoJobService and takes all data access from
    /// BaseRepository&lt;SysAutoJob&gt;; this class declares no fields.
    /// </summary>
    public class SysAutoJobService : BaseRepository<SysAutoJob>, ISysAutoJobService
    {
        /// <summary>
        /// Passes "DbConfig" and null to the base constructor, so every method below works against
        /// whatever those arguments select.
        /// </summary>
        public SysAutoJobService() : base("DbConfig", null)
        {
        }

        public SysAutoJob getById(string id)
        {
            return base.GetById(id);
        }
        public async Task<SysAutoJob> getByIdAsync(string id)
        {
            return await base.GetByIdAsync(id);
        }

        /// <summary>
        /// Unlike getById, this goes through the base cache lookup and passes 86400 as its second
        /// argument, the same value used by every cache call in this class.
        /// </summary>
        public SysAutoJob getCacheById(string id)
        {
            return base.getCacheById(id, 86400);
        }

        public List<SysAutoJob> getList()
        {
            return base.GetList();
        }

        public async Task<List<SysAutoJob>> getListAsync()
        {
            return await base.GetListAsync();
        }

        /// <summary>
        /// Filters with SqlSugar condition models, while getPageList2 takes a lambda predicate
        /// instead. When no order expression is given, null and ascending order are passed on
        /// unchanged.
        /// </summary>
        public List<SysAutoJob> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysAutoJob, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageList(conModels, page, orderExpress, order);
        }
        public List<SysAutoJob> getPageList2(Expression<Func<SysAutoJob, bool>> expression, PageModel page, Expression<Func<SysAutoJob, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageList(expression, page, orderExpress, order);
        }

        public async Task<List<SysAutoJob>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysAutoJob, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return await base.GetPageListAsync(conModels, page, orderExpress, order);
        }
        public async Task<List<SysAutoJob>> getPageListAsync2(Expression<Func<SysAutoJob, bool>> expression, PageModel page, Expression<Func<SysAutoJob, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return await base.GetPageListAsync(expression, page, orderExpress, order);
        }

        /// <summary>
        /// models.ToArray() runs on the list instance, so a null list throws before the base is
        /// reached, and an empty list passes an empty array on.
        /// </summary>
        public bool insertList(List<SysAutoJob> models)
        {
            return base.InsertRange(models.ToArray());
        }


        public async Task<bool> insertRangeAsync(List<SysAutoJob> models)
        {
            return await base.InsertRangeAsync(models.ToArray());
        }

        public bool update(SysAutoJob model)
        {
            return base.Update(model);
        }

        public async Task<bool> updateAsync(SysAutoJob model)
        {
            return await base.UpdateAsync(model);
        }

        public bool updateDBAndCache(SysAutoJob model)
        {
            return base.UpdateDBAndCache(model, 86400);
        }
        public async Task<bool> updateDBAndCacheAsync(SysAutoJob model)
        {
            return await base.UpdateDBAndCacheAsync(model, 86400);
        }

        public bool updateList(List<SysAutoJob> models)
        {
            return base.UpdateRange(models.ToArray());
        }
        public async Task<bool> updateRangeAsync(List<SysAutoJob> models)
        {
            return await base.UpdateRangeAsync(models.ToArray());
        }
        public bool updateList2DBAndCache(List<SysAutoJob> models)
        {
            return base.updateList2DBAndCache(models, 86400);
        }
        public async Task<bool> updateList2DBAndCacheAsync(List<SysAutoJob> models)
        {
            return await base.updateList2DBAndCacheAsync(models, 86400);
        }
        public bool deleteById(string id)
        {
            return base.DeleteById(id);
        }

        public async Task<bool> deleteAsync(SysAutoJob model)
        {
            return await base.DeleteAsync(model);
        }

        /// <summary>
        /// ids.ToArray() produces a string[] that is held as object[] through array covariance,
        /// which matches the base parameter type without a second copy.
        /// </summary>
        public bool deleteByIds(List<string> ids)
        {
            object[] m = ids.ToArray();
            return base.DeleteByIds(m);
        }
        public async Task<bool> deleteByIdsAsync(List<string> ids)
        {
            object[] m = ids.ToArray();
            return await base.DeleteByIdsAsync(m);
        }
    }
}
