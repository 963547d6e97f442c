/*
 * Gives data access to StationVisitDetail records by inheriting BaseRepository. Each lower-case
 * method is passed on to the matching inherited call. Lists become arrays before the range insert,
 * range update and multi-delete calls. The cached read and update methods add 60 * 60 * 24 = 86400
 * as a second argument. Apart from the key prefix no state is kept, so the methods have no
 * required call order.
 */
using SqlSugar;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;
using com.minotix.NetCode.FrameWork.Entity;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.Cache;

namespace com.minotix.NetCode.FrameWork.Service
{
    /// <summary>
    /// The type argument ties the inherited repository methods to StationVisitDetail; the interface
    /// defines the lower-case names.
    /// </summary>
    public class StationVisitDetailService : BaseRepository<StationVisitDetail>,IStationVisitDetailService
    {
        /// <summary>
        /// Redis key prefix used only by clearCache.
        /// </summary>
        string key = "StationVisitDetail";
        /// <summary>
        /// Removes every Redis key that begins with the prefix, including keys of any other prefix
        /// that starts with the same text.
        /// </summary>
        public void clearCache()
        {
            //删除所有缓存
            RedisHelper.getInstance().ClearKeys(key + "*");
        }

        /// <summary>
        /// Only chains to the parameterless base constructor.
        /// </summary>
        public StationVisitDetailService() : base()
        {

        }
        #region 查询
        public StationVisitDetail getById(string id)
        {
            return GetById(id);
        }

        /// <summary>
        /// Awaits the inherited async lookup and returns its result unchanged.
        /// </summary>
        public async Task<StationVisitDetail> getByIdAsync(string id)
        {
            return await GetByIdAsync(id);
        }

        public StationVisitDetail getCacheById(string id)
        {
            // Passes 86400 to the two-argument overload.
            return getCacheById(id, 60 * 60 * 24);
        }

        public List<StationVisitDetail> getList()
        {
            return GetList();
        }

        public async Task<List<StationVisitDetail>> getListAsync()
        {
            return await GetListAsync();
        }

        public List<StationVisitDetail> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<StationVisitDetail, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// Lambda-filter version of getPageList.
        /// </summary>
        public List<StationVisitDetail> getPageList2(Expression<Func<StationVisitDetail, bool>> expression, PageModel page, Expression<Func<StationVisitDetail, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {

            return GetPageList(expression, page, orderExpress, order);
        }

        public async Task<List<StationVisitDetail>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<StationVisitDetail, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return await GetPageListAsync(conModels, page, orderExpress, order);
        }

        public async Task<List<StationVisitDetail>> getPageListAsync2(Expression<Func<StationVisitDetail, bool>> expression, PageModel page, Expression<Func<StationVisitDetail, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return await GetPageListAsync(expression, page, orderExpress, order);
        }

        #endregion
        #region 添加
        public bool insertList(List<StationVisitDetail> models)
        {
            // Array copy for InsertRange; a null list throws before any database call.
            return InsertRange(models.ToArray());
        }

        public async Task<bool> insertRangeAsync(List<StationVisitDetail> models)
        {
            return await InsertRangeAsync(models.ToArray());
        }

        #endregion
        #region 更新
        public bool update(StationVisitDetail model)
        {
            return Update(model);
        }

        public async Task<bool> updateAsync(StationVisitDetail model)
        {
            return await UpdateAsync(model);
        }

        public bool updateDBAndCache(StationVisitDetail model)
        {
            // Same 86400 argument as getCacheById.
            return UpdateDBAndCache(model, 60 * 60 * 24);
        }

        public async Task<bool> updateDBAndCacheAsync(StationVisitDetail model)
        {
            return await UpdateDBAndCacheAsync(model, 60 * 60 * 24);
        }

        public bool updateList(List<StationVisitDetail> models)
        {
            // Array copy for UpdateRange; the list itself is not changed.
            return UpdateRange(models.ToArray());
        }

        public async Task<bool> updateRangeAsync(List<StationVisitDetail> models)
        {
            return await UpdateRangeAsync(models.ToArray());
        }

        public bool updateList2DBAndCache(List<StationVisitDetail> models)
        {
            // Goes to the two-argument overload with 86400.
            return updateList2DBAndCache(models, 60 * 60 * 24);
        }

        public async Task<bool> updateList2DBAndCacheAsync(List<StationVisitDetail> models)
        {
            return await updateList2DBAndCacheAsync(models, 60 * 60 * 24);
        }

        #endregion
        #region 删除
        public bool deleteById(string id)
        {
            return DeleteById(id);
        }

        public async Task<bool> deleteAsync(StationVisitDetail model)
        {
            return await DeleteAsync(model);
        }

        public bool deleteByIds(List<string> ids)
        {
            // A string[] is accepted as object[] through array covariance.
            object[] objs = ids.ToArray();
            return DeleteByIds(objs);
        }

        public async Task<bool> deleteByIdsAsync(List<string> ids)
        {
            object[] objs = ids.ToArray();
            // Awaits the inherited async multi-delete on the converted array.
            return await DeleteByIdsAsync(objs);
        }
        #endregion
    }
}
