using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using com.minotix.NetCode.FrameWork.Entity;
using com.minotix.NetCode.FrameWork.Repository;
using SqlSugar;
using System.Threading.Tasks;

namespace com.minotix.NetCode.FrameWork.Service
{
    /// <summary>
    /// Data service for patient-document test details. Cached rows live for one day, and there is
    /// no service-level cache clearing.
    /// </summary>
    public class StationPatientDocDataService : BaseRepository<StationPatientDocData>, IStationPatientDocDataService
    {
        public StationPatientDocDataService() : base("DbConfig") { }

        #region 查询

        /// <summary>
        /// 根据id查询科室病人文档_检测明细缓存数据
        /// </summary>
        /// <param name="id">主键id</param>
        /// <returns></returns>
        public StationPatientDocData getById(string id)
        {
            return GetById(id);
        }

        /// <summary>
        /// 根据id查询科室病人文档_检测明细缓存数据
        /// </summary>
        /// <param name="id">主键id</param>
        /// <returns></returns>
        public async Task<StationPatientDocData> getByIdAsync(string id)
        {
            return await GetByIdAsync(id);
        }

        /// <summary>
        /// 根据id查询科室病人文档_检测明细缓存数据
        /// </summary>
        /// <param name="id">主键id</param>
        /// <returns></returns>
        public StationPatientDocData getCacheById(string id)
        {
            // 86400 seconds is 24 × 60 × 60, so a cached row lives for one day before being
            // reloaded.
            return base.getCacheById(id, 86400);
        }

        /// <summary>
        /// 查询科室病人文档_检测明细表
        /// </summary>
        /// <returns>科室病人文档_检测明细表 列表</returns>
        public List<StationPatientDocData> getList()
        {
            return GetList();
        }

        /// <summary>
        /// 查询科室病人文档_检测明细表
        /// </summary>
        /// <returns>科室病人文档_检测明细表 列表</returns>
        public async Task<List<StationPatientDocData>> getListAsync()
        {
            return await GetListAsync();
        }

        /// <summary>
        /// 查询科室病人文档_检测明细表
        /// </summary>
        /// <param name="expression">lmbda表达式（例：m => m.Id == 1 && m.Name == "深圳"）</param>
        /// <param name="page">分页模型</param>
        /// <param name="orderExpress">排序表达式（例: m => m.Name）</param>
        /// <param name="order">排序方式</param>
        /// <returns>科室病人文档_检测明细表 列表</returns>
        public List<StationPatientDocData> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<StationPatientDocData, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// Same paging as getPageList, but filtered by a lambda instead of condition models.
        /// </summary>
        public List<StationPatientDocData> getPageList2(Expression<Func<StationPatientDocData, bool>> expression, PageModel page, Expression<Func<StationPatientDocData, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(expression, page, orderExpress, order);
        }

        /// <summary>
        /// 查询科室病人文档_检测明细表
        /// </summary>
        /// <param name="expression">lmbda表达式（例：m => m.Id == 1 && m.Name == "深圳"）</param>
        /// <param name="page">分页模型</param>
        /// <param name="orderExpress">排序表达式（例: m => m.Name）</param>
        /// <param name="order">排序方式</param>
        /// <returns>科室病人文档_检测明细表 列表</returns>
        public Task<List<StationPatientDocData>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<StationPatientDocData, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(conModels, page, orderExpress, order);
        }
        /// <summary>
        /// 查询科室病人文档_检测明细表
        /// </summary>
        /// <param name="expression">lmbda表达式（例：m => m.Id == 1 && m.Name == "深圳"）</param>
        /// <param name="page">分页模型</param>
        /// <param name="orderExpress">排序表达式（例: m => m.Name）</param>
        /// <param name="order">排序方式</param>
        /// <returns>科室病人文档_检测明细表 列表</returns>
        public Task<List<StationPatientDocData>> getPageListAsync2(Expression<Func<StationPatientDocData, bool>> expression, PageModel page, Expression<Func<StationPatientDocData, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(expression, page, orderExpress, order);
        }
        #endregion

        #region 插入

        /// <summary>
        /// 插入科室病人文档_检测明细表多个数据
        /// </summary>
        /// <param name="models">科室病人文档_检测明细表 列表</param>
        /// <returns>bool：true成功，false失败</returns>
        public bool insertList(List<StationPatientDocData> models)
        {
            // The list is copied to an array for the base call. A null list throws before the
            // database is touched.
            return InsertRange(models.ToArray());
        }
        /// <summary>
        /// 插入科室病人文档_检测明细表多个数据
        /// </summary>
        /// <param name="models">科室病人文档_检测明细表 列表</param>
        /// <returns>bool：true成功，false失败</returns>
        public async Task<bool> insertRangeAsync(List<StationPatientDocData> models)
        {
            return await InsertRangeAsync(models.ToArray());
        }
        #endregion

        #region 更新

        /// <summary>
        /// 更新科室病人文档_检测明细表单个数据
        /// </summary>
        /// <param name="model">科室病人文档_检测明细表 实体</param>
        /// <returns>bool：true成功，false失败</returns>
        public bool update(StationPatientDocData model)
        {
            return Update(model);
        }

        /// <summary>
        /// 更新科室病人文档_检测明细表单个数据
        /// </summary>
        /// <param name="model">科室病人文档_检测明细表 实体</param>
        /// <returns>bool：true成功，false失败</returns>
        public async Task<bool> updateAsync(StationPatientDocData model)
        {
            return await UpdateAsync(model);
        }

