/*
 * Gives HisFreqDesc records lookup, full listing, paging, bulk insert, update and delete by
 * forwarding each lower-case method to the matching inherited BaseRepository<HisFreqDesc> member,
 * with no fields or logic of its own. Arguments pass straight through, except that lists are
 * copied to arrays where the base member takes an array. Return values and exceptions come back
 * from the base unchanged. The cache-aware read and update variants all hand the base the same
 * fixed value 86400, so keep that value identical in each of them when editing. Construction is
 * the only setup needed.
 */
using SqlSugar;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Linq.Expressions;
using com.minotix.NetCode.FrameWork.Entity;
using com.minotix.NetCode.FrameWork.Repository;

namespace com.minotix.NetCode.FrameWork.Service
{
    /// <summary>
    /// 频率描述(HisFreqDesc)
    ///  提供了对特定业务方法操作的支持
    /// </summary>
    public class HisFreqDescService : BaseRepository<HisFreqDesc>, IHisFreqDescService, IServiceBase<HisFreqDesc>
    {
        /// <summary>
        /// The base always receives the string "DbConfig" and null, so every instance of this
        /// service is set up the same way by the base. The parameterless signature lets callers
        /// create it with no arguments.
        /// </summary>
        public HisFreqDescService() : base("DbConfig", null)
        {
        }

        #region 查询
        /// <summary>
        /// Looks up one record by key through the inherited GetById and returns whatever that call
        /// yields, with no check of the result.
        /// </summary>
        public HisFreqDesc getById(String id)
        {
            var result = GetById(id);
            return result;
        }

        /// <summary>
        /// 根据ID获取
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public async Task<HisFreqDesc> getByIdAsync(String id)
        {
            var result = await GetByIdAsync(id);
            return result;
        }

        /// <summary>
        /// 【缓存中】根据ID获取
        /// </summary>
        public HisFreqDesc getCacheById(String id)
        {
            // Reads through the inherited cache-aware lookup rather than GetById. It passes the
            // same fixed 86400 that updateDBAndCache and updateList2DBAndCache use, so changing it
            // here alone leaves this read out of step with those writes.
            return base.getCacheById(id, 86400);
        }

        /// <summary>
        /// 获取所有
        /// </summary>
        public List<HisFreqDesc> getList()
        {
            // Returns every row with no filter or paging, so the result grows with the table.
            return GetList();
        }

        public async Task<List<HisFreqDesc>> getListAsync()
        {
            var result = await GetListAsync();
            return result;
        }

        /// <summary>
        /// 根据条件查询分页
        /// </summary>
        /// <param name="conModels"></param>
        /// <param name="page"></param>
        /// <param name="orderExpress"></param>
        /// <param name="order"></param>
        /// <returns></returns>
        public List<HisFreqDesc> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<HisFreqDesc, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Filters with SqlSugar IConditionalModel entries rather than a compiled lambda.
            // orderExpress and order are forwarded as given, so the defaults (null and Asc) reach
            // the base unchanged.
            var result = GetPageList(conModels, page, orderExpress, order);
            return result;
        }

        public List<HisFreqDesc> getPageList2(Expression<Func<HisFreqDesc, bool>> expression, PageModel page, Expression<Func<HisFreqDesc, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            var result = GetPageList(expression, page, orderExpress, order);
            return result;
        }

