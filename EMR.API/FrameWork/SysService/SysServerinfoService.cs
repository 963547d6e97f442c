using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

using SqlSugar;

using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.SysEntity;

namespace com.minotix.NetCode.FrameWork.SysService
{
    /// <summary>
    /// Thin service over BaseRepository for SysServerinfo rows, using the "DbConfig" connection.
    /// Unlike the role and rule services, this class has no clearCache, so its cached entries are
    /// only removed when they expire.
    /// </summary>
    public class SysServerinfoService : BaseRepository<SysServerinfo>, ISysServerinfoService
    {
        #region 构造函数
        /// <summary>
        /// SysServerinfoService 构造函数
        /// </summary>
        public SysServerinfoService() : base("DbConfig") { }
        #endregion

        #region 单表查询
        /// <summary>
        /// 根据Id查询单表实例【强类型】
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public SysServerinfo getById(string id)
        {
            return this.GetById(id);
        }

        /// <summary>
        /// 根据Id异步查询单表实例【强类型】
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public Task<SysServerinfo> getByIdAsync(string id)
        {
            return this.GetByIdAsync(id);
        }

        /// <summary>
        /// 先根据Id查缓存实例【强类型】，若无则查库再写入缓存
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public SysServerinfo getCacheById(string id)
        {
            // Lifetime in seconds: 3600 * 24 = 86400, one day. This resolves to the overload that
            // takes a lifetime, not back to this method.
            return this.getCacheById(id, 3600 * 24);
        }

        /// <summary>
        /// 获取所有的实例【强类型】
        /// </summary>
        /// <returns></returns>
        public List<SysServerinfo> getList()
        {
            return this.GetList();
        }

        /// <summary>
        /// 异步获取所有的实例【强类型】
        /// </summary>
        /// <returns></returns>
        public Task<List<SysServerinfo>> getListAsync()
        {
            return this.GetListAsync();
        }

        /// <summary>
        /// 分页查询解析条件
        /// </summary>
        /// <param name="conModels">解析对象</param>
        /// <param name="page">分页对象</param>
        /// <param name="orderExpress">排序的属性</param>
        /// <param name="order">是/否升序</param>
        /// <returns>返回数据集合</returns>
        public List<SysServerinfo> getPageList(List<IConditionalModel> conModels, PageModel page, System.Linq.Expressions.Expression<Func<SysServerinfo, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // A null orderExpress is allowed and is passed on unchanged. Ascending order is the
            // default.
            return this.GetPageList(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 分页查询
        /// </summary>
        /// <param name="expression">条件表达式树</param>
        /// <param name="page">分页对象</param>
        /// <param name="orderExpress">排序的属性</param>
        /// <param name="order">是/否升序</param>
        /// <returns>返回数据集合</returns>
        public List<SysServerinfo> getPageList2(System.Linq.Expressions.Expression<Func<SysServerinfo, bool>> expression, PageModel page, System.Linq.Expressions.Expression<Func<SysServerinfo, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return this.GetPageList(expression, page, orderExpress, order);
        }

        /// <summary>
        ///  异步分页查询列解析条件
        /// </summary>
        /// <param name="conModels">解析对象</param>
        /// <param name="page">分页对象</param>
        /// <param name="orderExpress">排序的属性</param>
        /// <param name="order">是/否升序</param>
        /// <returns>返回数据集合</returns>
        public Task<List<SysServerinfo>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, System.Linq.Expressions.Expression<Func<SysServerinfo, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return this.GetPageListAsync(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 异步分页查询列
        /// </summary>
        /// <param name="expression">条件表达式树</param>
        /// <param name="page">分页对象</param>
        /// <param name="orderExpress">排序的属性</param>
        /// <param name="order">是/否升序</param>
        /// <returns>返回数据集合</returns>
        public Task<List<SysServerinfo>> getPageListAsync2(System.Linq.Expressions.Expression<Func<SysServerinfo, bool>> expression, PageModel page, System.Linq.Expressions.Expression<Func<SysServerinfo, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return this.GetPageListAsync(expression, page, orderExpress, order);
        }

        #endregion

        #region 批量写入
        /// <summary>
        /// 批量插入记录
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public bool insertList(List<SysServerinfo> models)
        {
            // The list is copied to an array for the repository. A null list throws before the
            // database is reached.
            return this.InsertRange(models.ToArray());
        }

        /// <summary>
        /// 异步批量插入
        /// </summary>
        /// <param name="models">对象数组</param>
        /// <returns></returns>
        public Task<bool> insertRangeAsync(List<SysServerinfo> models)
        {
            return this.InsertRangeAsync(models.ToArray());
        }
        #endregion

        #region 修改单表

        /// <summary>
        /// 根据实例更新记录 
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public bool update(SysServerinfo model)
        {
            return this.Update(model);
        }

        /// <summary>
        /// 异步根据实例更新记录 
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public Task<bool> updateAsync(SysServerinfo model)
        {
            return this.UpdateAsync(model);
        }

        /// <summary>
        /// 根据实例更新数据库及缓存
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public bool updateDBAndCache(SysServerinfo model)
        {
            // Keeps the one-day lifetime, 86400 seconds, used by getCacheById, so entries
            // refreshed here expire on the same schedule.
            return this.UpdateDBAndCache(model, 3600 * 24);
        }

        /// <summary>
        /// 异步更新数据库及缓存
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public Task<bool> updateDBAndCacheAsync(SysServerinfo model)
        {
            return this.UpdateDBAndCacheAsync(model, 3600 * 24);
        }

        /// <summary>
        ///批量更新记录
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public bool updateList(List<SysServerinfo> models)
        {
            return this.UpdateRange(models.ToArray());
        }

        /// <summary>
        /// 异步批量更新数据库
        /// </summary>
        /// <param name="models">对象数组</param>
        /// <returns></returns>
        public Task<bool> updateRangeAsync(List<SysServerinfo> models)
        {
            return this.UpdateRangeAsync(models.ToArray());
        }


        /// <summary>
        /// 先更新数据库再更新缓存里的值 
        /// </summary>
        /// <param name="models">对象数组</param>
        /// <returns></returns>
        public bool updateList2DBAndCache(List<SysServerinfo> models)
        {
            // The 86400-second argument selects the overload that takes a lifetime. Without it,
            // this method would call itself.
            return this.updateList2DBAndCache(models, 3600 * 24);
        }

        /// <summary>
        /// 异步先更新数据库再更新缓存里的值
        /// </summary>
        /// <param name="models">对象数组</param>
        /// <returns></returns>
        public Task<bool> updateList2DBAndCacheAsync(List<SysServerinfo> models)
        {
            return this.updateList2DBAndCacheAsync(models, 3600 * 24);
        }


        #endregion

        #region 删除


        /// <summary>
        /// 根据Id删掉数据
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public bool deleteById(string id)
        {
            return this.DeleteById(id);
        }

        /// <summary>
        /// 异步删除
        /// </summary>
        /// <param name="model">对象</param>
        /// <returns></returns>
        public Task<bool> deleteAsync(SysServerinfo model)
        {
            return this.DeleteAsync(model);
        }

        /// <summary>
        /// 根据主键删除多条 
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        public bool deleteByIds(List<string> ids)
        {
            // A dynamic array matches the repository's key parameter type. A null list throws
            // here.
            dynamic[] m = ids.ToArray();
            return this.DeleteByIds(m);
        }

        /// <summary>
        /// 异步根据主键删除多条 
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            dynamic[] m = ids.ToArray();
            return this.DeleteByIdsAsync(m);
        }

        #endregion

    }

}
