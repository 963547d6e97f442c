/*
 * Serves module records through lowercase wrappers over BaseRepository<SysMoudle>, plus a cached
 * drop-down list of modules and a way to clear this service's Redis keys. The drop-down is read
 * from the Redis key "SysMoudletree" when that key exists. Otherwise it is built from a flat query
 * of all modules, stored under that key and returned. Because clearCache deletes every key
 * starting with "SysMoudle", calling it makes the next drop-down request rebuild from the
 * database. The other methods forward to the base, passing 86400 to cache-aware calls and copying
 * lists to arrays for range inserts, updates and id deletes.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using com.minotix.NetCode.FrameWork.Cache;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.Service;
using com.minotix.NetCode.FrameWork.SysEntity;
using SqlSugar;
using System.Threading.Tasks;

namespace com.minotix.NetCode.FrameWork.SysService
{
    /// <summary>
    /// 系统模块表服务类
    /// </summary>
    public class SysMoudleService : BaseRepository<SysMoudle>, ISysMoudleService, IServiceBase<SysMoudle>
    {
        /// <summary>
        /// Prefix shared by the "SysMoudletree" key and the clearCache pattern.
        /// </summary>
        private string key = "SysMoudle";

        public SysMoudleService() : base("DbConfig", null)
        {
        }

        public void clearCache()
        {
            // The pattern also matches "SysMoudletree", so the cached drop-down is removed along
            // with the rest.
            RedisHelper.getInstance().ClearKeys(key + "*");
        }

        /// <summary>
        /// Only a null sysMoudle produces options, and list is never read. space prefixes labels
        /// only while the list is being built, so a cached list keeps the prefix of the call that
        /// created it, whatever later callers pass.
        /// </summary>
        public List<Dictionary<string, string>> getlistDropDownOptions(SysMoudle sysMoudle, List<Dictionary<string, string>> list, string space)
        {
            if (sysMoudle == null)
            {
             // A cache hit returns without reaching the database, so module changes appear only
             // once the key is gone, for example after clearCache.
             if (RedisHelper.getInstance().KeyExists(key + "tree"))
             {
                 return RedisHelper.getInstance().GetStringKey<List<Dictionary<string,string>>>(key + "tree");
             }
             else
             {
                 // GetList returns the modules as a flat list, so every label gets the same single
                 // prefix and no nesting is shown, unlike the hospital builder.
                 List<SysMoudle> dictlist = GetList();
                 List<Dictionary<string, string>> result = new List<Dictionary<string, string>>();
                 Dictionary<string, string> root = new Dictionary<string, string>();
                 // The pair value "0", label "/" always comes first. With no modules the list
                 // holds only that entry, and that one-entry list is cached as well.
                 root.Add("value", "0");
                 root.Add("label", "/");
                 result.Add(root);
                 dictlist.ForEach(er =>
                 {
                     Dictionary<string, string> tmp = new Dictionary<string, string>();
                     tmp.Add("value", er.MoudleId);
                     tmp.Add("label", space + er.MoudleName);//展示节点
                     // Entries follow the order in which GetList returns the modules.
                     result.Add(tmp);
                 });
                 //将树形菜单存入Redis
                 RedisHelper.getInstance().SetStringKey<List<Dictionary<string, string>>>(key + "tree", result);
                 return result;
             }
            
            }
            else
            {
                // A non-null node is not expanded, so callers get null rather than an empty list.
                return null;
            }

            
        }
    
        public SysMoudle getById(string id)
        {
            return GetById(id);
        }

        public Task<SysMoudle> getByIdAsync(string id)
        {
            return GetByIdAsync(id);
        }

        /// <summary>
        /// 从缓存获取当前模块
        /// </summary>
        /// <param name="id">主键</param>
        /// <returns>实体</returns>
        public SysMoudle getCacheById(string id)
        {
            // Resolves to the two-argument base overload and passes 86400, like the other
            // cache-aware wrappers.
            return getCacheById(id, 86400);
        }

        public List<SysMoudle> getList()
        {
            return GetList();
        }

        public Task<List<SysMoudle>> getListAsync()
        {
            return GetListAsync();
        }

        public List<SysMoudle> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<System.Func<SysMoudle, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(conModels, page, orderExpress, order);
        }

        public List<SysMoudle> getPageList2(Expression<System.Func<SysMoudle, bool>> expression, PageModel page, Expression<System.Func<SysMoudle, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(expression, page, orderExpress, order);
        }

        public Task<List<SysMoudle>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<System.Func<SysMoudle, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(conModels, page, orderExpress, order);
        }

        public Task<List<SysMoudle>> getPageListAsync2(Expression<System.Func<SysMoudle, bool>> expression, PageModel page, Expression<System.Func<SysMoudle, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(expression, page, orderExpress, order);
        }

        public bool insertList(List<SysMoudle> models)
        {
            // Copies the list to the array the base range insert takes, so a null list throws
            // here.
            return InsertRange(models.ToArray());
        }

        public Task<bool> insertRangeAsync(List<SysMoudle> models)
        {
            return InsertRangeAsync(models.ToArray());
        }

        public bool update(SysMoudle model)
        {
            return Update(model);
        }

        public Task<bool> updateAsync(SysMoudle model)
        {
            return UpdateAsync(model);
        }

        public bool updateDBAndCache(SysMoudle model)
        {
            return UpdateDBAndCache(model, 86400);
        }

        public Task<bool> updateDBAndCacheAsync(SysMoudle model)
        {
            return UpdateDBAndCacheAsync(model, 86400);
        }

        public bool updateList(List<SysMoudle> models)
        {
            return UpdateRange(models.ToArray());
        }

        public Task<bool> updateRangeAsync(List<SysMoudle> models)
        {
            return UpdateRangeAsync(models.ToArray());
        }

        public bool updateList2DBAndCache(List<SysMoudle> models)
        {
            // Resolves to the two-argument base overload and passes 86400.
            return updateList2DBAndCache(models, 86400);
        }

        public Task<bool> updateList2DBAndCacheAsync(List<SysMoudle> models)
        {
            return updateList2DBAndCacheAsync(models, 86400);
        }

        public bool deleteById(string id)
        {
            return DeleteById(id);
        }

        public Task<bool> deleteAsync(SysMoudle model)
        {
            return DeleteAsync(model);
        }

        public bool deleteByIds(List<string> ids)
        {
            // Copies ids into an array for the base call, while the cache-deleting variant below
            // passes the list as is.
            var tmp = ids.ToArray();
            return DeleteByIds(tmp);
        }

        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            var tmp = ids.ToArray();
            return DeleteByIdsAsync(tmp);
        }

        /// <summary>
        /// As an explicit implementation, this is reachable only through an
        /// IServiceBase&lt;SysMoudle&gt; reference. The base. prefix targets the repository method
        /// directly.
        /// </summary>
        bool IServiceBase<SysMoudle>.delete2DbAndCacheById(string id)
        {
            return base.delete2DbAndCacheById(id);
        }

        Task<bool> IServiceBase<SysMoudle>.delete2DbAndCacheByIdAsync(string id)
        {
            return base.delete2DbAndCacheByIdAsync(id);
        }

        bool IServiceBase<SysMoudle>.delete2DbAndCacheByIds(List<string> ids)
        {
            return base.delete2DbAndCacheByIds(ids);
        }

        Task<bool> IServiceBase<SysMoudle>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return base.delete2DbAndCacheByIdsAsync(ids);
        }
    }
}
