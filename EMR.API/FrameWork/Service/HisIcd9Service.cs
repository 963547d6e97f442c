/*
 * Wraps the inherited BaseRepository<HisIcd9> so that HisIcd9 rows can be read, paged, inserted,
 * updated and deleted through IHisIcd9Service and IServiceBase<HisIcd9>. Control goes from each
 * public method straight to one base member, and its result or exception comes back unchanged. No
 * fields exist here, so all state lives in the base. Lists are turned into arrays for the base
 * members that take arrays. The cache-aware read and update calls share the fixed argument 86400.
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
    /// ICD9手术(HisIcd9)
    ///  提供了对特定业务方法操作的支持
    /// </summary>
    public class HisIcd9Service : BaseRepository<HisIcd9>, IHisIcd9Service, IServiceBase<HisIcd9>
    {
        /// <summary>
        /// The base is always given "DbConfig" and null, so all instances are set up alike.
        /// </summary>
        public HisIcd9Service() : base("DbConfig", null)
        {
        }

        #region 查询
        public HisIcd9 getById(String id)
        {
            // Plain key lookup through GetById. Unlike getCacheById it does not go through the
            // cache-aware base member.
            var result=GetById(id);
            return result;
        }

        /// <summary>
        /// 根据ID获取
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public async Task<HisIcd9> getByIdAsync(String id)
        {
            var result = await GetByIdAsync(id);
            return result;
        }

        /// <summary>
        /// 【缓存中】根据ID获取
        /// </summary>
        public HisIcd9 getCacheById(String id)
        {
            // The one-argument public form hides the 86400 argument, which is shared with the
            // DB-and-cache update methods in this class.
            return base.getCacheById(id, 86400);
        }

        /// <summary>
        /// 获取所有
        /// </summary>
        public List<HisIcd9> getList()
        {
            return GetList();
        }

        public async Task<List<HisIcd9>> getListAsync()
        {
            // Awaits GetListAsync for every row, with no filter, and returns the list unchanged.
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
        public List<HisIcd9> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<HisIcd9, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Condition models let filters be assembled as data at run time. A null orderExpress
            // is forwarded as given, with Asc as the default direction.
            var result = GetPageList(conModels, page, orderExpress, order);
            return result;
        }

        public List<HisIcd9> getPageList2(Expression<Func<HisIcd9, bool>> expression, PageModel page, Expression<Func<HisIcd9, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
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
        public async Task<List<HisIcd9>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<HisIcd9, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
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
        public async Task<List<HisIcd9>> getPageListAsync2(Expression<Func<HisIcd9, bool>> expression, PageModel page, Expression<Func<HisIcd9, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Async form of getPageList2. The lambda filter, page object and ordering are
            // forwarded to GetPageListAsync together.
            return await GetPageListAsync(expression, page, orderExpress, order);
        }
        #endregion

        #region 新增
        /// <summary>
        /// 批量插入
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public bool insertList(List<HisIcd9> models)
        {
            // Copying with ToArray means later changes to the caller's list do not alter the array
            // handed to InsertRange. A null models throws NullReferenceException here.
            return InsertRange(models.ToArray());
        }

        /// <summary>
        /// 批量插入
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public async Task<bool> insertRangeAsync(List<HisIcd9> models)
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
        public bool update(HisIcd9 model)
        {
            var result = Update(model);
            return result;
        }

        /// <summary>
        /// 修改[必须包含主键]
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public async Task<bool> updateAsync(HisIcd9 model)
        {
            // Awaits the inherited UpdateAsync. As with update, the model must include its primary
            // key.
            return await UpdateAsync(model);
        }

        /// <summary>
        /// 同步更新缓存中数据
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public bool updateDBAndCache(HisIcd9 model)
        {
            return UpdateDBAndCache(model, 86400);
        }

        /// <summary>
        /// 同步更新缓存中数据
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public async Task<bool> updateDBAndCacheAsync(HisIcd9 model)
        {
            // Async DB-and-cache update using the same 86400 as getCacheById. Keeping these values
            // equal ties the update to the cached read.
            return await UpdateDBAndCacheAsync(model, 86400);
        }

        /// <summary>
        /// 批量修改
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public bool updateList(List<HisIcd9> models)
        {
            // Copies the models to an array for UpdateRange. With two models, for example, the
            // base receives a two-element array in a single call.
            return UpdateRange(models.ToArray());
        }

        /// <summary>
        /// 批量修改
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public async Task<bool> updateRangeAsync(List<HisIcd9> models)
        {
            var result = await UpdateRangeAsync(models.ToArray());
            return result;
        }

        /// <summary>
        /// [list]批量修改(DB+Cache)
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public bool updateList2DBAndCache(List<HisIcd9> models)
        {
            // The base. prefix targets the inherited overload that takes the extra 86400 argument.
            return base.updateList2DBAndCache(models, 86400);
        }

        /// <summary>
        /// [list]批量修改(DB+Cache)
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public async Task<bool> updateList2DBAndCacheAsync(List<HisIcd9> models)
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
        public async Task<bool> deleteAsync(HisIcd9 model)
        { 
            // Deletes using the whole entity rather than an id string. There is no DB-and-cache
            // counterpart for this form in this class.
            return await DeleteAsync(model); 
        }

        /// <summary>
        /// 批量删除
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        public bool deleteByIds(List<String> ids)
        {
            var t=ids.ToArray();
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
            // ToArray runs before the await, so a null ids throws NullReferenceException inside
            // the async method and surfaces when the task is awaited.
            return await DeleteByIdsAsync(t);
        }

        /// <summary>
        /// 同步操作DB和Cache:删除
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        bool IServiceBase<HisIcd9>.delete2DbAndCacheById(String id)
        { 
            return delete2DbAndCacheById(id); 
        }

        /// <summary>
        /// 同步操作DB和Cache:删除
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        async Task<bool> IServiceBase<HisIcd9>.delete2DbAndCacheByIdAsync(String id)
        { 
            // Explicit IServiceBase<HisIcd9> member, reachable only through that interface. The
            // unqualified call binds to the inherited method of the same name rather than to
            // itself.
            return await delete2DbAndCacheByIdAsync(id);
        }

        /// <summary>
        /// 同步操作DB和Cache:删除
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        bool IServiceBase<HisIcd9>.delete2DbAndCacheByIds(List<String> ids)
        {
            return delete2DbAndCacheByIds(ids);
        }

        /// <summary>
        /// 同步操作DB和Cache:删除
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        async Task<bool> IServiceBase<HisIcd9>.delete2DbAndCacheByIdsAsync(List<String> ids)
        {
            // Awaits the inherited list DB-and-cache delete. The ids stay a List here, unlike
            // deleteByIdsAsync.
            return await delete2DbAndCacheByIdsAsync(ids);
        }
        #endregion
    }
}