        /// <summary>
        /// 更新单条数据到数据库和Redis
        /// </summary>
        /// <param name="model">科室病人文档_检测明细表 实体</param>
        /// <returns>bool：true更新成功，false更新失败</returns>
        public bool updateDBAndCache(StationPatientDocData model)
        {
            // Writes the row to the database and refreshes its cache entry with a one-day lifetime
            // of 86400 seconds.
            return UpdateDBAndCache(model, 86400);
        }

        /// <summary>
        /// 更新单条数据到数据库和Redis
        /// </summary>
        /// <param name="model">科室病人文档_检测明细表 实体</param>
        /// <returns>bool：true更新成功，false更新失败</returns>
        public async Task<bool> updateDBAndCacheAsync(StationPatientDocData model)
        {
            return await UpdateDBAndCacheAsync(model, 86400);
        }

        /// <summary>
        /// 更新科室病人文档_检测明细表多个数据
        /// </summary>
        /// <param name="models">科室病人文档_检测明细表 列表</param>
        /// <returns>bool：true成功，false失败</returns>
        public bool updateList(List<StationPatientDocData> models)
        {
            // Updates the database only. Cached copies keep their old values until they expire or
            // are rewritten.
            return UpdateRange(models.ToArray());
        }
        /// <summary>
        /// 更新科室病人文档_检测明细表多个数据
        /// </summary>
        /// <param name="models">科室病人文档_检测明细表 列表</param>
        /// <returns>bool：true成功，false失败</returns>
        public async Task<bool> updateRangeAsync(List<StationPatientDocData> models)
        {
            return await UpdateRangeAsync(models.ToArray());
        }
        /// <summary>
        /// 更新多条数据到数据库和Redis
        /// </summary>
        /// <param name="models">科室病人文档_检测明细表列表</param>
        /// <returns>bool：true更新成功，false更新失败</returns>
        public bool updateList2DBAndCache(List<StationPatientDocData> models)
        {
            // Batch form of updateDBAndCache, with the same one-day lifetime for every refreshed
            // entry.
            return base.updateList2DBAndCache(models, 86400);
        }

        /// <summary>
        /// 更新多条数据到数据库和Redis
        /// </summary>
        /// <param name="models">科室病人文档_检测明细表列表</param>
        /// <returns>bool：true更新成功，false更新失败</returns>
        public async Task<bool> updateList2DBAndCacheAsync(List<StationPatientDocData> models)
        {
            return await base.updateList2DBAndCacheAsync(models, 86400);
        }
        #endregion

        #region 删除

        /// <summary>
        /// 根据主键id删除科室病人文档_检测明细表单个数据
        /// </summary>
        /// <param name="id">主键id</param>
        /// <returns>bool：true成功，false失败</returns>
        public bool deleteById(string id)
        {
            return DeleteById(id);
        }

        /// <summary>
        /// Explicit interface implementation, reachable only through an IServiceBase reference. It
        /// removes the row from both the database and the cache.
        /// </summary>
        bool IServiceBase<StationPatientDocData>.delete2DbAndCacheById(string id)
        {
            return base.delete2DbAndCacheById(id);
        }

        /// <summary>
        /// 删除科室病人文档_检测明细表单个数据
        /// </summary>
        /// <param name="model">科室病人文档_检测明细表 实体</param>
        /// <returns>bool：true成功，false失败</returns>
        public async Task<bool> deleteAsync(StationPatientDocData model)
        {
            return await DeleteAsync(model);
        }

        /// <summary>
        /// 根据主键id删除一条科室病人文档_检测明细表数据
        /// </summary>
        /// <param name="id">主键id</param>
        /// <returns>bool：true成功，false失败</returns>
        async Task<bool> IServiceBase<StationPatientDocData>.delete2DbAndCacheByIdAsync(string id)
        {
            return await base.delete2DbAndCacheByIdAsync(id);
        }

        /// <summary>
        /// 根据主键id批量删除科室病人文档_检测明细表数据
        /// </summary>
        /// <param name="ids">科室病人文档_检测明细表主键id数组</param>
        /// <returns>bool：true成功，false失败</returns>
        public bool deleteByIds(List<string> ids)
        {
            // Copies the id list to an array for the base call. A null list throws here.
            var t = ids.ToArray();
            return DeleteByIds(t);
        }

        /// <summary>
        /// Explicit interface implementation. The batch delete affects the database and the cache
        /// together.
        /// </summary>
        bool IServiceBase<StationPatientDocData>.delete2DbAndCacheByIds(List<string> ids)
        {
            return base.delete2DbAndCacheByIds(ids);
        }

        /// <summary>
        /// 根据主键id批量删除科室病人文档_检测明细表数据
        /// </summary>
        /// <param name="ids">科室病人文档_检测明细表主键id数组</param>
        /// <returns>bool：true成功，false失败</returns>
        public async Task<bool> deleteByIdsAsync(List<string> ids)
        {
            var t = ids.ToArray();
            return await DeleteByIdsAsync(t);
        }

        /// <summary>
        /// 根据主键id批量删除科室病人文档_检测明细表多条数据
        /// </summary>
        /// <param name="ids">科室病人文档_检测明细表主键id列表</param>
        /// <returns>bool：true成功，false失败</returns>
        async Task<bool> IServiceBase<StationPatientDocData>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return await base.delete2DbAndCacheByIdsAsync(ids);
        }
        #endregion
    }
}
