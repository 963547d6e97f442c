/*
 * Menu service that reads the menu table through the inherited repository and keeps several
 * derived menu lists in Redis under keys that begin with "SysMune". Each cached reader checks for
 * its key, returns the stored list on a hit, and otherwise queries, stores the result and returns
 * it; getUserMunes writes its key without reading it first. getlistDropDownOptions flattens the
 * menu tree into indented value/label pairs by calling itself once per node that has children. The
 * remaining methods forward to the base repository, and the cache-aware ones all pass the same
 * 86400 to it.
 */
using SqlSugar;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Linq.Expressions;
using com.minotix.NetCode.FrameWork.SysEntity;
using com.minotix.NetCode.FrameWork.Cache;
using com.minotix.NetCode.FrameWork.Repository;

namespace com.minotix.NetCode.FrameWork.SysService
{
    /// <summary>
    /// 菜单service操作类
    /// </summary>
    public class SysMuneService : BaseRepository<SysMune>, ISysMuneService
    {
        /// <summary>
        /// 缓存主键
        /// </summary>
        private String key = "SysMune";

        /// <summary>
        /// Passes the name "DbConfig" and a null second argument to the base repository; everything
        /// below uses the connection that base sets up.
        /// </summary>
        public SysMuneService() : base("DbConfig", null)
        {
        }

        /// <summary>
        /// Cached lists are only rebuilt when their key is missing, so after menus change this is
        /// the call that lets the readers below query the table again.
        /// </summary>
        public void clearCache()
        {
            // Every key this class builds is key followed by a suffix, so the single pattern
            // "SysMune*" covers the tree, module, user and system entries alike.
            RedisHelper.getInstance().ClearKeys(key + "*");
        }

        /// <summary>
        /// 对菜单表进行整理  返回树状菜单的下拉菜单所需要的格式
        /// </summary>
        /// <param name="list">菜单集合</param>
        /// <returns>树状多级菜单</returns>
        public List<Dictionary<String, String>> getlistDropDownOptions(SysMune sysMune, List<Dictionary<String, String>> list, string space)
        {
            // A null node means a top-level call; a non-null node means a recursive call that
            // appends that node's descendants to list.
            if (null == sysMune)
            {
                // The cached tree is returned whatever space is passed, so the indentation used on
                // the first build is the one callers keep getting until clearCache runs.
                if (RedisHelper.getInstance().KeyExists(key + "tree"))
                {
                    // On a top-level call the list argument is ignored; the result is either this
                    // cached list or a newly built one.
                    return RedisHelper.getInstance().GetStringKey<List<Dictionary<String, String>>>(key + "tree");
                }
                else
                {
                    //获取表里所有字段数据
                    List<SysMune> sysList = getTree(m => m.children, m => m.ParentMuneId, "0");
                    //根据字段数量来判断树的大小进行循环赋值
                    var result = new List<Dictionary<string, string>>();
                    // A fixed first entry with value "0" and label "/" stands for the root,
                    // matching the "0" parent id that getTree is given.
                    var s = new Dictionary<string, string>();
                    s.Add("value", "0");
                    s.Add("label", "/");
                    result.Add(s);
                    // Nodes are added in pre-order: a node's entry comes before all of its
                    // descendants, so a flat dropdown keeps the tree order.
                    sysList.ForEach(er =>
                    {
                        var m = new Dictionary<String, String>();
                        m.Add("value", er.MuneId);
                        // Example with space "": top node A gets label "A", its child B gets "
                        // B" and B's child C gets "        C", four spaces per level.
                        m.Add("label", space + er.MuneName);
                        result.Add(m);

                        // Only nodes with children recurse, and the deeper call writes into the
                        // same result list, so no merge step is needed.
                        if (er.children.Count > 0)
                        {
                            getlistDropDownOptions(er, result, space + "    ");
                        }
                    });
                    // The list is stored only after the whole tree has been walked, so the cache
                    // never holds a partly built dropdown.
                    RedisHelper.getInstance().SetStringKey<List<Dictionary<String, String>>>(key + "tree", result);
                    return result;
                }
            }
            else
            {
                // Recursive branch: assumes sysMune.children is not null, which holds for nodes
                // that come from getTree here.
                sysMune.children.ForEach(er =>
                {
                    var m = new Dictionary<String, String>();
                    m.Add("value", er.MuneId);
                    m.Add("label", space + er.MuneName);
                    list.Add(m);
                    if (er.children.Count > 0)
                    {
                        // Each level adds four more spaces to the prefix it received.
                        getlistDropDownOptions(er, list, space + "    ");
                    }
                });
                // Returns the same list instance it was given, now extended with this subtree.
                return list;
            }
        }

