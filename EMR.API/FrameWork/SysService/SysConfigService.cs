/*
 * Provides create, read, update and delete access to SysConfig records, with each method a
 * one-line pass-through to the inherited BaseRepository. The only work done here is reshaping
 * arguments. Lists become arrays for bulk insert and update, and string id lists become object
 * arrays for deletion. The cache-backed read and update calls all pass 86400. Each async method
 * simply awaits its base counterpart.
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
    /// All data access comes from BaseRepository&lt;SysConfig&gt;; this class adds no fields or
    /// state of its own.
    /// </summary>
    public class SysConfigService : BaseRepository<SysConfig>, ISysConfigService
    {
        /// <summary>
        /// The base repository is built from "DbConfig" and null. No method here opens its own
        /// connection, so changing these arguments affects all of them.
        /// </summary>
        public SysConfigService() : base("DbConfig", null)
        {
        }

        public SysConfig getById(string id)
        {
            return base.GetById(id);
        }
        public async Task<SysConfig> getByIdAsync(string id)
        {
            return await base.GetByIdAsync(id);
        }

        public SysConfig getCacheById(string id)
        {
            return base.getCacheById(id, 86400);
        }

        public List<SysConfig> getList()
        {
            return base.GetList();
        }

        public async Task<List<SysConfig>> getListAsync()
        {
            return await base.GetListAsync();
        }

        public List<SysConfig> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysConfig, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageList(conModels, page, orderExpress, order);
        }
        public List<SysConfig> getPageList2(Expression<Func<SysConfig, bool>> expression, PageModel page, Expression<Func<SysConfig, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageList(expression, page, orderExpress, order);
        }

        public async Task<List<SysConfig>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysConfig, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return await base.GetPageListAsync(conModels, page, orderExpress, order);
        }
        /// <summary>
        /// This is the predicate-based paging method; the condition-model form is getPageListAsync.
        /// The PageModel reaches the base unchanged.
        /// </summary>
        public async Task<List<SysConfig>> getPageListAsync2(Expression<Func<SysConfig, bool>> expression, PageModel page, Expression<Func<SysConfig, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return await base.GetPageListAsync(expression, page, orderExpress, order);
        }

        public bool insertList(List<SysConfig> models)
        {
            return base.InsertRange(models.ToArray());
        }


        public async Task<bool> insertRangeAsync(List<SysConfig> models)
        {
            return await base.InsertRangeAsync(models.ToArray());
        }

        public bool update(SysConfig model)
        {
            return base.Update(model);
        }

        public async Task<bool> updateAsync(SysConfig model)
        {
            return await base.UpdateAsync(model);
        }

        /// <summary>
        /// Calls the base combined update with 86400 as its extra argument, the value it shares
        /// with getCacheById and the list variants below.
        /// </summary>
        public bool updateDBAndCache(SysConfig model)
        {
            return base.UpdateDBAndCache(model, 86400);
        }
        public async Task<bool> updateDBAndCacheAsync(SysConfig model)
        {
            return await base.UpdateDBAndCacheAsync(model, 86400);
        }

        public bool updateList(List<SysConfig> models)
        {
            return base.UpdateRange(models.ToArray());
        }
        public async Task<bool> updateRangeAsync(List<SysConfig> models)
        {
            return await base.UpdateRangeAsync(models.ToArray());
        }
        /// <summary>
        /// Hands the list itself to the base, unlike updateList, which converts it to an array
        /// first.
        /// </summary>
        public bool updateList2DBAndCache(List<SysConfig> models)
        {
            return base.updateList2DBAndCache(models, 86400);
        }
        public async Task<bool> updateList2DBAndCacheAsync(List<SysConfig> models)
        {
            return await base.updateList2DBAndCacheAsync(models, 86400);
        }
        public bool deleteById(string id)
        {
            return base.DeleteById(id);
        }

        public async Task<bool> deleteAsync(SysConfig model)
        {
            return await base.DeleteAsync(model);
        }

        /// <summary>
        /// The string[] from ToArray is typed as object[] through array covariance, so storing a
        /// non-string into m would throw ArrayTypeMismatchException.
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
