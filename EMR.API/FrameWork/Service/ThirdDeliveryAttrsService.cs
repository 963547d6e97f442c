/*
 * Gives data access to ThirdDeliveryAttrs records by inheriting BaseRepository<ThirdDeliveryAttrs>
 * and wrapping inherited members in public lowercase-named methods. Each wrapper forwards its
 * arguments to the base member and returns the result without change, so querying, paging, writing
 * and caching behaviour is decided in the base class. Most list parameters are converted to arrays
 * before forwarding, and the async methods await the inherited task. No fields or cache-clearing
 * method are declared here.
 */
using com.minotix.NetCode.FrameWork.Entity;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.Cache;
using System.Threading.Tasks;
using SqlSugar;
namespace com.minotix.NetCode.FrameWork.Service
{
    public  class ThirdDeliveryAttrsService : BaseRepository<ThirdDeliveryAttrs>, IThirdDeliveryAttrsService
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public  ThirdDeliveryAttrsService() : base() {}


        /// <summary>
        /// 查询
        /// </summary>
        public ThirdDeliveryAttrs getById(string id)
        {
            // Forwards the id string unchanged to the inherited lookup by primary key.
            return GetById(id);
        }
        /// <summary>
        /// 查询异步
        /// </summary>
        public async Task<ThirdDeliveryAttrs> getByIdAsync(string id)
        {
            // The async wrapper captures any exception from the inherited call into its own task,
            // including one thrown before a task is returned.
            return await GetByIdAsync(id);
        }

        /// <summary>
        /// 获取实体对象
        /// </summary>
        /// <param name="id">标识</param>
        public ThirdDeliveryAttrs getCacheById(string id)
        {
            // The base qualifier matters. This class declares a getCacheById with the same
            // signature, so an unqualified call would call itself recursively until the stack
            // overflows.
            return base.getCacheById(id);
        }

        /// <summary>
        /// 获取 列表
        /// </summary>
        public List<ThirdDeliveryAttrs> getList()
        {
            // No filtering or paging happens here; the base returns the full list.
            return GetList();
        }
        /// <summary>
        /// 获取异步 列表
        /// </summary>
        public async Task<List<ThirdDeliveryAttrs>> getListAsync()
        {
            return await GetListAsync();
        }

        /// <summary>
        /// 获取分页
        /// </summary>
        public List<ThirdDeliveryAttrs> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdDeliveryAttrs, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // orderExpress defaults to null and order to ascending, and both reach the base
            // untouched, so a null ordering is handled there.
            return GetPageList(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 获取分页
        /// </summary>
        public List<ThirdDeliveryAttrs> getPageList2(Expression<Func<ThirdDeliveryAttrs, bool>> expression, PageModel page, Expression<Func<ThirdDeliveryAttrs, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // The lambda predicate, instead of conditional models, routes the call to the base's
            // expression-based paging overload.
            return GetPageList(expression, page, orderExpress, order);
        }

        /// <summary>
        /// 获取异步 分页
        /// </summary>
        public async Task<List<ThirdDeliveryAttrs>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdDeliveryAttrs, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return await GetPageListAsync(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 获取异步 分页
        /// </summary>
        public async Task<List<ThirdDeliveryAttrs>> getPageListAsync2(Expression<Func<ThirdDeliveryAttrs, bool>> expression, PageModel page, Expression<Func<ThirdDeliveryAttrs, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return await GetPageListAsync(expression, page, orderExpress, order);
        }

        /// <summary>
        /// 添加 list
        /// </summary>
        public bool insertList(List<ThirdDeliveryAttrs> models)
        {
            // ToArray copies the list into a new array, so later list changes do not affect the
            // insert. A null list throws NullReferenceException before the base runs.
            return InsertRange(models.ToArray());
        }


        /// <summary>
        /// 添加 list
        /// </summary>
        public async Task<bool> insertRangeAsync(List<ThirdDeliveryAttrs> models)
        {
            return await InsertRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 更新
        /// </summary>
        public bool update(ThirdDeliveryAttrs model)
        {
            // The boolean comes directly from the inherited Update.
            return Update(model);
        }

        /// <summary>
        /// 更新 异步
        /// </summary>
        public async Task<bool> updateAsync(ThirdDeliveryAttrs model)
        {
            return await UpdateAsync(model);
        }

        /// <summary>
        /// 更新同时更新缓存 只更新默认时间
        /// </summary>
        public bool updateDBAndCache(ThirdDeliveryAttrs model)
        {
            // Cache handling lives in the inherited UpdateDBAndCache; this wrapper only forwards
            // the model.
            return UpdateDBAndCache(model);
        }

        /// <summary>
        /// 更新同时更新缓存 只更新默认时间 异步
        /// </summary>
        public async Task<bool> updateDBAndCacheAsync(ThirdDeliveryAttrs model)
        {
            return await UpdateDBAndCacheAsync(model);
        }

        /// <summary>
        /// 更新 list
        /// </summary>
        public bool updateList(List<ThirdDeliveryAttrs> models)
        {
            // The list is copied to an array, just as for inserts.
            return UpdateRange(models.ToArray());
        }

        /// <summary>
        ///更新 list
        /// </summary>
        public async Task<bool> updateRangeAsync(List<ThirdDeliveryAttrs> models)
        {
            return await UpdateRangeAsync(models.ToArray());
        }


        /// <summary>
        ///更新 list到数据库和缓存
        /// </summary>
        public bool updateList2DBAndCache(List<ThirdDeliveryAttrs> models)
        {
            // The list is handed over without conversion. The base qualifier prevents the call
            // from binding to this same-named method.
            return base.updateList2DBAndCache(models);
        }


        /// <summary>
        ///更新 list到数据库和缓存  异步
        /// </summary>
        public async Task<bool> updateList2DBAndCacheAsync(List<ThirdDeliveryAttrs> models)
        {
            return await base.updateList2DBAndCacheAsync(models);
        }

        /// <summary>
        /// 通过主键删除
        /// </summary>
        public bool deleteById(string id)
        {
            return DeleteById(id);
        }

        /// <summary>
        /// 通过实体删除 异步
        /// </summary>
        public async Task<bool> deleteAsync(ThirdDeliveryAttrs model)
        {
            // Removes by the given entity; which of its fields identify the row is decided by the
            // inherited DeleteAsync.
            return await DeleteAsync(model);
        }

        /// <summary>
        /// 删除对象list
        /// </summary>
        public bool deleteByIds(List<string> ids)
        {
            // The ids are copied to an array; a null list fails before any delete runs.
            return DeleteByIds(ids.ToArray());
        }

        /// <summary>
        /// 删除对象list  异步
        /// </summary>
        public async Task<bool> deleteByIdsAsync(List<string> ids)
        {
            return await DeleteByIdsAsync(ids.ToArray());
        }
    }
}
