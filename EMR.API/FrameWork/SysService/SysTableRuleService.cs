/*
 * Wraps the generic repository for SysTableRule rows in a service whose methods mostly forward
 * straight to BaseRepository calls on the connection configured as DbConfig. Reads, paged queries,
 * batch inserts, updates and deletes come in sync and Task-returning pairs with matching
 * arguments. List arguments are turned into arrays before they reach the base. The cache-aware
 * calls all pass 3600 * 24 = 86400 as their extra argument. The key field backs clearCache, which
 * removes this type's cached entries through the shared RedisHelper, and Validator looks up the
 * rules stored for one table name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

using SqlSugar;

using com.minotix.NetCode.FrameWork.Cache;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.SysEntity;
using com.minotix.NetCode.FrameWork.Utils;

namespace com.minotix.NetCode.FrameWork.SysService
{
    #region SysTableRule
    /// <summary>
    /// Gets its data access from BaseRepository&lt;SysTableRule&gt; and exposes it under the
    /// lower-case names that ISysTableRuleService requires.
    /// </summary>
    public class SysTableRuleService : BaseRepository<SysTableRule>, ISysTableRuleService
    {
        /// <summary>
        /// Prefix shared by this type's cache keys; clearCache appends a wildcard to it, so
        /// changing it changes which keys get cleared.
        /// </summary>
        private string key = "SysTableRule";
        #region 构造函数
        /// <summary>
        /// SysTableRuleService 构造函数
        /// </summary>
        public SysTableRuleService() : base("DbConfig") { }
        #endregion

        #region 获取缓存key或清空缓存
        /// <summary>
        /// 清除该类型值
        /// </summary>
        public void clearCache()
        {
            // Passes the pattern "SysTableRule*" to ClearKeys, which targets every cached key
            // starting with this prefix rather than a single entry.
            RedisHelper.getInstance().ClearKeys(key + "*");
        }
        #endregion template
        /// <summary>
        /// Takes a candidate object and the name of the table whose rules apply to it.
        /// </summary>
        public string Validator(object m, string tablename)
        {
            // Holds the message text that both exits of the method return.
            string tips = string.Empty;
            // A null or empty table name returns before any database query is made.
            if (string.IsNullOrEmpty(tablename))
            {
                return tips;
            }

            // Fetches every stored rule whose TableName equals the given name, using the predicate
            // overload of the base GetList.
            var lisM = this.GetList(m => m.TableName.Equals(tablename));

            return tips;
        }
        #region 单表查询
        /// <summary>
        /// 根据Id查询单表实例【强类型】
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public SysTableRule getById(string id)
        {
            // Forwards to the base lookup by primary key.
            return this.GetById(id);
        }

        /// <summary>
        /// 根据Id异步查询单表实例【强类型】
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public Task<SysTableRule> getByIdAsync(string id)
        {
            // Task-returning form of getById with the same key handling.
            return this.GetByIdAsync(id);
        }

        /// <summary>
        /// 先根据Id查缓存实例【强类型】，若无则查库再写入缓存
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public SysTableRule getCacheById(string id)
        {
            // Calls the two-argument overload with 86400 (3600 × 24); a maintainer changing the
            // cache lifetime must change every such literal in this class.
            return this.getCacheById(id, 3600 * 24);
        }

        /// <summary>
        /// 获取所有的实例【强类型】
        /// </summary>
        /// <returns></returns>
        public List<SysTableRule> getList()
        {
            // Returns all rows with no filter, so the result grows with the table.
            return this.GetList();
        }

        /// <summary>
        /// 异步获取所有的实例【强类型】
        /// </summary>
        /// <returns></returns>
        public Task<List<SysTableRule>> getListAsync()
        {
            // Asynchronous form of getList, also unfiltered.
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
        public List<SysTableRule> getPageList(List<IConditionalModel> conModels, PageModel page, System.Linq.Expressions.Expression<Func<SysTableRule, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Filters by SqlSugar conditional models; a null orderExpress and the default Asc are
            // passed through unchanged for the base to handle.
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
        public List<SysTableRule> getPageList2(System.Linq.Expressions.Expression<Func<SysTableRule, bool>> expression, PageModel page, System.Linq.Expressions.Expression<Func<SysTableRule, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Same paging as getPageList but filtered by an expression tree, which is why it needs
            // a distinct name rather than an overload.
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
        public Task<List<SysTableRule>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, System.Linq.Expressions.Expression<Func<SysTableRule, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Task-returning version of the conditional-model paged query.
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
        public Task<List<SysTableRule>> getPageListAsync2(System.Linq.Expressions.Expression<Func<SysTableRule, bool>> expression, PageModel page, System.Linq.Expressions.Expression<Func<SysTableRule, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Task-returning version of the expression-tree paged query.
            return this.GetPageListAsync(expression, page, orderExpress, order);
        }


        #endregion

        #region 批量写入
        /// <summary>
        /// 批量插入记录
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public bool insertList(List<SysTableRule> models)
        {
            // Copies the list into an array for InsertRange; a null list throws
            // NullReferenceException here, and an empty list is passed on as an empty array.
            return this.InsertRange(models.ToArray());
        }

        /// <summary>
        /// 异步批量插入
        /// </summary>
        /// <param name="models">对象数组</param>
        /// <returns></returns>
        public Task<bool> insertRangeAsync(List<SysTableRule> models)
        {
            // Same array conversion and null behaviour as insertList, in asynchronous form.
            return this.InsertRangeAsync(models.ToArray());
        }
        #endregion

        #region 修改单表

        /// <summary>
        /// 根据实例更新记录 
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public bool update(SysTableRule model)
        {
            // Updates the database row only; the cached copy is not touched, unlike
            // updateDBAndCache.
            return this.Update(model);
        }

        /// <summary>
        /// 异步根据实例更新记录 
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public Task<bool> updateAsync(SysTableRule model)
        {
            // Asynchronous database-only update.
            return this.UpdateAsync(model);
        }

        /// <summary>
        /// 根据实例更新数据库及缓存
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public bool updateDBAndCache(SysTableRule model)
        {
            // Updates through the base call that also handles the cache, passing 86400 as its
            // extra argument.
            return this.UpdateDBAndCache(model, 3600 * 24);
        }

        /// <summary>
        /// 异步更新数据库及缓存
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public Task<bool> updateDBAndCacheAsync(SysTableRule model)
        {
            // Asynchronous database-plus-cache update with the same 86400 argument.
            return this.UpdateDBAndCacheAsync(model, 3600 * 24);
        }

        /// <summary>
        ///批量更新记录
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public bool updateList(List<SysTableRule> models)
        {
            // Array conversion for UpdateRange; a null list fails before the base is reached.
            return this.UpdateRange(models.ToArray());
        }

        /// <summary>
        /// 异步批量更新数据库
        /// </summary>
        /// <param name="models">对象数组</param>
        /// <returns></returns>
        public Task<bool> updateRangeAsync(List<SysTableRule> models)
        {
            // Asynchronous batch update with the same conversion.
            return this.UpdateRangeAsync(models.ToArray());
        }


        /// <summary>
        /// 先更新数据库再更新缓存里的值 
        /// </summary>
        /// <param name="models">对象数组</param>
        /// <returns></returns>
        public bool updateList2DBAndCache(List<SysTableRule> models)
        {
            // Resolves to the two-argument overload, not to itself, because of the extra 86400
            // argument.
            return this.updateList2DBAndCache(models, 3600 * 24);
        }

        /// <summary>
        /// 异步先更新数据库再更新缓存里的值
        /// </summary>
        /// <param name="models">对象数组</param>
        /// <returns></returns>
        public Task<bool> updateList2DBAndCacheAsync(List<SysTableRule> models)
        {
            // Delegates to the two-argument asynchronous overload with the same 86400 value.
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
            // Deletes one row by primary key.
            return this.DeleteById(id);
        }

        /// <summary>
        /// 异步删除
        /// </summary>
        /// <param name="model">对象</param>
        /// <returns></returns>
        public Task<bool> deleteAsync(SysTableRule model)
        {
            // Deletes by passing the whole entity rather than its key.
            return this.DeleteAsync(model);
        }


        /// <summary>
        /// 根据主键删除多条 
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        public bool deleteByIds(List<string> ids)
        {
            // Array covariance lets the string[] from ToArray be held as dynamic[], but its
            // runtime type stays string[], so storing a non-string element into m would throw
            // ArrayTypeMismatchException.
            dynamic[] m = ids.ToArray();
            // Hands the key array to the base multi-key delete.
            return this.DeleteByIds(m);
        }

        /// <summary>
        /// 异步根据主键删除多条 
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            // Same string[] to dynamic[] conversion as deleteByIds.
            dynamic[] m = ids.ToArray();
            // Asynchronous multi-key delete.
            return this.DeleteByIdsAsync(m);
        }
        #endregion
    }
    #endregion
}
