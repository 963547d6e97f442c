/*
 * Gives the SysOnline table a service reached through ISysOnlineService, while the querying,
 * writing and caching happen in the inherited BaseRepository<SysOnline>. Every method is one
 * forwarding call. Most list arguments are copied into arrays first, and the cache-touching calls
 * add a fixed 60 * 60 * 24, which is 86400. The constructor passes "DbConfig" and null to the
 * base. The class holds no state of its own, so its calls need no set order.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using com.minotix.NetCode.IService;
using com.minotix.NetCode.Model.Entity;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.Service;
using SqlSugar;
using System.Linq.Expressions;

namespace com.minotix.NetCode.Service
{
    /// <summary>
    /// 表SysOnline的服务层接口实现类
    /// </summary>
    public class SysOnlineService : BaseRepository<SysOnline>, ISysOnlineService
    {
        
        #region 表SysOnline的增删改查

        /// <summary>
        /// 根据id查询
        /// </summary>
        /// <param name="id">主键</param>
        public SysOnline getById(string id)
        {
            // No null or empty check is made on id, and the base result comes back unchanged,
            // whatever it is for a missing row.
            return base.GetById(id);
        }

        /// <summary>
        /// 根据id查询
        /// </summary>
        /// <param name="id">主键</param>
        public async Task<SysOnline> getByIdAsync(string id)
        {
            // Exceptions from the base task surface at this await and are not caught here.
            return await base.GetByIdAsync(id);
        }

        /// <summary>
        /// 根据id从缓存中优先查询
        /// </summary>
        /// <param name="id">主键</param>
        public SysOnline getCacheById(string id)
        {
            // This 86400 must match the value passed by updateDBAndCache and the list variants, or
            // cached SysOnline entries are handled with mixed values.
            return base.getCacheById(id, 60 * 60 * 24);
        }

        /// <summary>
        /// 查询表SysOnline所有的数据
        /// </summary>
        public List<SysOnline> getList()
        {
            // There is no filter or paging, so the result grows with the table.
            return base.GetList();
        }

        /// <summary>
        /// 查询表SysOnline所有的数据
        /// </summary>
        public async Task<List<SysOnline>> getListAsync()
        {
            return await base.GetListAsync();
        }

        /// <summary>
        /// 查询SysOnline分页数据
        /// </summary>
        public List<SysOnline> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysOnline, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // orderExpress defaults to null and order to ascending. Both pass through as given, so
            // the base decides what a missing sort key means.
            return base.GetPageList(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 查询SysOnline分页数据
        /// </summary>
        public List<SysOnline> getPageList2(Expression<Func<SysOnline, bool>> expression, PageModel page, Expression<Func<SysOnline, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Same paging, but with a typed predicate instead of condition models, which reaches
            // the expression overload of GetPageList.
            return base.GetPageList(expression, page, orderExpress, order);
        }

        /// <summary>
        /// 查询SysOnline分页数据
        /// </summary>
        public async Task<List<SysOnline>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysOnline, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return await base.GetPageListAsync(conModels, page, orderExpress, order);
        }
        /// <summary>
        /// 查询SysOnline分页数据
        /// </summary>
        public async Task<List<SysOnline>> getPageListAsync2(Expression<Func<SysOnline, bool>> expression, PageModel page, Expression<Func<SysOnline, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return await base.GetPageListAsync(expression, page, orderExpress, order);
        }

        /// <summary>
        /// 批量插入SysOnline
        /// </summary>
        public bool insertList(List<SysOnline> models)
        {
            // ToArray copies the list, so later changes to models don't reach the insert. A null
            // list throws NullReferenceException here, and an empty one goes on as an empty array.
            return base.InsertRange(models.ToArray());
        }

        /// <summary>
        /// 批量插入SysOnline
        /// </summary>
        public async Task<bool> insertRangeAsync(List<SysOnline> models)
        {
            // The array copy is made before the await, so the caller may change the list once the
            // task is returned.
            return await base.InsertRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 修改SysOnline
        /// </summary>
        public bool update(SysOnline model)
        {
            return base.Update(model);
        }

        /// <summary>
        /// 修改SysOnline
        /// </summary>
        public async Task<bool> updateAsync(SysOnline model)
        {
            return await base.UpdateAsync(model);
        }

        /// <summary>
        /// 新增或修改SysOnline并同步缓存
        /// </summary>
        public bool updateDBAndCache(SysOnline model)
        {
            // Unlike update, this uses the base member that also writes the cache, with the shared
            // 86400 value.
            return base.UpdateDBAndCache(model, 60 * 60 * 24);
        }

        /// <summary>
        /// 新增或修改SysOnline并同步缓存
        /// </summary>
        public async Task<bool> updateDBAndCacheAsync(SysOnline model)
        {
            return await base.UpdateDBAndCacheAsync(model, 60 * 60 * 24);
        }

        /// <summary>
        /// 批量修改SysOnline
        /// </summary>
        public bool updateList(List<SysOnline> models)
        {
            // The list is copied to an array as in insertList, so a null list fails before the
            // base is called.
            return base.UpdateRange(models.ToArray());
        }

        /// <summary>
        /// 批量修改SysOnline
        /// </summary>
        public async Task<bool> updateRangeAsync(List<SysOnline> models)
        {
            return await base.UpdateRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 批量新增或修改SysOnline 并同步缓存
        /// </summary>
        public bool updateList2DBAndCache(List<SysOnline> models)
        {
            // Unlike updateList, the list goes to the base as is, without ToArray, so a null list
            // is not stopped here.
            return base.updateList2DBAndCache(models, 60 * 60 * 24);
        }

        /// <summary>
        /// 批量新增或修改SysOnline 并同步缓存
        /// </summary>
        public async Task<bool> updateList2DBAndCacheAsync(List<SysOnline> models)
        {
            return await base.updateList2DBAndCacheAsync(models, 60 * 60 * 24);
        }

        /// <summary>
        /// 根据id删除SysOnline
        /// </summary>
        /// <param name="id">主键</param>
        public bool deleteById(string id)
        {
            // No cache argument is passed, unlike the DBAndCache writes.
            return base.DeleteById(id);
        }

        /// <summary>
        /// 删除SysOnline
        /// </summary>
        /// <param name="model">实体</param>
        public async Task<bool> deleteAsync(SysOnline model)
        {
            // Takes the whole entity rather than its key, and the base decides which of its values
            // identify the row.
            return await base.DeleteAsync(model);
        }

        /// <summary>
        /// 批量删除SysOnline
        /// </summary>
        /// <param name="ids">主键集合</param>
        public bool deleteByIds(List<string> ids)
        {
            // A null ids list throws at ToArray, and an empty one is passed on empty.
            return base.DeleteByIds(ids.ToArray());
        }

        /// <summary>
        /// 批量删除SysOnline
        /// </summary>
        /// <param name="ids">主键集合</param>
        public async Task<bool> deleteByIdsAsync(List<string> ids)
        {
            return await base.DeleteByIdsAsync(ids.ToArray());
        }


        #endregion 表SysOnline的增删改查

        /// <summary>
        /// 使用DbConfig数据库配置
        /// </summary>
        public SysOnlineService() : base("DbConfig", null)
        {
        }

    }
}
