/*
 * Offers read, paged-query, insert, update and delete operations for SysAutoJob entities by
 * delegating every call to the inherited BaseRepository<SysAutoJob>. Beyond argument reshaping, it
 * contributes only fixed values. Construction without arguments ties the repository to the
 * "DbConfig" connection setting. Cached reads and cache-updating writes all send 86400 (24 * 3600)
 * as their second argument, which keeps that figure consistent across them. Public bulk members
 * convert lists to arrays before calling the base, while the explicit IServiceBase members forward
 * lists as they are.
 */
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.IService;
using com.minotix.NetCode.Model.Entity;
using com.minotix.NetCode.FrameWork.Cache;
using System;
using System.Collections.Generic;
using SqlSugar;
using System.Threading.Tasks;
using com.minotix.NetCode.FrameWork.Service;

namespace com.minotix.NetCode.Service
{
    /// <summary>
    /// SysAutoJobService
    /// </summary>
    public class SysAutoJobService : BaseRepository<SysAutoJob>, ISysAutoJobService
    {

        #region 公共方法

        /// <summary>
        /// 通过绑定的主键获取数据实体
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public SysAutoJob getById(string id)
        {
            // Uses the base GetById with no lifetime argument; use getCacheById for the
            // cache-aware path.
            return base.GetById(id);
        }

        /// <summary>
        /// 通过绑定的主键异步获取数据实体
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public Task<SysAutoJob> getByIdAsync(string id)
        {
            // The base Task is passed back unawaited, so awaiting and fault handling fall to the
            // caller.
            return base.GetByIdAsync(id);
        }
        /// <summary>
        /// 通过缓存中主键获取数据
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public SysAutoJob getCacheById(string id)
        {
            // 24 * 3600 evaluates to 86400. The update-and-cache members repeat this value, so any
            // change must be made in each of them.
            return base.getCacheById(id, 24 * 3600);
        }

        /// <summary>
        /// 获取所有的数据
        /// </summary>
        /// <returns></returns>
        public List<SysAutoJob> getList()
        {
            // No filter or paging is applied, so every row the base GetList returns comes back in
            // one list.
            return base.GetList();
        }
        /// <summary>
        /// 获取所有的数据
        /// </summary>
        /// <returns></returns>
        public Task<List<SysAutoJob>> getListAsync()
        {
            return base.GetListAsync();
        }

