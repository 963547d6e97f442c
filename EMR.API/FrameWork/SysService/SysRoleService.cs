using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using SqlSugar;

using com.minotix.NetCode.FrameWork.Cache;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.SysEntity;

namespace com.minotix.NetCode.FrameWork.SysService
{
    /// <summary>
    /// Thin service over BaseRepository for SysRole rows, using the "DbConfig" connection. Each
    /// method passes straight to the matching repository call, with a one-day cache lifetime where
    /// the cache is involved.
    /// </summary>
    public   class SysRoleService : BaseRepository<SysRole>, ISysRoleService
    {
        /// <summary>
        /// Prefix for this type's cache entries. clearCache matches on it, so cached role entries
        /// must be stored under keys starting with "SysRole" or they will not be cleared.
        /// </summary>
        private string key = "SysRole";

        #region 构造函数
        /// <summary>
        /// SysRoleService 构造函数
        /// </summary>
        public SysRoleService() : base("DbConfig") { }
        #endregion

        #region 获取缓存key或清空缓存
        /// <summary>
        /// 清除该类型值
        /// </summary>
        public void clearCache()
        {
            // Pattern match clears every key that starts with "SysRole". A key for another type
            // that begins with the same text would also be removed.
            RedisHelper.getInstance().ClearKeys(key + "*");
        }
        #endregion

        #region 单表查询
        /// <summary>
        /// 根据Id查询单表实例【强类型】
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public SysRole getById(string id)
        {
            return this.GetById(id);
        }

        /// <summary>
        /// 根据Id异步查询单表实例【强类型】
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public Task<SysRole> getByIdAsync(string id)
        {
            return this.GetByIdAsync(id);
        }

        /// <summary>
        /// 先根据Id查缓存实例【强类型】，若无则查库再写入缓存
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public SysRole getCacheById(string id)
        {
            // Lifetime in seconds: 3600 * 24 = 86400, one day. Calls the overload with the
            // lifetime, not this one-argument method, so it does not recurse.
            return this.getCacheById(id, 3600 * 24);
        }

        /// <summary>
        /// 获取所有的实例【强类型】
        /// </summary>
        /// <returns></returns>
        public List<SysRole> getList()
        {
            return this.GetList();
        }

        /// <summary>
        /// 异步获取所有的实例【强类型】
        /// </summary>
        /// <returns></returns>
        public Task<List<SysRole>> getListAsync()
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
        public List<SysRole> getPageList(List<IConditionalModel> conModels, PageModel page, System.Linq.Expressions.Expression<Func<SysRole, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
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
        public List<SysRole> getPageList2(System.Linq.Expressions.Expression<Func<SysRole, bool>> expression, PageModel page, System.Linq.Expressions.Expression<Func<SysRole, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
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
        public Task<List<SysRole>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, System.Linq.Expressions.Expression<Func<SysRole, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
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
        public Task<List<SysRole>> getPageListAsync2(System.Linq.Expressions.Expression<Func<SysRole, bool>> expression, PageModel page, System.Linq.Expressions.Expression<Func<SysRole, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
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
        public bool insertList(List<SysRole> models)
        {
            // The repository takes an array, so the list is copied first. A null list throws here,
            // before any database call.
            return this.InsertRange(models.ToArray());
        }

        /// <summary>
        /// 异步批量插入
        /// </summary>
        /// <param name="models">对象数组</param>
        /// <returns></returns>
        public Task<bool> insertRangeAsync(List<SysRole> models)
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
        public bool update(SysRole model)
        {
            return this.Update(model);
        }

        /// <summary>
        /// 异步根据实例更新记录 
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public Task<bool> updateAsync(SysRole model)
        {
            return this.UpdateAsync(model);
        }

        /// <summary>
        /// 根据实例更新数据库及缓存
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public bool updateDBAndCache(SysRole model)
        {
            // Writes to the database and the cache with the same one-day lifetime, 86400 seconds,
            // used by getCacheById.
            return this.UpdateDBAndCache(model, 3600 * 24);
        }

        /// <summary>
        /// 异步更新数据库及缓存
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public Task<bool> updateDBAndCacheAsync(SysRole model)
        {
            return this.UpdateDBAndCacheAsync(model, 3600 * 24);
        }

        /// <summary>
        ///批量更新记录
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public bool updateList(List<SysRole> models)
        {
            return this.UpdateRange(models.ToArray());
        }

        /// <summary>
        /// 异步批量更新数据库
        /// </summary>
        /// <param name="models">对象数组</param>
        /// <returns></returns>
        public Task<bool> updateRangeAsync(List<SysRole> models)
        {
            return this.UpdateRangeAsync(models.ToArray());
        }


        /// <summary>
        /// 先更新数据库再更新缓存里的值 
        /// </summary>
        /// <param name="models">对象数组</param>
        /// <returns></returns>
        public bool updateList2DBAndCache(List<SysRole> models)
        {
            // Calls the two-argument overload. The list-based overload with the same name but no
            // lifetime would recurse without the 86400-second argument.
            return this.updateList2DBAndCache(models, 3600 * 24);
        }

        /// <summary>
        /// 异步先更新数据库再更新缓存里的值
        /// </summary>
        /// <param name="models">对象数组</param>
        /// <returns></returns>
        public Task<bool> updateList2DBAndCacheAsync(List<SysRole> models)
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
        public Task<bool> deleteAsync(SysRole model)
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
            // The keys are copied into a dynamic array to match the repository's key parameter
            // type. A null list throws before the delete is sent.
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
