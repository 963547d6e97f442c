/*
 * Gives data access to ThirdDeliveryAttrVal records by inheriting
 * BaseRepository<ThirdDeliveryAttrVal> and exposing each inherited operation through a public
 * lowercase-named wrapper. Each wrapper forwards its arguments and returns the base result
 * unchanged, so all query, paging, write and cache behaviour comes from the base class. Most
 * list-taking wrappers convert the list to an array before the call, and the async ones await the
 * inherited task. The class declares no fields and no cache-clearing method of its own.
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
    public  class ThirdDeliveryAttrValService : BaseRepository<ThirdDeliveryAttrVal>, IThirdDeliveryAttrValService
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public  ThirdDeliveryAttrValService() : base() {}


        /// <summary>
        /// 查询
        /// </summary>
        public ThirdDeliveryAttrVal getById(string id)
        {
            // Forwards the id string unchanged to the inherited primary-key lookup.
            return GetById(id);
        }
        /// <summary>
        /// 查询异步
        /// </summary>
        public async Task<ThirdDeliveryAttrVal> getByIdAsync(string id)
        {
            // Being async, this captures any exception from the inherited call into the returned
            // task, so it surfaces when the caller awaits.
            return await GetByIdAsync(id);
        }

        /// <summary>
        /// 获取实体对象
        /// </summary>
        /// <param name="id">标识</param>
        public ThirdDeliveryAttrVal getCacheById(string id)
        {
            // Without the base qualifier this call would resolve to this class's own
            // same-signature getCacheById and recurse without end.
            return base.getCacheById(id);
        }

        /// <summary>
        /// 获取 列表
        /// </summary>
        public List<ThirdDeliveryAttrVal> getList()
        {
            // Returns the inherited unfiltered, unpaged list.
            return GetList();
        }
        /// <summary>
        /// 获取异步 列表
        /// </summary>
        public async Task<List<ThirdDeliveryAttrVal>> getListAsync()
        {
            return await GetListAsync();
        }

        /// <summary>
        /// 获取分页
        /// </summary>
        public List<ThirdDeliveryAttrVal> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdDeliveryAttrVal, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Filters with SqlSugar conditional models. The null ordering and ascending defaults
            // are passed through, so the base decides how a missing ordering is treated.
            return GetPageList(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 获取分页
        /// </summary>
        public List<ThirdDeliveryAttrVal> getPageList2(Expression<Func<ThirdDeliveryAttrVal, bool>> expression, PageModel page, Expression<Func<ThirdDeliveryAttrVal, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Differs from getPageList only in taking a lambda predicate, which picks the
            // expression overload of the base paging call.
            return GetPageList(expression, page, orderExpress, order);
        }

        /// <summary>
        /// 获取异步 分页
        /// </summary>
        public async Task<List<ThirdDeliveryAttrVal>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdDeliveryAttrVal, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return await GetPageListAsync(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 获取异步 分页
        /// </summary>
        public async Task<List<ThirdDeliveryAttrVal>> getPageListAsync2(Expression<Func<ThirdDeliveryAttrVal, bool>> expression, PageModel page, Expression<Func<ThirdDeliveryAttrVal, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return await GetPageListAsync(expression, page, orderExpress, order);
        }

        /// <summary>
        /// 添加 list
        /// </summary>
        public bool insertList(List<ThirdDeliveryAttrVal> models)
        {
            // ToArray makes a new array from the list, so the insert sees a snapshot. A null list
            // throws NullReferenceException before the base runs.
            return InsertRange(models.ToArray());
        }


        /// <summary>
        /// 添加 list
        /// </summary>
        public async Task<bool> insertRangeAsync(List<ThirdDeliveryAttrVal> models)
        {
            return await InsertRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 更新
        /// </summary>
        public bool update(ThirdDeliveryAttrVal model)
        {
            // Returns the inherited Update result as is.
            return Update(model);
        }

        /// <summary>
        /// 更新 异步
        /// </summary>
        public async Task<bool> updateAsync(ThirdDeliveryAttrVal model)
        {
            return await UpdateAsync(model);
        }

        /// <summary>
        /// 更新同时更新缓存 只更新默认时间
        /// </summary>
        public bool updateDBAndCache(ThirdDeliveryAttrVal model)
        {
            // Any cache update comes from the inherited UpdateDBAndCache; nothing here touches the
            // cache.
            return UpdateDBAndCache(model);
        }

        /// <summary>
        /// 更新同时更新缓存 只更新默认时间 异步
        /// </summary>
        public async Task<bool> updateDBAndCacheAsync(ThirdDeliveryAttrVal model)
        {
            return await UpdateDBAndCacheAsync(model);
        }

        /// <summary>
        /// 更新 list
        /// </summary>
        public bool updateList(List<ThirdDeliveryAttrVal> models)
        {
            // The list is copied to an array, as in insertList.
            return UpdateRange(models.ToArray());
        }

        /// <summary>
        ///更新 list
        /// </summary>
        public async Task<bool> updateRangeAsync(List<ThirdDeliveryAttrVal> models)
        {
            return await UpdateRangeAsync(models.ToArray());
        }


        /// <summary>
        ///更新 list到数据库和缓存
        /// </summary>
        public bool updateList2DBAndCache(List<ThirdDeliveryAttrVal> models)
        {
            // The list goes to the base without an array copy. The base qualifier stops the call
            // from resolving to this same-named method and recursing.
            return base.updateList2DBAndCache(models);
        }


        /// <summary>
        ///更新 list到数据库和缓存  异步
        /// </summary>
        public async Task<bool> updateList2DBAndCacheAsync(List<ThirdDeliveryAttrVal> models)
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
        public async Task<bool> deleteAsync(ThirdDeliveryAttrVal model)
        {
            // Removes by entity instead of by id; which fields match the row is up to the
            // inherited DeleteAsync.
            return await DeleteAsync(model);
        }

        /// <summary>
        /// 删除对象list
        /// </summary>
        public bool deleteByIds(List<string> ids)
        {
            // The ids are copied to an array first; a null list throws here.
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
