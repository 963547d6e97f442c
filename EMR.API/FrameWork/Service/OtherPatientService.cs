using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using com.minotix.NetCode.FrameWork.Entity;
using com.minotix.NetCode.FrameWork.Repository;
using SqlSugar;
using System.Linq.Expressions;

namespace com.minotix.NetCode.FrameWork.Service
{
    /// <summary>
    /// 病人主表
    /// </summary>
    public class OtherPatientService : BaseRepository<OtherPatient>, IOtherPatientService
    {
        /// <summary>
        /// Prefix for every cache key of this record type; clearCache removes each key that begins
        /// with it, so a key of another type that starts with the same text is removed too.
        /// </summary>
        private string key = "OtherPatient";

        /// <summary>
        /// Every instance reads its connection from the "DbConfig" setting; the second base
        /// argument is always null.
        /// </summary>
        public OtherPatientService() : base("DbConfig", null)
        {
        }

        /// <summary>
        /// 清空缓存
        /// </summary>
        public void clearCache()
        {
            // 清空缓存中此实体所有数据
            minotix.NetCode.FrameWork.Cache.RedisHelper.getInstance().ClearKeys(key + "*");
        }

        /// <summary>
        ///通过Id获取实体
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public OtherPatient getById(string id)
        {
            return this.GetById(id);
        }

        /// <summary>
        ///异步-通过Id获取实体
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public Task<OtherPatient> getByIdAsync(string id)
        {
            return this.GetByIdAsync(id);
        }

        /// <summary>
        /// 从缓存获取对象
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public OtherPatient getCacheById(string id)
        {
            // 86400 seconds is 24 hours (60 × 60 × 24), so a cached record lives at most one day.
            // Keep this equal to the lifetime used by the update-with-cache methods below.
            return this.getCacheById(id, 86400);
        }
        /// <summary>
        /// 获取实体列表
        /// </summary>
        /// <returns></returns>
        public List<OtherPatient> getList()
        {
            return this.GetList();
        }

        /// <summary>
        /// 异步-获取实体列表
        /// </summary>
        /// <returns></returns>
        public Task<List<OtherPatient>> getListAsync()
        {
            return this.GetListAsync();
        }

        /// <summary>
        /// 获取分页实体列表（物理分页）
        /// </summary>
        /// <param name="conModels">查询条件实体列表</param>
        /// <param name="page">分页对象</param>
        /// <param name="orderExpress">排序表达式</param>
        /// <param name="order">排序方式</param>
        /// <returns></returns>
        public List<OtherPatient> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<OtherPatient, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return this.GetPageList(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 获取分页实体列表（物理分页）
        /// </summary>
        /// <param name="expression">查询表达式</param>
        /// <param name="page">分页对象</param>
        /// <param name="orderExpress">排序表达式</param>
        /// <param name="order">排序方式</param>
        /// <returns></returns>
        public List<OtherPatient> getPageList2(Expression<Func<OtherPatient, bool>> expression, PageModel page, Expression<Func<OtherPatient, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return this.GetPageList(expression, page, orderExpress, order);
        }

        /// <summary>
        /// 异步-获取分页实体列表（物理分页）
        /// </summary>
        /// <param name="conModels">查询条件实体列表</param>
        /// <param name="page">分页对象</param>
        /// <param name="orderExpress">排序表达式</param>
        /// <param name="order">排序方式</param>
        /// <returns></returns>
        public Task<List<OtherPatient>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<OtherPatient, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return this.GetPageListAsync(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 异步-获取分页实体列表（物理分页）
        /// </summary>
        /// <param name="expression">查询表达式</param>
        /// <param name="page">分页对象</param>
        /// <param name="orderExpress">排序表达式</param>
        /// <param name="order">排序方式</param>
        /// <returns></returns>
        public Task<List<OtherPatient>> getPageListAsync2(Expression<Func<OtherPatient, bool>> expression, PageModel page, Expression<Func<OtherPatient, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return this.GetPageListAsync(expression, page, orderExpress, order);
        }

        /// <summary>
        /// 批量插入
        /// </summary>
        /// <param name="models">实体列表</param>
        /// <returns></returns>
        public bool insertList(List<OtherPatient> models)
        {
            // ToArray is called on the caller's list before the base call, so a null list throws
            // NullReferenceException here. An empty list is passed on as an empty array.
            return this.InsertRange(models.ToArray());
        }

        /// <summary>
        /// 异步-批量插入
        /// </summary>
        /// <param name="models">实体列表</param>
        /// <returns></returns>
        public Task<bool> insertRangeAsync(List<OtherPatient> models)
        {
            // The task is returned without await, so a null list throws NullReferenceException to
            // the caller at once rather than as a faulted task.
            return this.InsertRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 数据库更新数据
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public bool update(OtherPatient model)
        {
            return this.Update(model);
        }

        /// <summary>
        /// 异步-数据库更新数据
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public Task<bool> updateAsync(OtherPatient model)
        {
            return this.UpdateAsync(model);
        }

        /// <summary>
        ///数据库和缓存同时更新数据
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public bool updateDBAndCache(OtherPatient model)
        {
            // The same 86400-second lifetime as getCacheById, so a rewritten entry lasts as long
            // as one loaded on a cache miss.
            return this.UpdateDBAndCache(model, 86400);
        }

        /// <summary>
        /// 异步-数据库和缓存同时更新数据
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public Task<bool> updateDBAndCacheAsync(OtherPatient model)
        {
            // The same one-day lifetime as the synchronous version.
            return this.UpdateDBAndCacheAsync(model, 86400);
        }

        /// <summary>
        /// 批量更新
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public bool updateList(List<OtherPatient> models)
        {
            return this.UpdateRange(models.ToArray());
        }

        /// <summary>
        /// 异步-批量更新
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public Task<bool> updateRangeAsync(List<OtherPatient> models)
        {
            return this.UpdateRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 批量更新数据库和缓存
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public bool updateList2DBAndCache(List<OtherPatient> models)
        {
            // Calls the overload that takes a lifetime, not itself; the second argument sets the
            // cache lifetime of every record in the batch to 24 hours.
            return this.updateList2DBAndCache(models, 86400);
        }

        /// <summary>
        /// 异步-批量更新数据库和缓存
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public Task<bool> updateList2DBAndCacheAsync(List<OtherPatient> models)
        {
            // The lifetime overload gives every record in the batch the same one-day cache
            // lifetime.
            return this.updateList2DBAndCacheAsync(models, 86400);
        }

        /// <summary>
        /// 通过Id删除对象
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public bool deleteById(string id)
        {
            return this.DeleteById(id);
        }
        /// <summary>
        /// 异步-删除对象
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public Task<bool> deleteAsync(OtherPatient model)
        {
            return this.DeleteAsync(model);
        }

        /// <summary>
        /// 批量删除实体对象
        /// </summary>
        /// <param name="ids">id集合</param>
        /// <returns>成功标识</returns>
        public bool deleteByIds(List<string> ids)
        {
            // string[] is assigned to object[] through array covariance; storing a non-string
            // element in t would throw ArrayTypeMismatchException. A null list throws
            // NullReferenceException.
            object[] t = ids.ToArray();
            return this.DeleteByIds(t);
        }

        /// <summary>
        /// 异步-批量删除实体对象
        /// </summary>
        /// <param name="ids">id集合</param>
        /// <returns>成功标识</returns>
        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            // As in deleteByIds, a null list throws here, synchronously, before any task is
            // created.
            object[] t = ids.ToArray();
            return this.DeleteByIdsAsync(t);
        }
    }
}
