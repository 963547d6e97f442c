/*
 * Serves HisItem rows through IHisItemService and IServiceBase<HisItem> by handing each call to
 * the inherited BaseRepository<HisItem> member of matching purpose. The class adds no state or
 * checks of its own. Data flows unchanged in both directions, apart from list-to-array copies for
 * the base members that take arrays. The cache-aware lookup and updates all pass the same fixed
 * 86400. Four DB-and-cache deletes are explicit interface members that forward to same-named
 * inherited methods.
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
    /// 医技项目(HisItem)
    ///  提供了对特定业务方法操作的支持
    /// </summary>
    public class HisItemService : BaseRepository<HisItem>, IHisItemService, IServiceBase<HisItem>
    {
        /// <summary>
        /// Passes "DbConfig" and null to the base on every construction. No other setup happens
        /// here.
        /// </summary>
        public HisItemService() : base("DbConfig", null)
        {
        }

        #region 查询
        public HisItem getById(String id)
        {
            // The id goes unchanged to the inherited GetById, and its result is returned without
            // checks.
            var result=GetById(id);
            return result;
        }

        /// <summary>
        /// 根据ID获取
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public async Task<HisItem> getByIdAsync(String id)
        {
            var result = await GetByIdAsync(id);
            return result;
        }

        /// <summary>
        /// 【缓存中】根据ID获取
        /// </summary>
        public HisItem getCacheById(String id)
        {
            // Calls the inherited cached lookup with 86400. That value must stay equal to the one
            // used by updateDBAndCache and updateList2DBAndCache.
            return base.getCacheById(id, 86400);
        }

        /// <summary>
        /// 获取所有
        /// </summary>
        public List<HisItem> getList()
        {
            // Loads all rows unfiltered. Prefer the paging methods when the table is large.
            return GetList();
        }

        public async Task<List<HisItem>> getListAsync()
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
        public List<HisItem> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<HisItem, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Paging with IConditionalModel filters. page, orderExpress and order reach the base
            // exactly as received, including a null orderExpress.
            var result = GetPageList(conModels, page, orderExpress, order);
            return result;
        }

        public List<HisItem> getPageList2(Expression<Func<HisItem, bool>> expression, PageModel page, Expression<Func<HisItem, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Typed-lambda filter version of getPageList. Otherwise the same arguments reach the
            // same inherited GetPageList family.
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
        public async Task<List<HisItem>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<HisItem, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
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
        public async Task<List<HisItem>> getPageListAsync2(Expression<Func<HisItem, bool>> expression, PageModel page, Expression<Func<HisItem, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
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
        public bool insertList(List<HisItem> models)
        {
            // ToArray copies the list for InsertRange. A null list throws NullReferenceException
            // before the base is reached, and an empty list is forwarded as an empty array.
            return InsertRange(models.ToArray());
        }

        /// <summary>
        /// 批量插入
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public async Task<bool> insertRangeAsync(List<HisItem> models)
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
        public bool update(HisItem model)
        {
            // The model needs its primary key, per the summary. The inherited Update supplies the
            // bool returned.
            var result = Update(model);
            return result;
        }

        /// <summary>
        /// 修改[必须包含主键]
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public async Task<bool> updateAsync(HisItem model)
        {
            return await UpdateAsync(model);
        }

        /// <summary>
        /// 同步更新缓存中数据
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public bool updateDBAndCache(HisItem model)
        {
            // Updates through the inherited DB-and-cache member with 86400, matching getCacheById.
            return UpdateDBAndCache(model, 86400);
        }

        /// <summary>
        /// 同步更新缓存中数据
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public async Task<bool> updateDBAndCacheAsync(HisItem model)
        {
            return await UpdateDBAndCacheAsync(model, 86400);
        }

        /// <summary>
        /// 批量修改
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public bool updateList(List<HisItem> models)
        {
            return UpdateRange(models.ToArray());
        }

        /// <summary>
        /// 批量修改
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public async Task<bool> updateRangeAsync(List<HisItem> models)
        {
            // Copies to an array before the await. A null models therefore fails inside the async
            // method and shows up when the task is awaited.
            var result = await UpdateRangeAsync(models.ToArray());
            return result;
        }

        /// <summary>
        /// [list]批量修改(DB+Cache)
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public bool updateList2DBAndCache(List<HisItem> models)
        {
            // The base. prefix calls the inherited two-argument overload with the shared 86400.
            return base.updateList2DBAndCache(models, 86400);
        }

        /// <summary>
        /// [list]批量修改(DB+Cache)
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public async Task<bool> updateList2DBAndCacheAsync(List<HisItem> models)
        {
            return await base.updateList2DBAndCacheAsync(models, 86400);
        }
        #endregion
         
        #region 删除
        public bool deleteById(String id)
        { 
            // Plain inherited delete by id, separate from the DB-and-cache deletes below.
            return DeleteById(id);
        }

        /// <summary>
        /// 异步删除
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public async Task<bool> deleteAsync(HisItem model)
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
            // DeleteByIds takes an array. Ids are forwarded without removing duplicates, and a
            // null list throws NullReferenceException.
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
        bool IServiceBase<HisItem>.delete2DbAndCacheById(String id)
        { 
            // Explicit IServiceBase<HisItem> implementation. The unqualified name cannot bind to
            // this member, so it resolves to the inherited delete2DbAndCacheById instead of
            // recursing.
            return delete2DbAndCacheById(id); 
        }

        /// <summary>
        /// 同步操作DB和Cache:删除
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        async Task<bool> IServiceBase<HisItem>.delete2DbAndCacheByIdAsync(String id)
        { 
            return await delete2DbAndCacheByIdAsync(id);
        }

        /// <summary>
        /// 同步操作DB和Cache:删除
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        bool IServiceBase<HisItem>.delete2DbAndCacheByIds(List<String> ids)
        {
            // Forwards the list itself, not an array, to the inherited DB-and-cache delete. Only
            // callers holding an IServiceBase<HisItem> reference pass through this member.
            return delete2DbAndCacheByIds(ids);
        }

        /// <summary>
        /// 同步操作DB和Cache:删除
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        async Task<bool> IServiceBase<HisItem>.delete2DbAndCacheByIdsAsync(List<String> ids)
        {
            return await delete2DbAndCacheByIdsAsync(ids);
        }
        #endregion
    }
}
