/*
 * Serves monitoring-category records through a repository base bound to the "DbConfig" connection.
 * Nearly every public method forwards unchanged to a base member, either the PascalCase twin or an
 * explicit base call of the same name. The one method with its own logic flattens the category
 * tree into value/label dictionaries for a dropdown, indenting each level and leaving out one
 * chosen category together with its subtree. When nothing is left out, that flat list is written
 * to Redis under the class key plus "tree", and clearCache removes entries by the key prefix.
 * Cache-aware reads and updates all pass the base the same 86400 value.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using com.minotix.NetCode.FrameWork.Entity;
using com.minotix.NetCode.FrameWork.Repository;
using SqlSugar;
using System.Threading.Tasks;
using com.minotix.NetCode.FrameWork.Cache;
using System.Text.Json;

namespace com.minotix.NetCode.FrameWork.Service
{
    /// <summary>
    /// Implements the service interface partly through explicit interface members, so the four
    /// delete2DbAndCache methods can be called only through an
    /// IServiceBase&lt;StationMonitoringCategory&gt; reference, not through a variable of this
    /// class type.
    /// </summary>
    public class StationMonitoringCategoryService : BaseRepository<StationMonitoringCategory>, IStationMonitoringCategoryService
    {
        /// <summary>
        /// Prefix shared by the cached tree entry (key + "tree") and the wildcard pattern in
        /// clearCache, so renaming it moves both together.
        /// </summary>
        private string key = "StationMonitoringCategory";
        public StationMonitoringCategoryService() : base("DbConfig") { }

        /// <summary>
        /// 清除Redis缓存.
        /// </summary>
        public void clearCache()
        {
            // The pattern "StationMonitoringCategory*" matches the "StationMonitoringCategorytree"
            // entry written by getlistDropDownOptions, and also any other key that starts with the
            // same prefix.
            RedisHelper.getInstance().ClearKeys(key + "*");
        }

        /// <summary>
        /// 获取列表控件项(递归)
        /// </summary>
        /// <returns></returns>
        public List<Dictionary<string, string>> getlistDropDownOptions(StationMonitoringCategory stationMonitoringCategory,List<Dictionary<string, string>> list,string space,String curDataId)
        {
            // A null category starts a top-level call: the list argument is ignored and a new
            // result is built from the roots. A non-null category is the recursive form, which
            // appends that node's descendants to the given list.
            if (stationMonitoringCategory == null)
            {
                // Asks the base for categories whose IsItem is 0, giving Child and ParentId as the
                // child and parent selectors and "0" as the root parent value. Every node reached
                // must have a non-null Child, because its Count is read on each visited node.
                List<StationMonitoringCategory> stationMonitoringCategories = base.getTree(m=>m.IsItem==0, m => m.Child, m => m.ParentId, "0");
                List<Dictionary<string, string>> result = new List<Dictionary<string, string>>();
                // The "/" option with value "0" always comes first, standing for the same root
                // parent value "0" that is passed to getTree.
                result.Add(new Dictionary<string, string> { { "value", "0" }, { "label", "/" } });
                stationMonitoringCategories.ForEach(er =>
                {
                    // A category whose id equals curDataId is skipped together with its whole
                    // subtree, because the recursive call sits inside this check. Example: roots A
                    // (with child B) and C, curDataId "A": the result is "/" followed by "C" only.
                    // With a null curDataId, Equals is never true, so every node is listed. A null
                    // MonitoringCategoryId would throw here.
                    if (!er.MonitoringCategoryId.Equals(curDataId))
                    {
                        Dictionary<string, string> pair = new Dictionary<string, string>();
                        pair.Add("value", er.MonitoringCategoryId);
                        // Labels carry the indent for their depth. With space "", a root A reads
                        // "A" and its child B reads "    B", because each recursive call adds four
                        // spaces.
                        pair.Add("label", space + er.MonitoringCategoryName);
                        result.Add(pair);
                        if (er.Child.Count > 0)
                        {
                            // Recursing right after adding the parent gives a depth-first
                            // preorder, so each child's entries follow their parent directly in
                            // the flat list.
                            getlistDropDownOptions(er, result, space + "    ", curDataId);
                        }
                    }
                });
                // The tree is stored after the full walk, and only when no category is excluded,
                // so the cached list is always complete.
                if (string.IsNullOrEmpty(curDataId))
                {
                    // The stored value is the same list that is returned, including the leading
                    // "/" option.
                    RedisHelper.getInstance().SetStringKey(key+"tree",result);
                }
                return result;
            }
            else
            {
                // Children are appended to the caller's list in place, so every recursion level
                // writes into the one list created by the top-level call.
                stationMonitoringCategory.Child.ForEach(er =>
                {
                    if (!er.MonitoringCategoryId.Equals(curDataId))
                    {
                        Dictionary<string, string> pair = new Dictionary<string, string>();
                        pair.Add("value", er.MonitoringCategoryId);
                        pair.Add("label", space + er.MonitoringCategoryName);
                        list.Add(pair);
                        if (er.Child.Count > 0)
                        {
                            getlistDropDownOptions(er, list, space + "    ", curDataId);
                        }
                    }
                });
                // Returns the same list instance it received. Recursive callers ignore this value
                // because the additions are already visible to them.
                return list;
            }
        }

        #region 查询

        /// <summary>
        /// 根据id查询科室监测_检测大类缓存数据
        /// </summary>
        /// <param name="id">主键id</param>
        /// <returns></returns>
        public StationMonitoringCategory getById(string id)
        {
            return GetById(id);
        }

        /// <summary>
        /// 根据id查询科室监测_检测大类缓存数据
        /// </summary>
        /// <param name="id">主键id</param>
        /// <returns></returns>
        public async Task<StationMonitoringCategory> getByIdAsync(string id)
        {
            return await GetByIdAsync(id);
        }

        /// <summary>
        /// 根据id查询科室监测_检测大类缓存数据
        /// </summary>
        /// <param name="id">主键id</param>
        /// <returns></returns>
        public StationMonitoringCategory getCacheById(string id)
        {
            // Reads through the base cache helper with the same 86400 value used by
            // updateDBAndCache, updateDBAndCacheAsync and the list cache updates. Changing one
            // leaves the others unchanged.
            return base.getCacheById(id, 86400);
        }

        /// <summary>
        /// 查询科室监测_检测大类表
        /// </summary>
        /// <returns>科室监测_检测大类表 列表</returns>
        public List<StationMonitoringCategory> getList()
        {
            return GetList();
        }

        /// <summary>
        /// 查询科室监测_检测大类表
        /// </summary>
        /// <returns>科室监测_检测大类表 列表</returns>
        public async Task<List<StationMonitoringCategory>> getListAsync()
        {
            return await GetListAsync();
        }

        /// <summary>
        /// 查询科室监测_检测大类表
        /// </summary>
        /// <param name="expression">lmbda表达式（例：m => m.Id == 1 && m.Name == "深圳"）</param>
        /// <param name="page">分页模型</param>
        /// <param name="orderExpress">排序表达式（例: m => m.Name）</param>
        /// <param name="order">排序方式</param>
        /// <returns>科室监测_检测大类表 列表</returns>
        public List<StationMonitoringCategory> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<StationMonitoringCategory, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// Pages like getPageList, but filters by a lambda rather than a list of conditional
        /// models, forwarding to the GetPageList overload that takes an expression.
        /// </summary>
        public List<StationMonitoringCategory> getPageList2(Expression<Func<StationMonitoringCategory, bool>> expression, PageModel page, Expression<Func<StationMonitoringCategory, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(expression, page, orderExpress, order);
        }

        /// <summary>
        /// 查询科室监测_检测大类表
        /// </summary>
        /// <param name="expression">lmbda表达式（例：m => m.Id == 1 && m.Name == "深圳"）</param>
        /// <param name="page">分页模型</param>
        /// <param name="orderExpress">排序表达式（例: m => m.Name）</param>
        /// <param name="order">排序方式</param>
        /// <returns>科室监测_检测大类表 列表</returns>
        public Task<List<StationMonitoringCategory>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<StationMonitoringCategory, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Returns the base Task directly, without async/await, so no extra state machine is
            // created and a fault in the returned task surfaces when the caller awaits it.
            return GetPageListAsync(conModels, page, orderExpress, order);
        }
        /// <summary>
        /// 查询科室监测_检测大类表
        /// </summary>
        /// <param name="expression">lmbda表达式（例：m => m.Id == 1 && m.Name == "深圳"）</param>
        /// <param name="page">分页模型</param>
        /// <param name="orderExpress">排序表达式（例: m => m.Name）</param>
        /// <param name="order">排序方式</param>
        /// <returns>科室监测_检测大类表 列表</returns>
        public Task<List<StationMonitoringCategory>> getPageListAsync2(Expression<Func<StationMonitoringCategory, bool>> expression, PageModel page, Expression<Func<StationMonitoringCategory, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(expression, page, orderExpress, order);
        }
        #endregion

        #region 插入

        /// <summary>
        /// 插入科室监测_检测大类表多个数据
        /// </summary>
        /// <param name="models">科室监测_检测大类表 列表</param>
        /// <returns>bool：true成功，false失败</returns>
        public bool insertList(List<StationMonitoringCategory> models)
        {
            // models must not be null, since ToArray is called on it. The base InsertRange
            // receives an array copy of the list, so later changes to the list do not reach that
            // call.
            return InsertRange(models.ToArray());
        }
        /// <summary>
        /// 插入科室监测_检测大类表多个数据
        /// </summary>
        /// <param name="models">科室监测_检测大类表 列表</param>
        /// <returns>bool：true成功，false失败</returns>
        public async Task<bool> insertRangeAsync(List<StationMonitoringCategory> models)
        {
            return await InsertRangeAsync(models.ToArray());
        }
        #endregion

        #region 更新

        /// <summary>
        /// 更新科室监测_检测大类表单个数据
        /// </summary>
        /// <param name="model">科室监测_检测大类表 实体</param>
        /// <returns>bool：true成功，false失败</returns>
        public bool update(StationMonitoringCategory model)
        {
            return Update(model);
        }

        /// <summary>
        /// 更新科室监测_检测大类表单个数据
        /// </summary>
        /// <param name="model">科室监测_检测大类表 实体</param>
        /// <returns>bool：true成功，false失败</returns>
        public async Task<bool> updateAsync(StationMonitoringCategory model)
        {
            return await UpdateAsync(model);
        }

        /// <summary>
        /// 更新单条数据到数据库和Redis
        /// </summary>
        /// <param name="model">科室监测_检测大类表 实体</param>
        /// <returns>bool：true更新成功，false更新失败</returns>
        public bool updateDBAndCache(StationMonitoringCategory model)
        {
            // Passes the same 86400 value as getCacheById, so single-entity cache writes and cache
            // reads stay on one setting.
            return UpdateDBAndCache(model, 86400);
        }

        /// <summary>
        /// 更新单条数据到数据库和Redis
        /// </summary>
        /// <param name="model">科室监测_检测大类表 实体</param>
        /// <returns>bool：true更新成功，false更新失败</returns>
        public async Task<bool> updateDBAndCacheAsync(StationMonitoringCategory model)
        {
            return await UpdateDBAndCacheAsync(model, 86400);
        }

        /// <summary>
        /// 更新科室监测_检测大类表多个数据
        /// </summary>
        /// <param name="models">科室监测_检测大类表 列表</param>
        /// <returns>bool：true成功，false失败</returns>
        public bool updateList(List<StationMonitoringCategory> models)
        {
            return UpdateRange(models.ToArray());
        }
        /// <summary>
        /// 更新科室监测_检测大类表多个数据
        /// </summary>
        /// <param name="models">科室监测_检测大类表 列表</param>
        /// <returns>bool：true成功，false失败</returns>
        public async Task<bool> updateRangeAsync(List<StationMonitoringCategory> models)
        {
            return await UpdateRangeAsync(models.ToArray());
        }
        /// <summary>
        /// 更新多条数据到数据库和Redis
        /// </summary>
        /// <param name="models">科室监测_检测大类表列表</param>
        /// <returns>bool：true更新成功，false更新失败</returns>
        public bool updateList2DBAndCache(List<StationMonitoringCategory> models)
        {
            // Forwards the whole list with the shared 86400 value. The boolean result comes
            // straight from the base method.
            return base.updateList2DBAndCache(models, 86400);
        }

        /// <summary>
        /// 更新多条数据到数据库和Redis
        /// </summary>
        /// <param name="models">科室监测_检测大类表列表</param>
        /// <returns>bool：true更新成功，false更新失败</returns>
        public async Task<bool> updateList2DBAndCacheAsync(List<StationMonitoringCategory> models)
        {
            return await base.updateList2DBAndCacheAsync(models, 86400);
        }
        #endregion

        #region 删除

        /// <summary>
        /// 根据主键id删除科室监测_检测大类表单个数据
        /// </summary>
        /// <param name="id">主键id</param>
        /// <returns>bool：true成功，false失败</returns>
        public bool deleteById(string id)
        {
            return DeleteById(id);
        }

        bool IServiceBase<StationMonitoringCategory>.delete2DbAndCacheById(string id)
        {
            return base.delete2DbAndCacheById(id);
        }

        /// <summary>
        /// 删除科室监测_检测大类表单个数据
        /// </summary>
        /// <param name="model">科室监测_检测大类表 实体</param>
        /// <returns>bool：true成功，false失败</returns>
        public async Task<bool> deleteAsync(StationMonitoringCategory model)
        {
            return await DeleteAsync(model);
        }

        /// <summary>
        /// 根据主键id删除一条科室监测_检测大类表数据
        /// </summary>
        /// <param name="id">主键id</param>
        /// <returns>bool：true成功，false失败</returns>
        async Task<bool> IServiceBase<StationMonitoringCategory>.delete2DbAndCacheByIdAsync(string id)
        {
            return await base.delete2DbAndCacheByIdAsync(id);
        }

        /// <summary>
        /// 根据主键id批量删除科室监测_检测大类表数据
        /// </summary>
        /// <param name="ids">科室监测_检测大类表主键id数组</param>
        /// <returns>bool：true成功，false失败</returns>
        public bool deleteByIds(List<string> ids)
        {
            // ToArray copies the id list, so ids must not be null. An empty list gives an empty
            // array, which is handed on to DeleteByIds.
            var t = ids.ToArray();
            return DeleteByIds(t);
        }

        bool IServiceBase<StationMonitoringCategory>.delete2DbAndCacheByIds(List<string> ids)
        {
            return base.delete2DbAndCacheByIds(ids);
        }

        /// <summary>
        /// 根据主键id批量删除科室监测_检测大类表数据
        /// </summary>
        /// <param name="ids">科室监测_检测大类表主键id数组</param>
        /// <returns>bool：true成功，false失败</returns>
        public async Task<bool> deleteByIdsAsync(List<string> ids)
        {
            // Same array copy as deleteByIds; a null ids throws before any awaiting starts.
            var t = ids.ToArray();
            return await DeleteByIdsAsync(t);
        }

        /// <summary>
        /// 根据主键id批量删除科室监测_检测大类表多条数据
        /// </summary>
        /// <param name="ids">科室监测_检测大类表主键id列表</param>
        /// <returns>bool：true成功，false失败</returns>
        async Task<bool> IServiceBase<StationMonitoringCategory>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return await base.delete2DbAndCacheByIdsAsync(ids);
        }
        #endregion
    }
}