        /// <summary>
        /// 根据模块id获取菜单
        /// </summary>
        /// <param name="moudle_id">模块id</param>
        /// <param name="userId">用户id</param>
        /// <returns></returns>
        public List<SysMune> getByMoudleId(string moudle_id, string userId)
        {
            //带缓存的  没用缓存的话,去掉这段
            var cacheKey = key + userId + moudle_id + "munes";

            // The key joins user id then module id, e.g. user "u1" and module "m2" give
            // "SysMuneu1m2munes".
            if (RedisHelper.getInstance().KeyExists(cacheKey))
            {
                // A hit skips the status filters below, so the stored list stands until the key is
                // cleared.
                return RedisHelper.getInstance().GetStringKey<List<SysMune>>(cacheKey);
            }
            else
            {
                //不带缓存的
                var muneList = GetList(m => m.MoudleId.Equals(moudle_id) && m.IsRule == 0 && m.Status == 0 && m.UserId.Equals(userId));

                //更新缓存
                RedisHelper.getInstance().SetStringKey(cacheKey, muneList);

                // An empty query result is stored too, so later calls hit the cache instead of
                // querying again.
                return muneList;
            }
        }

        /// <summary>
        /// 获取当前用户的菜单id集合
        /// </summary>
        /// <param name="userId">用户id</param>
        /// <returns></returns>
        public List<SysMune> getUserMunes(string userId, string moudleId)
        {
            // The module id comes last here, e.g. "SysMuneu1munesm2"; getByMoudleId puts it before
            // "munes", so the two methods use different keys for the same pair.
            var muneCacheKey = key + userId + "munes" + moudleId;

            // This method always queries the table and overwrites its key; it never returns a
            // cached list.
            var muneList = new List<SysMune>();
            //获取用户菜单
            if (string.IsNullOrEmpty(moudleId))
            {
                // A null or empty module id drops the module filter and returns the user's menus
                // across all modules; this filter matches on CreateUserId, while getByMoudleId
                // matches on UserId.
                muneList = GetList(m => m.IsRule == 0 && m.Status == 0 && m.CreateUserId.Equals(userId));
            }
            else
            {
                muneList = GetList(m => m.MoudleId.Equals(moudleId) && m.IsRule == 0 && m.Status == 0 && m.CreateUserId.Equals(userId));
            }
            // The key ends with the empty string when no module is given, e.g. "SysMuneu1munes".
            RedisHelper.getInstance().SetStringKey(muneCacheKey, muneList);
            return muneList;
        }

        /// <summary>
        /// 获取系统菜单
        /// </summary>
        /// <returns></returns>
        public List<SysMune> getSystemMunes()
        {
            // Key "SysMunesysmunes", shared by every caller because it has no user or module part.
            var munesCacheKey = key + "sysmunes";
            if (RedisHelper.getInstance().KeyExists(munesCacheKey))
            {
                return RedisHelper.getInstance().GetStringKey<List<SysMune>>(munesCacheKey);
            }
            else
            {
                // Keeps only rows with no parent id, UserId "0" and Status 0, so the result is a
                // flat list of top-level menus with no children filled in.
                var munes = GetList(m => string.IsNullOrEmpty(m.ParentMuneId) && m.UserId.Equals("0") && m.Status == 0);

                RedisHelper.getInstance().SetStringKey(munesCacheKey, munes);
                return munes;
            }
        }

