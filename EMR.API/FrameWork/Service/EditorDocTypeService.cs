/*
 * Handles EditorDocType records through the inherited BaseRepository and adds a drop-down builder
 * over the type hierarchy. getlistDropDownOptions starts with editorDocType null and fetches types
 * with IsTpl and Status both 0 as a tree rooted at parent id "0". It then walks that tree depth
 * first, appending value/label dictionaries into one shared list. The finished list is stored
 * through RedisHelper, and clearCache removes keys by a pattern built from the same prefix. The
 * remaining members forward to the base in the same way as the other services.
 */
using com.minotix.NetCode.FrameWork.Cache;
using com.minotix.NetCode.FrameWork.Entity;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.Service;
using SqlSugar;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace com.minotix.NetCode.FrameWork.Service
{
    /// <summary>
    /// Service for EditorDocType records. It also builds the indented drop-down of types and caches
    /// that list under key + "tree" + curId.
    /// </summary>
    public class EditorDocTypeService : BaseRepository<EditorDocType>, IEditorDocTypeService, IServiceBase<EditorDocType>
    {
        /// <summary>
        /// This prefix is shared by the cached drop-down keys and the clearCache pattern. Changing
        /// it leaves entries stored under the old prefix out of clearCache's reach.
        /// </summary>
        private string key = "EditorDocType";
        /// <summary>
        /// No insert, update or delete method in this class calls this. After types change, a
        /// caller must invoke it, or the cached drop-down for each curId keeps serving the old
        /// list.
        /// </summary>
        public void clearCache()
        {
            RedisHelper.getInstance().ClearKeys(key + "*");
        }
        /// <summary>
        /// Builds options in pre-order: each type is followed by its children, and each level is
        /// indented four more spaces than its parent. For A &gt; B &gt; C with space "", the labels
        /// are "A", "    B", "        C". A node whose TypeId equals curId is dropped along with
        /// its whole subtree, because recursion is only entered for kept nodes. On the top-level
        /// call, the list argument is ignored.
        /// </summary>
        public List<Dictionary<string, string>> getlistDropDownOptions(EditorDocType editorDocType, List<Dictionary<string, string>> list, String space, String curId)
        {
            
            // Top-level call. The cache entry is kept per curId. On a cache hit the stored list is
            // returned as it is, and space is not applied to it.
            if (editorDocType == null)
            {
                // curId is part of the key, so each excluded id gets its own entry. A null curId
                // concatenates as empty and matches no Equals check, so nothing is excluded.
                string treeKey = key + "tree" + curId;
                if (RedisHelper.getInstance().KeyExists(treeKey))
                {
                    return RedisHelper.getInstance().GetStringKey<List<Dictionary<string, string>>>(treeKey);
                }
                else
                {
                    // The loop below reads Child on every returned entry and on every descendant,
                    // so getTree must fill Child with a non-null list.
                    var list2 = getTree(m => m.IsTpl == 0 && m.Status.Equals(0), m => m.Child, m => m.ParentId, "0");
                    var returnList = new List<Dictionary<string, string>>();
                    // The "/" option with value "0" always comes first. It matches the "0" root
                    // parent id given to getTree and is never removed by the curId check.
                    Dictionary<string, string> root = new Dictionary<string, string>();
                    root.Add("value", "0");
                    root.Add("label", "/");
                    returnList.Add(root);
                    list2.ForEach(er =>
                    {
                        if (!er.TypeId.Equals(curId))
                        {
                            Dictionary<string, string> z = new Dictionary<string, string>(); ;
                            z.Add("value", er.TypeId);
                            z.Add("label", space + er.TypeName);
                            returnList.Add(z);
                            if (er.Child.Count > 0)
                            {
                                // Passes returnList itself, so descendants are appended in place
                                // right after their parent and before the next sibling.
                                getlistDropDownOptions(er, returnList, space + "    ", curId);
                            }
                        }
                    });
                    // No lifetime argument is passed here, unlike the 86400 used by the per-record
                    // cache methods below.
                    RedisHelper.getInstance().SetStringKey(treeKey, returnList);
                    return returnList;
                }
            }
            else
            {
                // This is the recursive branch. The caller already added this node's own option,
                // so only its children are appended here, and the same list is returned.
                if (!editorDocType.TypeId.Equals(curId))
                {
                    editorDocType.Child.ForEach(er =>
                    {
                        if (!er.TypeId.Equals(curId))
                        {
                            Dictionary<string, string> z = new Dictionary<string, string>(); ;
                            z.Add("value", er.TypeId);
                            z.Add("label", space + er.TypeName);
                            list.Add(z);
                            if (er.Child.Count > 0)
                            {
                                getlistDropDownOptions(er, list, space + "    ", curId);
                            }
                        }
                    });
                }
                return list;
            }
        }

        public EditorDocType getById(string id)
        {
            return base.GetById(id);
        }
        public Task<EditorDocType> getByIdAsync(string id)
        {
            return base.GetByIdAsync(id);
        }
        public EditorDocType getCacheById(string id)
        {
            return base.getCacheById(id, 86400);
        }
        public List<EditorDocType> getList()
        {
            return base.GetList();
        }
        public Task<List<EditorDocType>> getListAsync()
        {
            return base.GetListAsync();
        }
        public List<EditorDocType> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<EditorDocType, object>> orderExpress = null, SqlSugar.OrderByType order = OrderByType.Asc)
        {
            return base.GetPageList(conModels, page, orderExpress, order);
        }
        public List<EditorDocType> getPageList2(Expression<Func<EditorDocType, bool>> expression, PageModel page, Expression<Func<EditorDocType, object>> orderExpress = null, SqlSugar.OrderByType order = OrderByType.Asc)
        {
            return base.GetPageList(expression, page, orderExpress, order);
        }


        public Task<List<EditorDocType>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<EditorDocType, object>> orderExpress = null, SqlSugar.OrderByType order = OrderByType.Asc)
        {
            return base.GetPageListAsync(conModels, page, orderExpress, order);
        }
        public Task<List<EditorDocType>> getPageListAsync2(Expression<Func<EditorDocType, bool>> expression, PageModel page, Expression<Func<EditorDocType, object>> orderExpress = null, SqlSugar.OrderByType order = OrderByType.Asc)
        {
            return base.GetPageListAsync(expression, page, orderExpress, order);
        }
        public bool insertList(List<EditorDocType> models)
        {
            return base.InsertRange(models.ToArray());
        }
        public Task<bool> insertRangeAsync(List<EditorDocType> models)
        {
            return base.InsertRangeAsync(models.ToArray());
        }

        public bool update(EditorDocType model)
        {
            return base.Update(model);
        }
        public Task<bool> updateAsync(EditorDocType model)
        {
            return base.UpdateAsync(model);
        }
        /// <summary>
        /// Nothing here refreshes the cached drop-down lists. Call clearCache as well when
        /// TypeName, ParentId, IsTpl or Status change.
        /// </summary>
        public bool updateDBAndCache(EditorDocType model)
        {
            return base.UpdateDBAndCache(model, 86400);
        }
        public Task<bool> updateDBAndCacheAsync(EditorDocType model)
        {
            return base.UpdateDBAndCacheAsync(model, 86400);
        }
        public bool updateList(List<EditorDocType> models)
        {
            return base.UpdateRange(models.ToArray());
        }
        public Task<bool> updateRangeAsync(List<EditorDocType> models)
        {
            return base.UpdateRangeAsync(models.ToArray());
        }
        public bool updateList2DBAndCache(List<EditorDocType> models)
        {
            return base.updateList2DBAndCache(models, 86400);
        }
        public Task<bool> updateList2DBAndCacheAsync(List<EditorDocType> models)
        {
            return base.updateList2DBAndCacheAsync(models, 86400);
        }

        public bool deleteById(string id)
        {
            return base.DeleteById(id);
        }
        public Task<bool> deleteAsync(EditorDocType model)
        {
            return base.DeleteAsync(model);
        }
        /// <summary>
        /// A null ids list throws NullReferenceException on ToArray before the base call. Otherwise
        /// the string[] is held as object[] by array covariance.
        /// </summary>
        public bool deleteByIds(List<string> ids)
        {
            object[] t = ids.ToArray();
            return base.DeleteByIds(t);
        }
        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            object[] t = ids.ToArray();
            return base.DeleteByIdsAsync(t);
        }
        /// <summary>
        /// Uses the same "DbConfig" name and null second argument as the two services above.
        /// </summary>
        public EditorDocTypeService() : base("DbConfig", null)
        {
        }
        bool IServiceBase<EditorDocType>.delete2DbAndCacheById(string id)
        {
            return base.delete2DbAndCacheById(id);
        }
        Task<bool> IServiceBase<EditorDocType>.delete2DbAndCacheByIdAsync(string id)
        {
            return base.delete2DbAndCacheByIdAsync(id);
        }
        bool IServiceBase<EditorDocType>.delete2DbAndCacheByIds(List<string> ids)
        {
            return base.delete2DbAndCacheByIds(ids);
        }

        /// <summary>
        /// This explicit IServiceBase&lt;EditorDocType&gt; member can't be called on the class type
        /// itself. Nothing in this class clears the drop-down cache after it runs.
        /// </summary>
        Task<bool> IServiceBase<EditorDocType>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return base.delete2DbAndCacheByIdsAsync(ids);
        }
    }
}
