/*
 * Serves hospital records through lowercase wrappers over BaseRepository<SysHospital> and adds two
 * operations of its own. One clears this service's Redis keys. The other flattens the hospital
 * tree into value/label pairs for a drop-down. The top-level drop-down call, made with a null
 * node, loads the tree from the root value "0". Each node with children then recurses into the
 * same shared list, so entries come out parent first, then its descendants, with each level
 * indented four more spaces. The key field prefixes both the stored tree and the pattern
 * clearCache removes. The remaining wrappers pass 86400 to cache-aware calls and copy lists to
 * arrays for range calls.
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
    /// 医院部门表服务类
    /// </summary>
    public class SysHospitalService : BaseRepository<SysHospital>, ISysHospitalService, IServiceBase<SysHospital>
    {
        /// <summary>
        /// Prefix for this service's Redis keys. It forms both the "SysHospitaltree" key and the
        /// clearCache pattern, so the two change together.
        /// </summary>
        private string key = "SysHospital";

        public SysHospitalService() : base("DbConfig", null)
        {
        }
        
        public void clearCache()
        {
             // Removes every key matching "SysHospital*", which includes "SysHospitaltree" along
             // with any other key that starts with that text.
             RedisHelper.getInstance().ClearKeys(key + "*");
        }
        
        /// <summary>
        /// A null sysHospital starts a top-level build and returns a new list, and the list
        /// argument is not used in that branch. A non-null node appends its children to list and
        /// returns that same list. space is the indent prefix for the current level. curDataId
        /// names a hospital to leave out together with its whole subtree.
        /// </summary>
        public List<Dictionary<string, string>> getlistDropDownOptions(SysHospital sysHospital,List<Dictionary<string, string>> list, string space, string curDataId)
        {
            if (sysHospital == null)
            {
                // Calls the base with Child as the child selector, ParentId as the parent selector
                // and "0" as the root value.
                List<SysHospital> dictlist = getTree(m => m.Child, m => m.ParentId, "0");
                List<Dictionary<string, string>> result = new List<Dictionary<string, string>>();
                Dictionary<string, string> root = new Dictionary<string, string>();
                // The first entry is always the pair value "0", label "/", and it is added even
                // when the tree holds no hospitals.
                root.Add("value", "0");
                root.Add("label", "/");
                result.Add(root);
                dictlist.ForEach(er =>
                {
                    //过滤自己
                    if (! er.HospitalId.Equals(curDataId))
                    {
                        // Reached for each hospital whose id differs from curDataId. When
                        // curDataId is null, Equals is false for every hospital, so each one is
                        // reached.
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        tmp.Add("value", er.HospitalId);
                        tmp.Add("label", space + er.HospitalName);//展示节点
                        result.Add(tmp);
                        // The recursion sits inside the exclusion check, so a skipped hospital's
                        // descendants are skipped too. For example, with space "", A gets label
                        // "A", its child B gets "    B", and B's child C gets "        C", in the
                        // order A, B, C.
                        if (er.Child.Count > 0)
                        {
                            // The return value is ignored because the recursive call appends into
                            // result itself.
                            getlistDropDownOptions(er,result,space+"    ",curDataId);
                        }
                    }
                   

                });

                //将树形菜单存入Redis
                if (string.IsNullOrEmpty(curDataId))
                {
                    RedisHelper.getInstance().SetStringKey<List<Dictionary<string, string>>>(key + "tree", result);
                }

                // The tree is written to Redis only when no hospital is excluded, so the cached
                // tree stays complete. It is never read in this method, so each call rebuilds it
                // from the database.
                return result;
            }
            else
            {
                // Walks only the direct children of the given node. Deeper levels come from the
                // recursive call below, which adds four spaces to space at each level.
                sysHospital.Child.ForEach(er =>
                {
                    //过滤自己
                    if (! er.HospitalId.Equals(curDataId))
                    {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        tmp.Add("value", er.HospitalId);
                        tmp.Add("label", space + er.HospitalName);//展示节点
                        list.Add(tmp);
                        if (er.Child.Count > 0)
                        {
                            getlistDropDownOptions(er,list, space+"    ",curDataId);
                        }
                    }
                   
                });
                // Returns the caller's own list, now extended with this node's descendants in
                // parent-first order.
                return list;
            }


        }

        public SysHospital getById(string id)
        {
            return GetById(id);
        }

        public Task<SysHospital> getByIdAsync(string id)
        {
            return GetByIdAsync(id);
        }

        /// <summary>
        /// 从缓存获取当前机构
        /// </summary>
        /// <param name="id">主键</param>
        /// <returns>实体</returns>
        public SysHospital getCacheById(string id)
        {
            // Resolves to the two-argument base overload and passes 86400, like the other
            // cache-aware wrappers.
            return getCacheById(id, 86400);
        }

        public List<SysHospital> getList()
        {
            return GetList();
        }

        public Task<List<SysHospital>> getListAsync()
        {
            return GetListAsync();
        }

        public List<SysHospital> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<System.Func<SysHospital, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(conModels, page, orderExpress, order);
        }

        public List<SysHospital> getPageList2(Expression<System.Func<SysHospital, bool>> expression, PageModel page, Expression<System.Func<SysHospital, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(expression, page, orderExpress, order);
        }

        public Task<List<SysHospital>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<System.Func<SysHospital, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(conModels, page, orderExpress, order);
        }

        public Task<List<SysHospital>> getPageListAsync2(Expression<System.Func<SysHospital, bool>> expression, PageModel page, Expression<System.Func<SysHospital, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(expression, page, orderExpress, order);
        }

        public bool insertList(List<SysHospital> models)
        {
            // Copies the list to the array the base range insert takes, so a null list throws
            // here.
            return InsertRange(models.ToArray());
        }

        public Task<bool> insertRangeAsync(List<SysHospital> models)
        {
            return InsertRangeAsync(models.ToArray());
        }

        public bool update(SysHospital model)
        {
            return Update(model);
        }

        public Task<bool> updateAsync(SysHospital model)
        {
            return UpdateAsync(model);
        }

        public bool updateDBAndCache(SysHospital model)
        {
            return UpdateDBAndCache(model, 86400);
        }

        public Task<bool> updateDBAndCacheAsync(SysHospital model)
        {
            return UpdateDBAndCacheAsync(model, 86400);
        }

        public bool updateList(List<SysHospital> models)
        {
            return UpdateRange(models.ToArray());
        }

        public Task<bool> updateRangeAsync(List<SysHospital> models)
        {
            return UpdateRangeAsync(models.ToArray());
        }

        public bool updateList2DBAndCache(List<SysHospital> models)
        {
            // Resolves to the two-argument base overload and passes 86400.
            return updateList2DBAndCache(models, 86400);
        }

        public Task<bool> updateList2DBAndCacheAsync(List<SysHospital> models)
        {
            return updateList2DBAndCacheAsync(models, 86400);
        }

        public bool deleteById(string id)
        {
            return DeleteById(id);
        }

        public Task<bool> deleteAsync(SysHospital model)
        {
            return DeleteAsync(model);
        }

        public bool deleteByIds(List<string> ids)
        {
            // Copies ids into an array for the base call, while the cache-deleting variant below
            // passes the list unchanged.
            var tmp = ids.ToArray();
            return DeleteByIds(tmp);
        }

        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            var tmp = ids.ToArray();
            return DeleteByIdsAsync(tmp);
        }

        /// <summary>
        /// As an explicit implementation, this is callable only through an
        /// IServiceBase&lt;SysHospital&gt; reference. The base. prefix targets the repository
        /// method directly.
        /// </summary>
        bool IServiceBase<SysHospital>.delete2DbAndCacheById(string id)
        {
            return base.delete2DbAndCacheById(id);
        }

        Task<bool> IServiceBase<SysHospital>.delete2DbAndCacheByIdAsync(string id)
        {
            return base.delete2DbAndCacheByIdAsync(id);
        }

        bool IServiceBase<SysHospital>.delete2DbAndCacheByIds(List<string> ids)
        {
            return base.delete2DbAndCacheByIds(ids);
        }

        Task<bool> IServiceBase<SysHospital>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return base.delete2DbAndCacheByIdsAsync(ids);
        }
    }
}
