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
    /// Data service for patient documents. Cached rows live for one day.
    /// </summary>
    public class StationPatientDocListService : BaseRepository<StationPatientDocList>, IStationPatientDocListService
    {
        public StationPatientDocListService() : base("DbConfig") { }

        #region 查询

        /// <summary>
        /// 根据id查询科室病人文档缓存数据
        /// </summary>
        /// <param name="id">主键id</param>
        /// <returns></returns>
        public StationPatientDocList getById(string id)
        {
            return GetById(id);
        }

        /// <summary>
        /// 根据id查询科室病人文档缓存数据
        /// </summary>
        /// <param name="id">主键id</param>
        /// <returns></returns>
        public async Task<StationPatientDocList> getByIdAsync(string id)
        {
            return await GetByIdAsync(id);
        }

        /// <summary>
        /// 根据id查询科室病人文档缓存数据
        /// </summary>
        /// <param name="id">主键id</param>
        /// <returns></returns>
        public StationPatientDocList getCacheById(string id)
        {
            // 86400 seconds is 24 × 60 × 60, so a cached row lives for one day before being
            // reloaded.
            return base.getCacheById(id, 86400);
        }

        /// <summary>
        /// 查询科室病人文档表
        /// </summary>
        /// <returns>科室病人文档表 列表</returns>
        public List<StationPatientDocList> getList()
        {
            return GetList();
        }

        /// <summary>
        /// 查询科室病人文档表
        /// </summary>
        /// <returns>科室病人文档表 列表</returns>
        public async Task<List<StationPatientDocList>> getListAsync()
        {
            return await GetListAsync();
        }

        /// <summary>
        /// 查询科室病人文档表
        /// </summary>
        /// <param name="expression">lmbda表达式（例：m => m.Id == 1 && m.Name == "深圳"）</param>
        /// <param name="page">分页模型</param>
        /// <param name="orderExpress">排序表达式（例: m => m.Name）</param>
        /// <param name="order">排序方式</param>
        /// <returns>科室病人文档表 列表</returns>
        public List<StationPatientDocList> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<StationPatientDocList, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// Same paging as getPageList, but filtered by a lambda instead of condition models.
        /// </summary>
        public List<StationPatientDocList> getPageList2(Expression<Func<StationPatientDocList, bool>> expression, PageModel page, Expression<Func<StationPatientDocList, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(expression, page, orderExpress, order);
        }

        /// <summary>
        /// 查询科室病人文档表
        /// </summary>
        /// <param name="expression">lmbda表达式（例：m => m.Id == 1 && m.Name == "深圳"）</param>
        /// <param name="page">分页模型</param>
        /// <param name="orderExpress">排序表达式（例: m => m.Name）</param>
        /// <param name="order">排序方式</param>
        /// <returns>科室病人文档表 列表</returns>
        public Task<List<StationPatientDocList>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<StationPatientDocList, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(conModels, page, orderExpress, order);
        }
        /// <summary>
        /// 查询科室病人文档表
        /// </summary>
        /// <param name="expression">lmbda表达式（例：m => m.Id == 1 && m.Name == "深圳"）</param>
        /// <param name="page">分页模型</param>
        /// <param name="orderExpress">排序表达式（例: m => m.Name）</param>
        /// <param name="order">排序方式</param>
        /// <returns>科室病人文档表 列表</returns>
        public Task<List<StationPatientDocList>> getPageListAsync2(Expression<Func<StationPatientDocList, bool>> expression, PageModel page, Expression<Func<StationPatientDocList, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(expression, page, orderExpress, order);
        }
        #endregion

        #region 插入

        /// <summary>
        /// 插入科室病人文档表多个数据
        /// </summary>
        /// <param name="models">科室病人文档表 列表</param>
        /// <returns>bool：true成功，false失败</returns>
        public bool insertList(List<StationPatientDocList> models)
        {
            // The list is copied to an array for the base call. A null list throws before the
            // database is touched.
            return InsertRange(models.ToArray());
        }
        /// <summary>
        /// 插入科室病人文档表多个数据
        /// </summary>
        /// <param name="models">科室病人文档表 列表</param>
        /// <returns>bool：true成功，false失败</returns>
        public async Task<bool> insertRangeAsync(List<StationPatientDocList> models)
        {
            return await InsertRangeAsync(models.ToArray());
        }
        #endregion

        #region 更新

        /// <summary>
        /// 更新科室病人文档表单个数据
        /// </summary>
        /// <param name="model">科室病人文档表 实体</param>
        /// <returns>bool：true成功，false失败</returns>
        public bool update(StationPatientDocList model)
        {
            return Update(model);
        }

        /// <summary>
        /// 更新科室病人文档表单个数据
        /// </summary>
        /// <param name="model">科室病人文档表 实体</param>
        /// <returns>bool：true成功，false失败</returns>
        public async Task<bool> updateAsync(StationPatientDocList model)
        {
            return await UpdateAsync(model);
        }

        /// <summary>
        /// 更新单条数据到数据库和Redis
        /// </summary>
        /// <param name="model">科室病人文档表 实体</param>
        /// <returns>bool：true更新成功，false更新失败</returns>
        public bool updateDBAndCache(StationPatientDocList model)
        {
            // Writes the row to the database and refreshes its cache entry with a one-day lifetime
            // of 86400 seconds.
            return UpdateDBAndCache(model, 86400);
        }

        /// <summary>
        /// 更新单条数据到数据库和Redis
        /// </summary>
        /// <param name="model">科室病人文档表 实体</param>
        /// <returns>bool：true更新成功，false更新失败</returns>
        public async Task<bool> updateDBAndCacheAsync(StationPatientDocList model)
        {
            return await UpdateDBAndCacheAsync(model, 86400);
        }

        /// <summary>
        /// 更新科室病人文档表多个数据
        /// </summary>
        /// <param name="models">科室病人文档表 列表</param>
        /// <returns>bool：true成功，false失败</returns>
        public bool updateList(List<StationPatientDocList> models)
        {
            // Updates the database only. Cached copies keep their old values until they expire or
            // are rewritten.
            return UpdateRange(models.ToArray());
        }
        /// <summary>
        /// 更新科室病人文档表多个数据
        /// </summary>
        /// <param name="models">科室病人文档表 列表</param>
        /// <returns>bool：true成功，false失败</returns>
        public async Task<bool> updateRangeAsync(List<StationPatientDocList> models)
        {
            return await UpdateRangeAsync(models.ToArray());
        }
        /// <summary>
        /// 更新多条数据到数据库和Redis
        /// </summary>
        /// <param name="models">科室病人文档表列表</param>
        /// <returns>bool：true更新成功，false更新失败</returns>
        public bool updateList2DBAndCache(List<StationPatientDocList> models)
        {
            // Batch form of updateDBAndCache, with the same one-day lifetime for every refreshed
            // entry.
            return base.updateList2DBAndCache(models, 86400);
        }

        /// <summary>
        /// 更新多条数据到数据库和Redis
        /// </summary>
        /// <param name="models">科室病人文档表列表</param>
        /// <returns>bool：true更新成功，false更新失败</returns>
        public async Task<bool> updateList2DBAndCacheAsync(List<StationPatientDocList> models)
        {
            return await base.updateList2DBAndCacheAsync(models, 86400);
        }
        #endregion

        #region 删除

        /// <summary>
        /// 根据主键id删除科室病人文档表单个数据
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
        bool IServiceBase<StationPatientDocList>.delete2DbAndCacheById(string id)
        {
            return base.delete2DbAndCacheById(id);
        }

        /// <summary>
        /// 删除科室病人文档表单个数据
        /// </summary>
        /// <param name="model">科室病人文档表 实体</param>
        /// <returns>bool：true成功，false失败</returns>
        public async Task<bool> deleteAsync(StationPatientDocList model)
        {
            return await DeleteAsync(model);
        }

        /// <summary>
        /// 根据主键id删除一条科室病人文档表数据
        /// </summary>
        /// <param name="id">主键id</param>
        /// <returns>bool：true成功，false失败</returns>
        async Task<bool> IServiceBase<StationPatientDocList>.delete2DbAndCacheByIdAsync(string id)
        {
            return await base.delete2DbAndCacheByIdAsync(id);
        }

        /// <summary>
        /// 根据主键id批量删除科室病人文档表数据
        /// </summary>
        /// <param name="ids">科室病人文档表主键id数组</param>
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
        bool IServiceBase<StationPatientDocList>.delete2DbAndCacheByIds(List<string> ids)
        {
            return base.delete2DbAndCacheByIds(ids);
        }

        /// <summary>
        /// 根据主键id批量删除科室病人文档表数据
        /// </summary>
        /// <param name="ids">科室病人文档表主键id数组</param>
        /// <returns>bool：true成功，false失败</returns>
        public async Task<bool> deleteByIdsAsync(List<string> ids)
        {
            var t = ids.ToArray();
            return await DeleteByIdsAsync(t);
        }

        /// <summary>
        /// 根据主键id批量删除科室病人文档表多条数据
        /// </summary>
        /// <param name="ids">科室病人文档表主键id列表</param>
        /// <returns>bool：true成功，false失败</returns>
        async Task<bool> IServiceBase<StationPatientDocList>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return await base.delete2DbAndCacheByIdsAsync(ids);
        }
        #endregion
    }
}