        /// <summary>
        /// 获取系统菜单 树形结构
        /// </summary>
        /// <returns></returns>
        public List<SysMune> getSystemTreeMunes()
        {
            // Stored apart from the dropdown entry "SysMunetree", so clearing or rebuilding one
            // leaves the other in place.
            var munesCacheKey = key + "sysmunestree";
            if (RedisHelper.getInstance().KeyExists(munesCacheKey))
            {
                return RedisHelper.getInstance().GetStringKey<List<SysMune>>(munesCacheKey);
            }
            else
            {
                // Builds the tree from root parent id "0" and fills each node's children, the same
                // call the dropdown builder uses.
                var munes = getTree(m => m.children, m => m.ParentMuneId, "0");

                RedisHelper.getInstance().SetStringKey(munesCacheKey, munes);
                return munes;
            }
        }

        #region 调用基础Base接口

        /// <summary>
        /// 根据主键id查询实体对象
        /// </summary>
        /// <param name="id">主键id</param>
        /// <returns>查询到的实体对象</returns>
        public SysMune getById(String id)
        {
            // Reads the database directly, without the cache used by getCacheById.
            return base.GetById(id);
        }

        /// <summary>
        /// 异步根据主键id查询实体对象
        /// </summary>
        /// <param name="id">主键id</param>
        /// <returns>查询到的实体对象</returns>
        public async Task<SysMune> getByIdAsync(String id)
        {
            return await base.GetByIdAsync(id);
        }

        /// <summary>
        /// 从缓存查询实体对象
        /// </summary>
        /// <param name="id">缓存的主键Key</param>
        /// <returns>查询到的实体对象</returns>
        public SysMune getCacheById(string id)
        {
            // Looks up the entity by id through the base cache helper, passing the same 86400 as
            // the other cache-aware wrappers.
            return base.getCacheById(id, 86400);
        }

        /// <summary>
        /// 查询数据库的一个集合
        /// </summary>
        /// <returns>查询到的集合</returns>
        public List<SysMune> getList()
        {
            return base.GetList();
        }

        /// <summary>
        /// 异步查询数据库集合
        /// </summary>
        /// <returns>查询到的集合</returns>
        public async Task<List<SysMune>> getListAsync()
        {
            return await base.GetListAsync();
        }

