/*
 * Gives data access to StationUserTpl records and builds an indented drop-down list of one user's
 * templates. The lower-case methods pass their calls on to the inherited BaseRepository methods of
 * the same name, changing only argument types or adding fixed arguments. getlistDropDownOptions
 * starts with a null node. It loads the user's template tree, then walks it depth-first, and each
 * recursive call appends to the same result list. It then writes that list to Redis and returns
 * it. All keys this class writes begin with the key field, so clearCache can remove them by
 * prefix.
 */
using com.minotix.NetCode.FrameWork.Cache;
using com.minotix.NetCode.FrameWork.Entity;
using com.minotix.NetCode.FrameWork.Repository;
using SqlSugar;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace com.minotix.NetCode.FrameWork.Service
{
    /// <summary>
    /// Implements IStationUserTplService; the type argument fixes the entity the inherited
    /// repository methods read and write.
    /// </summary>
    public class StationUserTplService : BaseRepository<StationUserTpl>,IStationUserTplService
    {
        /// <summary>
        /// Prefix for the Redis keys written here; getlistDropDownOptions adds tplId and "tree" to
        /// it, and clearCache matches it plus "*".
        /// </summary>
        string key = "StationUserTpl";
        /// <summary>
        /// Removes every Redis key matching the prefix pattern, including the drop-down lists
        /// cached for every tplId.
        /// </summary>
        public void clearCache()
        {
            //删除所有缓存
            RedisHelper.getInstance().ClearKeys(key + "*");
        }
        //获取下拉模板树
        public List<Dictionary<string, string>> getlistDropDownOptions(string tplId, StationUserTpl stationUserTpl, List<Dictionary<string, string>> list, string space, string userId,int status)
        {
            // A null node marks the top-level call; recursive calls always pass a child node and
            // go to the branch below, which is the only place the list argument is used.
            if (stationUserTpl == null) {
                List<StationUserTpl> stationUserTpls = null;
                // A positive status limits the query to templates whose Status is 0; zero or a
                // negative value ignores Status.
                if (status > 0)
                {
                    // getTree gets the Child and ParentId selectors and root id "0"; the loop
                    // below reads each returned node's Child list as its subtree. Only TplType 0
                    // templates created by userId are included.
                    stationUserTpls = this.getTree(m => m.TplType == 0 && m.CreateUserId.Equals(userId) && m.Status == 0, m => m.Child, m => m.ParentId, "0");
                }
                else {
                    stationUserTpls = this.getTree(m => m.TplType == 0 && m.CreateUserId.Equals(userId), m => m.Child, m => m.ParentId, "0");
                }

                List<Dictionary<string, string>> result = new List<Dictionary<string, string>>();
                // The list always starts with a fixed entry, value "0" and label "/", so it holds
                // one item even when the user has no templates.
                Dictionary<string, string> dic = new Dictionary<string, string>();
                dic.Add("value", "0");
                dic.Add("label", "/");
                result.Add(dic);
                stationUserTpls.ForEach(
                    er => {
                        // The node whose id equals tplId is skipped with its whole subtree,
                        // because recursion only happens inside this branch. Example with roots A
                        // (child B) and C: if tplId is B, the labels are "/", "A", "C"; if tplId
                        // is A, they are "/", "C".
                        if (!er.UserTplId.Equals(tplId))
                        {
                            Dictionary<string, string> dic = new Dictionary<string, string>();
                            dic.Add("value", er.UserTplId);
                            dic.Add("label", space + er.Name);
                            result.Add(dic);                              
                            // Each level adds four spaces to the label prefix, so with space "" a
                            // grandchild's label starts with eight spaces. The recursive call
                            // appends to this same result list.
                            if (er.Child.Count > 0) {                              
                                getlistDropDownOptions(tplId, er, result, space + "    ", userId,status);
                            }
                        } }
                );
                // Cached under key + tplId + "tree", so each excluded id gets its own entry; this
                // method only writes it and never reads it back.
                RedisHelper.getInstance().SetStringKey<List<Dictionary<string, string>>>(key + tplId + "tree", result);
                return result;
            }
            // Recursive step: appends every child except tplId, and each child's descendants, to
            // list in depth-first order.
            stationUserTpl.Child.ForEach(
                    er =>
                    {
                        if (!er.UserTplId.Equals(tplId))
                        {
                            Dictionary<string, string> dic = new Dictionary<string, string>();
                            dic.Add("value", er.UserTplId);
                            dic.Add("label", space + er.Name);
                            list.Add(dic);
                            if (er.Child.Count > 0)
                            {
                                getlistDropDownOptions(tplId, er, list, space + "    ", userId,status);
                            }
                        }
                    }
                );
            // Returns the caller's own list instance, already filled in place.
            return list;
        }



        public StationUserTplService() : base()
        {

        }
        #region 查询
        public StationUserTpl getById(string id)
        {
            return GetById(id);
        }

        public async Task<StationUserTpl> getByIdAsync(string id)
        {
            return await GetByIdAsync(id);
        }

        public StationUserTpl getCacheById(string id)
        {
            // Passes 60 * 60 * 24 = 86400 as the second argument of the two-argument overload.
            return getCacheById(id, 60 * 60 * 24);
        }

        public List<StationUserTpl> getList()
        {
            return GetList();
        }

        public async Task<List<StationUserTpl>> getListAsync()
        {
            return await GetListAsync();
        }

        public List<StationUserTpl> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<StationUserTpl, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// Filters with a lambda expression instead of a list of condition models; otherwise the
        /// same as getPageList.
        /// </summary>
        public List<StationUserTpl> getPageList2(Expression<Func<StationUserTpl, bool>> expression, PageModel page, Expression<Func<StationUserTpl, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {

            return GetPageList(expression, page, orderExpress, order);
        }

        public async Task<List<StationUserTpl>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<StationUserTpl, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return await GetPageListAsync(conModels, page, orderExpress, order);
        }

        public async Task<List<StationUserTpl>> getPageListAsync2(Expression<Func<StationUserTpl, bool>> expression, PageModel page, Expression<Func<StationUserTpl, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return await GetPageListAsync(expression, page, orderExpress, order);
        }

        #endregion
        #region 添加
        public bool insertList(List<StationUserTpl> models)
        {
            // Copies the list into an array for InsertRange; a null list throws before any
            // database call.
            return InsertRange(models.ToArray());
        }

        public async Task<bool> insertRangeAsync(List<StationUserTpl> models)
        {
            return await InsertRangeAsync(models.ToArray());
        }

        #endregion
        #region 更新
        public bool update(StationUserTpl model)
        {
            return Update(model);
        }

        public async Task<bool> updateAsync(StationUserTpl model)
        {
            return await UpdateAsync(model);
        }

        public bool updateDBAndCache(StationUserTpl model)
        {
            // Same fixed 86400 argument as getCacheById.
            return UpdateDBAndCache(model, 60 * 60 * 24);
        }

        public async Task<bool> updateDBAndCacheAsync(StationUserTpl model)
        {
            return await UpdateDBAndCacheAsync(model, 60 * 60 * 24);
        }

        public bool updateList(List<StationUserTpl> models)
        {
            // Array copy for UpdateRange; the input list is not changed.
            return UpdateRange(models.ToArray());
        }

        public async Task<bool> updateRangeAsync(List<StationUserTpl> models)
        {
            return await UpdateRangeAsync(models.ToArray());
        }

        public bool updateList2DBAndCache(List<StationUserTpl> models)
        {
            // Goes to the two-argument overload with 86400 as its second argument.
            return updateList2DBAndCache(models, 60 * 60 * 24);
        }

        public async Task<bool> updateList2DBAndCacheAsync(List<StationUserTpl> models)
        {
            return await updateList2DBAndCacheAsync(models, 60 * 60 * 24);
        }

        #endregion
        #region 删除
        public bool deleteById(string id)
        {
            return DeleteById(id);
        }

        public async Task<bool> deleteAsync(StationUserTpl model)
        {
            return await DeleteAsync(model);
        }

        public bool deleteByIds(List<string> ids)
        {
            // ToArray gives a string[], and array covariance lets it be passed as object[] to
            // DeleteByIds.
            object[] objs = ids.ToArray();
            return DeleteByIds(objs);
        }

        public async Task<bool> deleteByIdsAsync(List<string> ids)
        {
            object[] objs = ids.ToArray();
            // Same conversion as deleteByIds before the inherited async delete is awaited.
            return await DeleteByIdsAsync(objs);
        }
        #endregion
    }
}
