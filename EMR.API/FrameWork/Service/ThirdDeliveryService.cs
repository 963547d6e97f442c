/*
 * Gives data access to ThirdDelivery records by inheriting BaseRepository<ThirdDelivery> and
 * exposing each inherited operation through a public lowercase-named wrapper. Each wrapper hands
 * its arguments to the base member and returns the result unchanged, so all query, paging, write
 * and cache behaviour comes from the base class. Most list arguments are turned into arrays before
 * forwarding, and the async wrappers await the inherited task. The class has no fields and no
 * cache-clearing method of its own.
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
    public  class ThirdDeliveryService : BaseRepository<ThirdDelivery>, IThirdDeliveryService
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public  ThirdDeliveryService() : base() {}


        /// <summary>
        /// 查询
        /// </summary>
        public ThirdDelivery getById(string id)
        {
            // Passes the id string unchanged to the inherited primary-key lookup.
            return GetById(id);
        }
        /// <summary>
        /// 查询异步
        /// </summary>
        public async Task<ThirdDelivery> getByIdAsync(string id)
        {
            // Because this is async, any exception from the inherited call is stored in the
            // returned task and rethrown when awaited.
            return await GetByIdAsync(id);
        }

        /// <summary>
        /// 获取实体对象
        /// </summary>
        /// <param name="id">标识</param>
        public ThirdDelivery getCacheById(string id)
        {
            // An unqualified call here would bind to this class's own same-signature getCacheById
            // and recurse endlessly; the base qualifier reaches the inherited member.
            return base.getCacheById(id);
        }

        /// <summary>
        /// 获取 列表
        /// </summary>
        public List<ThirdDelivery> getList()
        {
            // The base supplies the complete list, with no filtering or paging here.
            return GetList();
        }
        /// <summary>
        /// 获取异步 列表
        /// </summary>
        public async Task<List<ThirdDelivery>> getListAsync()
        {
            return await GetListAsync();
        }

        /// <summary>
        /// 获取分页
        /// </summary>
        public List<ThirdDelivery> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdDelivery, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // The null ordering and ascending defaults pass through unchanged, so the base decides
            // what happens without an ordering expression.
            return GetPageList(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 获取分页
        /// </summary>
        public List<ThirdDelivery> getPageList2(Expression<Func<ThirdDelivery, bool>> expression, PageModel page, Expression<Func<ThirdDelivery, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Takes a lambda predicate instead of conditional models, which selects the expression
            // overload of the base paging call.
            return GetPageList(expression, page, orderExpress, order);
        }

        /// <summary>
        /// 获取异步 分页
        /// </summary>
        public async Task<List<ThirdDelivery>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdDelivery, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return await GetPageListAsync(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 获取异步 分页
        /// </summary>
        public async Task<List<ThirdDelivery>> getPageListAsync2(Expression<Func<ThirdDelivery, bool>> expression, PageModel page, Expression<Func<ThirdDelivery, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return await GetPageListAsync(expression, page, orderExpress, order);
        }

        /// <summary>
        /// 添加 list
        /// </summary>
        public bool insertList(List<ThirdDelivery> models)
        {
            // ToArray copies the list into a new array, so the insert works on a snapshot. A null
            // list throws NullReferenceException before the base call.
            return InsertRange(models.ToArray());
        }


        /// <summary>
        /// 添加 list
        /// </summary>
        public async Task<bool> insertRangeAsync(List<ThirdDelivery> models)
        {
            return await InsertRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 更新
        /// </summary>
        public bool update(ThirdDelivery model)
        {
            // Returns the inherited Update result without change.
            return Update(model);
        }

        /// <summary>
        /// 更新 异步
        /// </summary>
        public async Task<bool> updateAsync(ThirdDelivery model)
        {
            return await UpdateAsync(model);
        }

        /// <summary>
        /// 更新同时更新缓存 只更新默认时间
        /// </summary>
        public bool updateDBAndCache(ThirdDelivery model)
        {
            // Any cache refresh is done by the inherited UpdateDBAndCache; this method adds no
            // cache logic.
            return UpdateDBAndCache(model);
        }

        /// <summary>
        /// 更新同时更新缓存 只更新默认时间 异步
        /// </summary>
        public async Task<bool> updateDBAndCacheAsync(ThirdDelivery model)
        {
            return await UpdateDBAndCacheAsync(model);
        }

        /// <summary>
        /// 更新 list
        /// </summary>
        public bool updateList(List<ThirdDelivery> models)
        {
            // The list is copied to an array, as in insertList.
            return UpdateRange(models.ToArray());
        }

        /// <summary>
        ///更新 list
        /// </summary>
        public async Task<bool> updateRangeAsync(List<ThirdDelivery> models)
        {
            return await UpdateRangeAsync(models.ToArray());
        }


        /// <summary>
        ///更新 list到数据库和缓存
        /// </summary>
        public bool updateList2DBAndCache(List<ThirdDelivery> models)
        {
            // The list reaches the base without copying. The base qualifier keeps the call from
            // resolving to this same-named method.
            return base.updateList2DBAndCache(models);
        }


        /// <summary>
        ///更新 list到数据库和缓存  异步
        /// </summary>
        public async Task<bool> updateList2DBAndCacheAsync(List<ThirdDelivery> models)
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
        public async Task<bool> deleteAsync(ThirdDelivery model)
        {
            // Deletes by entity; the inherited DeleteAsync decides which fields identify the row.
            return await DeleteAsync(model);
        }

        /// <summary>
        /// 删除对象list
        /// </summary>
        public bool deleteByIds(List<string> ids)
        {
            // The ids are converted to an array; a null list throws before any delete runs.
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