        /// <summary>
        /// 通过map获取分页数据
        /// </summary>
        /// <param name="conModels">条件</param>
        /// <param name="page">页码信息</param>
        /// <param name="order">排序类型</param>
        /// <param name="orderExpress">排序字段</param>
        public List<SysAutoJob> getPageList(List<IConditionalModel> conModels, PageModel page, System.Linq.Expressions.Expression<Func<SysAutoJob, object>> orderExpress = null, OrderByType order = OrderByType.Desc)
        {
            // Builds the filter from IConditionalModel entries. orderExpress may be left null and
            // order defaults to OrderByType.Desc, and both are forwarded untouched.
            return base.GetPageList(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 通过lambda 表达式获取分页数据
        /// </summary>
        /// <param name="expression">条件</param>
        /// <param name="page">页码信息</param>
        /// <param name="order">排序类型</param>
        /// <param name="orderExpress">排序字段</param>
        public List<SysAutoJob> getPageList2(System.Linq.Expressions.Expression<Func<SysAutoJob, bool>> expression, PageModel page, System.Linq.Expressions.Expression<Func<SysAutoJob, object>> orderExpress = null, OrderByType order = OrderByType.Desc)
        {
            // Takes a typed predicate over SysAutoJob in place of condition models; the paging and
            // ordering arguments are passed on unchanged.
            return base.GetPageList(expression, page, orderExpress, order);
        }

        /// <summary>
        /// 通过map异步获取分页数据
        /// </summary>
        /// <param name="conModels">条件</param>
        /// <param name="page">页码信息</param>
        /// <param name="order">排序类型</param>
        /// <param name="orderExpress">排序字段</param>
        public Task<List<SysAutoJob>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, System.Linq.Expressions.Expression<Func<SysAutoJob, object>> orderExpress = null, OrderByType order = OrderByType.Desc)
        {
            return base.GetPageListAsync(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 通过lambda异步获取分页数据
        /// </summary>
        /// <param name="expression">条件</param>
        /// <param name="page">页码信息</param>
        /// <param name="order">排序类型</param>
        /// <param name="orderExpress">排序字段</param>
        public Task<List<SysAutoJob>> getPageListAsync2(System.Linq.Expressions.Expression<Func<SysAutoJob, bool>> expression, PageModel page, System.Linq.Expressions.Expression<Func<SysAutoJob, object>> orderExpress = null, OrderByType order = OrderByType.Desc)
        {
            // Async form of getPageList2; the base Task is returned directly.
            return base.GetPageListAsync(expression, page, orderExpress, order);
        }

        /// <summary>
        /// 批量插入，实体必须有一个自增的主键
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public bool insertList(List<SysAutoJob> models)
        {
            // ToArray creates a new array holding the same entity references. A null models list
            // throws NullReferenceException here, and an empty one yields an empty array.
            return base.InsertRange(models.ToArray());
        }

        /// <summary>
        /// 批量插入，实体必须有一个自增的主键
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public Task<bool> insertRangeAsync(List<SysAutoJob> models)
        {
            // The array is created before the Task returns, so later list edits do not change
            // which entities the base receives.
            return base.InsertRangeAsync(models.ToArray());
        }


        /// <summary>
        /// A plain base Update with no lifetime figure; updateDBAndCache supplies one.
        /// </summary>
        public bool update(SysAutoJob model)
        {
            return base.Update(model);
        }
        /// <summary>
        /// 通过实体间修改数据
        /// </summary>
        /// <param name="model">操作的数据的实体对象</param>		
        public Task<bool> updateAsync(SysAutoJob model)
        {
            return base.UpdateAsync(model);
        }

        /// <summary>
        /// 通过实体更改数据库数据和缓存中的数据
        /// </summary>
        /// <param name="model">要更改的对象</param>
        /// <returns></returns>
        public bool updateDBAndCache(SysAutoJob model)
        {
            // 3600 * 24 equals the 24 * 3600 in getCacheById; both are 86400.
            return base.UpdateDBAndCache(model, 3600 * 24);
        }

        /// <summary>
        /// 通过实体异步更改数据库数据和缓存中的数据
        /// </summary>
        /// <param name="model">要更改的对象</param>
        /// <returns></returns>
        public Task<bool> updateDBAndCacheAsync(SysAutoJob model)
        {
            return base.UpdateDBAndCacheAsync(model, 3600 * 24);
        }



        /// <summary>
        /// 通过实体集合批量修改数据
        /// </summary>
        /// <param name="models">操作的数据的实体对象</param>		
        public bool updateList(List<SysAutoJob> models)
        {
            // The ToArray copy means a null list fails before the base UpdateRange runs.
            return base.UpdateRange(models.ToArray());
        }

        /// <summary>
        /// 通过实体集合批量修改数据
        /// </summary>
        /// <param name="models">操作的数据的实体对象</param>		
        public Task<bool> updateRangeAsync(List<SysAutoJob> models)
        {
            return base.UpdateRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 通过图更改数据库中的数据和缓存中的数据
        /// </summary>
        /// <param name="models">更改数据model</param>
        /// <returns></returns>
        public bool updateList2DBAndCache(List<SysAutoJob> models)
        {
            // Passes the List unchanged, not an array as updateList does.
            return base.updateList2DBAndCache(models, 24 * 3600);
        }

        /// <summary>
        /// 通过实体集合批量修改数据同时修改缓存数据
        /// </summary>
        /// <param name="models">操作的数据的实体对象</param>		
        public Task<bool> updateList2DBAndCacheAsync(List<SysAutoJob> models)
        {
            return base.updateList2DBAndCacheAsync(models, 24 * 3600);
        }

        /// <summary>
        /// 通过id删除数据
        /// </summary>
        /// <param name="id">绑定的主键对应的值</param>		
        public bool deleteById(string id)
        {
            return base.DeleteById(id);
        }

        /// <summary>
        /// 通过实体删除数据
        /// </summary>
        /// <param name="model">操作的数据的实体对象</param>
        public Task<bool> deleteAsync(SysAutoJob model)
        {
            // Deletes by the full entity, which is handed to the base unchanged.
            return base.DeleteAsync(model);
        }


        /// <summary>
        /// 通过主键批量删除数据
        /// </summary>
        /// <param name="ids">主键对应的值</param>
        public bool deleteByIds(List<string> ids)
        {
            // Turns the id list into a string[] for the base. A null list throws at this step, and
            // duplicate ids are forwarded as given.
            var objs = ids.ToArray();
            return base.DeleteByIds(objs);
        }

        /// <summary>
        /// 通过主键批量删除数据
        /// </summary>
        /// <param name="ids">主键对应的值</param>
        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            var objs = ids.ToArray();
            return base.DeleteByIdsAsync(objs);
        }
        #endregion

        /// <summary>
        /// Supplies "DbConfig" as the connection setting name and null as the second base argument.
        /// </summary>
        public SysAutoJobService() : base("DbConfig", null) { }

        #region 接口实现

        /// <summary>
        /// Explicit implementation: visible only through an IServiceBase&lt;SysAutoJob&gt;
        /// reference, not on the class's own public surface.
        /// </summary>
        bool IServiceBase<SysAutoJob>.delete2DbAndCacheById(string id)
        {
            return base.delete2DbAndCacheById(id);
        }

        Task<bool> IServiceBase<SysAutoJob>.delete2DbAndCacheByIdAsync(string id)
        {
            return base.delete2DbAndCacheByIdAsync(id);
        }

        bool IServiceBase<SysAutoJob>.delete2DbAndCacheByIds(List<string> ids)
        {
            // Sends the List itself to the base, unlike deleteByIds, which converts it to an
            // array.
            return base.delete2DbAndCacheByIds(ids);
        }

        Task<bool> IServiceBase<SysAutoJob>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return base.delete2DbAndCacheByIdsAsync(ids);
        }
        #endregion
    }
}
