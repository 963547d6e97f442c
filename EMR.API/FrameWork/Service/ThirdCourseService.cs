/*
 * Gives data access to ThirdCourse records by inheriting BaseRepository<ThirdCourse> and wrapping
 * inherited members in public lowercase-named methods. Each wrapper passes its arguments straight
 * to the inherited member and returns that result unchanged, so query, paging, insert, update and
 * delete behaviour lives in the base class. Most list-taking wrappers copy the list into an array
 * first, and the async ones await the inherited task. The only state declared here is the cache
 * key prefix, which clearCache uses.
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
    /// <summary>
    /// None of the write methods below call clearCache, so clearing cached entries under the prefix
    /// is left to whoever calls it.
    /// </summary>
    public  class ThirdCourseService : BaseRepository<ThirdCourse>, IThirdCourseService
    {
        /// <summary>
        /// 缓存键
        /// </summary>
        private string key = "ThirdCourse";

        /// <summary>
        /// 构造函数
        /// </summary>
        public  ThirdCourseService() : base() { }

        /// <summary>
        /// 清除当前表所有缓存
        /// </summary>
        public  void clearCache()
        {
            // Builds the pattern "ThirdCourse*" from the key field plus a trailing asterisk and
            // passes it to the Redis helper's shared instance, so the clear is scoped by prefix
            // rather than by one entry id.
            RedisHelper.getInstance().ClearKeys(this.key + "*");
        }

        /// <summary>
        /// 查询
        /// </summary>
        public ThirdCourse getById(string id)
        {
            // The id string is forwarded as is to the inherited primary-key lookup.
            return GetById(id);
        }
        /// <summary>
        /// 查询异步
        /// </summary>
        public async Task<ThirdCourse> getByIdAsync(string id)
        {
            // Because the method is async, an exception from the inherited call is captured into
            // the returned task, even one thrown before a task exists, and surfaces when the
            // caller awaits it.
            return await GetByIdAsync(id);
        }

        /// <summary>
        /// 获取实体对象
        /// </summary>
        /// <param name="id">标识</param>
        public ThirdCourse getCacheById(string id)
        {
            // The base qualifier is required. This class declares its own getCacheById with the
            // same signature, so an unqualified call would bind to this method and recurse until
            // the stack overflows.
            return base.getCacheById(id);
        }

        /// <summary>
        /// 获取 列表
        /// </summary>
        public List<ThirdCourse> getList()
        {
            // No filter or paging is applied here; the whole list comes from the inherited
            // GetList.
            return GetList();
        }
        /// <summary>
        /// 获取异步 列表
        /// </summary>
        public async Task<List<ThirdCourse>> getListAsync()
        {
            return await GetListAsync();
        }

        /// <summary>
        /// 获取分页
        /// </summary>
        public List<ThirdCourse> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdCourse, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // orderExpress defaults to null and order to ascending. Both are forwarded untouched,
            // so the base class decides what a null ordering means.
            return GetPageList(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 获取分页
        /// </summary>
        public List<ThirdCourse> getPageList2(Expression<Func<ThirdCourse, bool>> expression, PageModel page, Expression<Func<ThirdCourse, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Same as getPageList except the filter is a lambda predicate, which selects the base
            // overload taking an expression.
            return GetPageList(expression, page, orderExpress, order);
        }

        /// <summary>
        /// 获取异步 分页
        /// </summary>
        public async Task<List<ThirdCourse>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdCourse, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return await GetPageListAsync(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 获取异步 分页
        /// </summary>
        public async Task<List<ThirdCourse>> getPageListAsync2(Expression<Func<ThirdCourse, bool>> expression, PageModel page, Expression<Func<ThirdCourse, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return await GetPageListAsync(expression, page, orderExpress, order);
        }

        /// <summary>
        /// 添加 list
        /// </summary>
        public bool insertList(List<ThirdCourse> models)
        {
            // List.ToArray copies the models into a new array, so later changes to the list do not
            // reach the insert. A null list throws NullReferenceException here, before the base is
            // called.
            return InsertRange(models.ToArray());
        }


        /// <summary>
        /// 添加 list
        /// </summary>
        public async Task<bool> insertRangeAsync(List<ThirdCourse> models)
        {
            return await InsertRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 更新
        /// </summary>
        public bool update(ThirdCourse model)
        {
            // The boolean result is the inherited Update's, returned without change.
            return Update(model);
        }

        /// <summary>
        /// 更新 异步
        /// </summary>
        public async Task<bool> updateAsync(ThirdCourse model)
        {
            return await UpdateAsync(model);
        }

        /// <summary>
        /// 更新同时更新缓存 只更新默认时间
        /// </summary>
        public bool updateDBAndCache(ThirdCourse model)
        {
            // All database and cache work happens in the inherited UpdateDBAndCache; this wrapper
            // adds nothing and does not use the key prefix.
            return UpdateDBAndCache(model);
        }

        /// <summary>
        /// 更新同时更新缓存 只更新默认时间 异步
        /// </summary>
        public async Task<bool> updateDBAndCacheAsync(ThirdCourse model)
        {
            return await UpdateDBAndCacheAsync(model);
        }

        /// <summary>
        /// 更新 list
        /// </summary>
        public bool updateList(List<ThirdCourse> models)
        {
            // The same array copy as insertList; a null list fails here.
            return UpdateRange(models.ToArray());
        }

        /// <summary>
        ///更新 list
        /// </summary>
        public async Task<bool> updateRangeAsync(List<ThirdCourse> models)
        {
            return await UpdateRangeAsync(models.ToArray());
        }


        /// <summary>
        ///更新 list到数据库和缓存
        /// </summary>
        public bool updateList2DBAndCache(List<ThirdCourse> models)
        {
            // Unlike updateList, the list is passed without copying. The base qualifier again
            // keeps the call from binding back to this same-named method.
            return base.updateList2DBAndCache(models);
        }


        /// <summary>
        ///更新 list到数据库和缓存  异步
        /// </summary>
        public async Task<bool> updateList2DBAndCacheAsync(List<ThirdCourse> models)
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
        public async Task<bool> deleteAsync(ThirdCourse model)
        {
            // Deletes by entity rather than by id. The inherited DeleteAsync decides which fields
            // identify the row.
            return await DeleteAsync(model);
        }

        /// <summary>
        /// 删除对象list
        /// </summary>
        public bool deleteByIds(List<string> ids)
        {
            // The ids are copied to an array; a null list throws before any delete.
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