        /// <summary>
        /// 分页查询集合
        /// </summary>
        /// <param name="conModels">条件集合</param>
        /// <param name="page">分页条件</param>
        /// <param name="orderExpress">排序条件</param>
        /// <param name="order">排序方式</param>
        /// <returns>查询到的集合</returns>
        public List<SysMune> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysMune, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Filters come as SqlSugar conditional models; orderExpress may be null and order
            // defaults to ascending.
            return base.GetPageList(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 分页查询集合
        /// </summary>
        /// <param name="expression">查询条件</param>
        /// <param name="page">分页条件</param>
        /// <param name="orderExpress">排序条件</param>
        /// <param name="order">排序方式</param>
        /// <returns>查询到的集合</returns>
        public List<SysMune> getPageList2(Expression<Func<SysMune, bool>> expression, PageModel page, Expression<Func<SysMune, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Same as getPageList but takes a lambda filter; a separate name is used because C#
            // cannot overload on these parameter types alone here.
            return base.GetPageList(expression, page, orderExpress, order);
        }

        /// <summary>
        /// 异步分页查询集合
        /// </summary>
        /// <param name="conModels">条件集合</param>
        /// <param name="page">分页条件</param>
        /// <param name="orderExpress">排序条件</param>
        /// <param name="order">排序方式</param>
        /// <returns>查询到的集合</returns>
        public async Task<List<SysMune>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysMune, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return await base.GetPageListAsync(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 异步分页查询集合
        /// </summary>
        /// <param name="expression">查询条件</param>
        /// <param name="page">分页条件</param>
        /// <param name="orderExpress">排序条件</param>
        /// <param name="order">排序方式</param>
        /// <returns>查询到的集合</returns>
        public async Task<List<SysMune>> getPageListAsync2(Expression<Func<SysMune, bool>> expression, PageModel page, Expression<Func<SysMune, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return await base.GetPageListAsync(expression, page, orderExpress, order);
        }

        /// <summary>
        /// 批量插入对象
        /// </summary>
        /// <param name="models">插入的对象</param>
        /// <returns>插入结果</returns>
        public bool insertList(List<SysMune> models)
        {
            // models must not be null, since ToArray is called on it before the base insert.
            return base.InsertRange(models.ToArray());
        }

        /// <summary>
        /// 异步插入多个对象
        /// </summary>
        /// <param name="models">插入的对象</param>
        /// <returns>插入结果</returns>
        public async Task<bool> insertRangeAsync(List<SysMune> models)
        {
            // Async form of insertList with the same non-null requirement on models.
            return await base.InsertRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 修改对象
        /// </summary>
        /// <param name="model">修改的对象实体</param>
        /// <returns></returns>
        public bool update(SysMune model)
        {
            // Writes only the database; cached lists such as the tree keep their contents until
            // clearCache.
            return base.Update(model);
        }

        /// <summary>
        /// 异步修改对象
        /// </summary>
        /// <param name="model">修改的对象实体</param>
        /// <returns></returns>
        public async Task<bool> updateAsync(SysMune model)
        {
            return await base.UpdateAsync(model);
        }

        /// <summary>
        /// 修改对象同时修改缓存
        /// </summary>
        /// <param name="model">修改的对象</param>
        /// <returns>修改结果</returns>
        public bool updateDBAndCache(SysMune model)
        {
            // Updates the row and the base entity cache in one call; the list caches built above
            // are not touched.
            return base.UpdateDBAndCache(model, 86400);
        }

        /// <summary>
        /// 异步修改对象同时修改缓存
        /// </summary>
        /// <param name="model">修改的对象</param>
        /// <returns>修改结果</returns>
        public async Task<bool> updateDBAndCacheAsync(SysMune model)
        {
            return await base.UpdateDBAndCacheAsync(model, 86400);
        }

        /// <summary>
        /// 修改一组对象
        /// </summary>
        /// <param name="models">修改的对象</param>
        /// <returns>修改结果</returns>
        public bool updateList(List<SysMune> models)
        {
            // Converts to an array for the base range update; a null list throws before any write.
            return base.UpdateRange(models.ToArray());
        }

        /// <summary>
        /// 异步修改一组对象
        /// </summary>
        /// <param name="models">修改的对象</param>
        /// <returns>修改结果</returns>
        public async Task<bool> updateRangeAsync(List<SysMune> models)
        {
            return await base.UpdateRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 修改一组对象同时修改缓存
        /// </summary>
        /// <param name="models">修改的对象</param>
        /// <returns>修改结果</returns>
        public bool updateList2DBAndCache(List<SysMune> models)
        {
            // Range form of updateDBAndCache, passing the same 86400 for every model.
            return base.updateList2DBAndCache(models, 86400);
        }

        /// <summary>
        /// 异步修改一组对象同时修改缓存
        /// </summary>
        /// <param name="models">修改的对象</param>
        /// <returns>修改结果</returns>
        public async Task<bool> updateList2DBAndCacheAsync(List<SysMune> models)
        {
            return await base.updateList2DBAndCacheAsync(models, 86400);
        }

        /// <summary>
        /// 删除对象
        /// </summary>
        /// <param name="id">删除对象的id</param>
        /// <returns>删除结果</returns>
        public Boolean deleteById(String id)
        {
            // Deletes by primary key only; cached entries are left for clearCache or the base
            // cache to handle.
            return base.DeleteById(id);
        }

        /// <summary>
        /// 异步删除对象
        /// </summary>
        /// <param name="model">删除对象的实体</param>
        /// <returns>删除结果</returns>
        public async Task<Boolean> deleteAsync(SysMune model)
        {
            return await base.DeleteAsync(model);
        }

        /// <summary>
        /// 删除对象集合
        /// </summary>
        /// <param name="ids">主键id集合</param>
        /// <returns>删除结果</returns>
        public Boolean deleteByIds(List<String> ids)
        {
            // Ids are converted to an array, so a null list throws before the base delete runs.
            return base.DeleteByIds(ids.ToArray());
        }

        /// <summary>
        /// 异步删除对象
        /// </summary>
        /// <param name="ids">删除对象的id集合</param>
        /// <returns>删除结果</returns>
        public async Task<Boolean> deleteByIdsAsync(List<String> ids)
        {
            // Async form of deleteByIds with the same non-null requirement on ids.
            return await base.DeleteByIdsAsync(ids.ToArray());
        }

        #endregion
    }
}