        /// <summary>
        /// 获得列表(通过分页控件)
        /// </summary>
        /// <param name="conModels"></param>
        /// <param name="page"></param>
        /// <param name="orderExpress"></param>
        /// <param name="order"></param>
        /// <returns></returns>
        public async Task<List<HisFreqDesc>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<HisFreqDesc, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return await GetPageListAsync(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 获得列表(通过分页控件)
        /// </summary>
        /// <param name="expression"></param>
        /// <param name="page"></param>
        /// <param name="orderExpress"></param>
        /// <param name="order"></param>
        /// <returns></returns>
        public async Task<List<HisFreqDesc>> getPageListAsync2(Expression<Func<HisFreqDesc, bool>> expression, PageModel page, Expression<Func<HisFreqDesc, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return await GetPageListAsync(expression, page, orderExpress, order);
        }
        #endregion

        #region 新增
        /// <summary>
        /// 批量插入
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public bool insertList(List<HisFreqDesc> models)
        {
            // List<T>.ToArray copies the list into a new array for InsertRange. A null models
            // throws NullReferenceException here before the base runs, while an empty list reaches
            // the base as an empty array. For example, three models become a three-element array
            // handed over in one call.
            return InsertRange(models.ToArray());
        }

        /// <summary>
        /// 批量插入
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public async Task<bool> insertRangeAsync(List<HisFreqDesc> models)
        {
            var result = await InsertRangeAsync(models.ToArray());
            return result;
        }
        #endregion

        #region 修改
        /// <summary>
        /// 修改[必须包含主键]
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public bool update(HisFreqDesc model)
        {
            // The whole model goes to the inherited Update. The returned bool is the only success
            // signal, as nothing here inspects the row.
            var result = Update(model);
            return result;
        }

        /// <summary>
        /// 修改[必须包含主键]
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public async Task<bool> updateAsync(HisFreqDesc model)
        {
            return await UpdateAsync(model);
        }

        /// <summary>
        /// 同步更新缓存中数据
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public bool updateDBAndCache(HisFreqDesc model)
        {
            // Updates through the inherited DB-and-cache member with the fixed 86400, the same
            // value getCacheById reads with. That pairing matters for records that are also
            // fetched from the cache.
            return UpdateDBAndCache(model, 86400);
        }

        /// <summary>
        /// 同步更新缓存中数据
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public async Task<bool> updateDBAndCacheAsync(HisFreqDesc model)
        {
            return await UpdateDBAndCacheAsync(model, 86400);
        }

        /// <summary>
        /// 批量修改
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public bool updateList(List<HisFreqDesc> models)
        {
            return UpdateRange(models.ToArray());
        }

        /// <summary>
        /// 批量修改
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public async Task<bool> updateRangeAsync(List<HisFreqDesc> models)
        {
            var result = await UpdateRangeAsync(models.ToArray());
            return result;
        }

        /// <summary>
        /// [list]批量修改(DB+Cache)
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public bool updateList2DBAndCache(List<HisFreqDesc> models)
        {
            // The base. prefix sends the call to the inherited two-argument overload with the
            // shared 86400. This keeps list updates aligned with the single-model
            // updateDBAndCache.
            return base.updateList2DBAndCache(models, 86400);
        }

        /// <summary>
        /// [list]批量修改(DB+Cache)
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public async Task<bool> updateList2DBAndCacheAsync(List<HisFreqDesc> models)
        {
            return await base.updateList2DBAndCacheAsync(models, 86400);
        }
        #endregion

        #region 删除
        public bool deleteById(String id)
        {
            return DeleteById(id);
        }

        /// <summary>
        /// 异步删除
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public async Task<bool> deleteAsync(HisFreqDesc model)
        {
            return await DeleteAsync(model);
        }

        /// <summary>
        /// 批量删除
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        public bool deleteByIds(List<String> ids)
        {
            // Copies the list because DeleteByIds takes an array. A null ids throws
            // NullReferenceException here, and duplicates or an empty list are passed through
            // unfiltered.
            var t = ids.ToArray();
            return DeleteByIds(t);
        }

        /// <summary>
        /// 批量删除
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        public async Task<bool> deleteByIdsAsync(List<String> ids)
        {
            var t = ids.ToArray();
            return await DeleteByIdsAsync(t);
        }

        /// <summary>
        /// 同步操作DB和Cache:删除
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        bool IServiceBase<HisFreqDesc>.delete2DbAndCacheById(String id)
        {
            // This is an explicit interface implementation, so it runs only when called through an
            // IServiceBase<HisFreqDesc> reference. The simple name inside cannot bind to this
            // explicit member, so the call reaches the accessible inherited delete2DbAndCacheById
            // instead of recursing.
            return delete2DbAndCacheById(id);
        }

        /// <summary>
        /// 同步操作DB和Cache:删除
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        async Task<bool> IServiceBase<HisFreqDesc>.delete2DbAndCacheByIdAsync(String id)
        {
            return await delete2DbAndCacheByIdAsync(id);
        }

        /// <summary>
        /// 同步操作DB和Cache:删除
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        bool IServiceBase<HisFreqDesc>.delete2DbAndCacheByIds(List<String> ids)
        {
            return delete2DbAndCacheByIds(ids);
        }

        /// <summary>
        /// 同步操作DB和Cache:删除
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        async Task<bool> IServiceBase<HisFreqDesc>.delete2DbAndCacheByIdsAsync(List<String> ids)
        {
            // Async list form of the explicit DB-and-cache delete. The list goes to the base as a
            // List, unlike deleteByIdsAsync, which converts it to an array first.
            return await delete2DbAndCacheByIdsAsync(ids);
        }
        #endregion
    }
}
