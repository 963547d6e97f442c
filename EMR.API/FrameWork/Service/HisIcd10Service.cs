/*
 * Exposes HisIcd10 records to callers as thin wrappers over the inherited
 * BaseRepository<HisIcd10>, covering key lookup, cached lookup, full and paged listing, bulk
 * insert, single and bulk update, and delete. Each method makes exactly one base call and returns
 * its result unchanged, and the class keeps no state of its own. Where the base takes arrays, list
 * arguments are copied with ToArray first. The cached lookup and the DB-and-cache updates all pass
 * the fixed value 86400, so those methods must agree on it. The DB-and-cache deletes are explicit
 * interface members that forward to same-named inherited methods.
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
    /// ICD10国标(HisIcd10)
    ///  提供了对特定业务方法操作的支持
    /// </summary>
    public class HisIcd10Service : BaseRepository<HisIcd10>, IHisIcd10Service, IServiceBase<HisIcd10>
    {
        /// <summary>
        /// Every instance passes the base the same two arguments, "DbConfig" and null. Nothing else
        /// is initialised here.
        /// </summary>
        public HisIcd10Service() : base("DbConfig", null)
        {
        }

        #region 查询
        public HisIcd10 getById(String id)
        {
            var result=GetById(id);
            return result;
        }

        /// <summary>
        /// 根据ID获取
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public async Task<HisIcd10> getByIdAsync(String id)
        {
            var result = await GetByIdAsync(id);
            return result;
        }

        /// <summary>
        /// 【缓存中】根据ID获取
        /// </summary>
        public HisIcd10 getCacheById(String id)
        {
            // Delegates to the inherited two-argument getCacheById with 86400. The one-argument
            // signature here is what IHisIcd10Service callers see.
            return base.getCacheById(id, 86400);
        }

        /// <summary>
        /// 获取所有
        /// </summary>
        public List<HisIcd10> getList()
        {
            // Unfiltered and unpaged, so every row is loaded. getPageList2 is the choice when only
            // a slice is needed.
            return GetList();
        }

        public async Task<List<HisIcd10>> getListAsync()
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
        public List<HisIcd10> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<HisIcd10, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            var result = GetPageList(conModels, page, orderExpress, order);
            return result;
        }

        public List<HisIcd10> getPageList2(Expression<Func<HisIcd10, bool>> expression, PageModel page, Expression<Func<HisIcd10, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Same paging as getPageList, but the filter is a typed lambda over HisIcd10 instead
            // of a list of condition models. Both forward page, orderExpress and order unchanged.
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
        public async Task<List<HisIcd10>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<HisIcd10, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Async counterpart of getPageList. The same condition list, page object and ordering
            // go to GetPageListAsync, and the awaited list is returned as is.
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
        public async Task<List<HisIcd10>> getPageListAsync2(Expression<Func<HisIcd10, bool>> expression, PageModel page, Expression<Func<HisIcd10, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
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
        public bool insertList(List<HisIcd10> models)
        {
            return InsertRange(models.ToArray());
        }

        /// <summary>
        /// 批量插入
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public async Task<bool> insertRangeAsync(List<HisIcd10> models)
        {
            // ToArray runs before anything is awaited, so a null models throws
            // NullReferenceException synchronously inside the async method and surfaces when the
            // returned task is awaited. An empty list reaches the base as an empty array.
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
        public bool update(HisIcd10 model)
        {
            // According to the summary, the model must carry its primary key. It is passed whole
            // to the inherited Update, which supplies the bool returned.
            var result = Update(model);
            return result;
        }

        /// <summary>
        /// 修改[必须包含主键]
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public async Task<bool> updateAsync(HisIcd10 model)
        {
            return await UpdateAsync(model);
        }

        /// <summary>
        /// 同步更新缓存中数据
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public bool updateDBAndCache(HisIcd10 model)
        {
            // Uses the same fixed 86400 as getCacheById, keeping this update and the cached read
            // in step.
            return UpdateDBAndCache(model, 86400);
        }

        /// <summary>
        /// 同步更新缓存中数据
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public async Task<bool> updateDBAndCacheAsync(HisIcd10 model)
        {
            return await UpdateDBAndCacheAsync(model, 86400);
        }

        /// <summary>
        /// 批量修改
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public bool updateList(List<HisIcd10> models)
        {
            // A null list fails here with NullReferenceException. Otherwise the array copy goes to
            // UpdateRange, and each element needs its key just as update does.
            return UpdateRange(models.ToArray());
        }

        /// <summary>
        /// 批量修改
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public async Task<bool> updateRangeAsync(List<HisIcd10> models)
        {
            var result = await UpdateRangeAsync(models.ToArray());
            return result;
        }

        /// <summary>
        /// [list]批量修改(DB+Cache)
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public bool updateList2DBAndCache(List<HisIcd10> models)
        {
            return base.updateList2DBAndCache(models, 86400);
        }

        /// <summary>
        /// [list]批量修改(DB+Cache)
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public async Task<bool> updateList2DBAndCacheAsync(List<HisIcd10> models)
        {
            // Awaits the inherited list DB-and-cache update with the shared 86400 and returns its
            // bool.
            return await base.updateList2DBAndCacheAsync(models, 86400);
        }
        #endregion
         
        #region 删除
        public bool deleteById(String id)
        { 
            // Calls the plain inherited DeleteById, not the DB-and-cache delete further down.
            return DeleteById(id);
        }

        /// <summary>
        /// 异步删除
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public async Task<bool> deleteAsync(HisIcd10 model)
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
            // DeleteByIds takes an array, hence the copy. Duplicate or empty id lists are not
            // filtered here.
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
            return await DeleteByIdsAsync(t);
        }

        /// <summary>
        /// 同步操作DB和Cache:删除
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        bool IServiceBase<HisIcd10>.delete2DbAndCacheById(String id)
        { 
            // Because this is an explicit IServiceBase<HisIcd10> member, the unqualified call
            // cannot resolve to itself. It binds to the inherited delete2DbAndCacheById, so
            // interface callers and callers using the class type reach the same base method.
            return delete2DbAndCacheById(id); 
        }

        /// <summary>
        /// 同步操作DB和Cache:删除
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        async Task<bool> IServiceBase<HisIcd10>.delete2DbAndCacheByIdAsync(String id)
        { 
            return await delete2DbAndCacheByIdAsync(id);
        }

        /// <summary>
        /// 同步操作DB和Cache:删除
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        bool IServiceBase<HisIcd10>.delete2DbAndCacheByIds(List<String> ids)
        {
            // The ids list is passed as a List, with no ToArray, because the inherited
            // DB-and-cache member is called with the list itself.
            return delete2DbAndCacheByIds(ids);
        }

        /// <summary>
        /// 同步操作DB和Cache:删除
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        async Task<bool> IServiceBase<HisIcd10>.delete2DbAndCacheByIdsAsync(List<String> ids)
        {
            return await delete2DbAndCacheByIdsAsync(ids);
        }
        #endregion
    }
}
