/*
 * Serves SysDepartment records through the inherited BaseRepository and also builds indented
 * dropdown options from a hospital's department tree. A caller starts getlistDropDownOptions with
 * a null department. It then gets the tree from the base getTree and recurses into children,
 * appending everything to one shared list. A complete option list is written to Redis under the
 * "SysDepartment" prefix followed by the hospital id and "tree". clearCache removes every key that
 * starts with that prefix, so it drops these lists too. The remaining methods forward directly to
 * the base repository, converting lists to arrays where needed.
 */
using com.minotix.NetCode.FrameWork.Cache;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.SysEntity;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using SqlSugar;

namespace com.minotix.NetCode.FrameWork.SysService
{
    public class SysDepartmentService : BaseRepository<SysDepartment>, ISysDepartmentService
    {
        /// <summary>
        /// Prefix for the Redis keys this class writes; clearCache matches on it, so every key
        /// built from it is cleared together.
        /// </summary>
        private string key = "SysDepartment";

        public SysDepartmentService() : base("DbConfig", null)
        {
        }

        /// <summary>
        /// Matches every key starting with the prefix. For example, "SysDepartmentH1tree" for
        /// hospital id "H1" is removed, so the cached lists for all hospitals go in one call.
        /// </summary>
        public void clearCache()
        {
            RedisHelper.getInstance().ClearKeys(key + "*");
        }

        /// <summary>
        /// Works in two modes. With sysDepartment null, it starts a new walk and ignores the list
        /// argument. Otherwise it appends the given department's children to list and returns that
        /// same list. The walk is depth-first and adds each child right after its parent, with
        /// space growing by four spaces per level. For example, with root A, child B, grandchild C
        /// and an empty space, the labels read "A", "    B", "        C". A department whose id
        /// equals curDataId is skipped along with its whole subtree, because recursion happens only
        /// inside that check.
        /// </summary>
        public List<Dictionary<string, string>> getlistDropDownOptions(string hospitalId,SysDepartment sysDepartment, List<Dictionary<string, string>> list, string space, string curDataId)
        {
            if (sysDepartment == null)
            {
                // Passes the base getTree a filter on HospitalId, the Child collection, the
                // DepartmentParentId key and the value "0"; the walk below starts from the
                // departments it returns.
                var sysDepartments = this.getTree(t => t.HospitalId.Equals(hospitalId), t => t.Child, t => t.DepartmentParentId, "0");

                List<Dictionary<string, string>> result = new List<Dictionary<string, string>>();
                Dictionary<string, string> d = new Dictionary<string, string>();
                // The first option, value "0" labelled "/", uses the same "0" that is passed to
                // getTree.
                d.Add("value", "0");
                d.Add("label", "/");
                result.Add(d);
                sysDepartments.ForEach(er =>
                {
                    // When curDataId is null or empty, Equals is false for any non-empty id, so
                    // nothing is skipped; that is also the only case in which the result is
                    // cached.
                    if (!er.DepartmentId.Equals(curDataId))
                    {
                        Dictionary<string, string> t = new Dictionary<string, string>();
                        t.Add("value", er.DepartmentId);
                        t.Add("label", space + er.DepartmentName);
                        result.Add(t);
                        if (er.Child.Count > 0)
                        {
                            // The recursion writes into result, the same list being built here, so
                            // descendants land directly after their parent.
                            getlistDropDownOptions(hospitalId, er, result, space + "    ", curDataId);
                        }
                    }
                });
                // Caches the finished list per hospital without an expiry argument. The list is
                // stored only when no department is excluded, so the cached tree stays complete.
                if (string.IsNullOrEmpty(curDataId))
                {
                    RedisHelper.getInstance().SetStringKey(key+hospitalId+"tree", result);
                }
                return result;
            }
            else
            {
                // In recursive mode hospitalId is not used, but it is carried down unchanged for
                // further calls.
                sysDepartment.Child.ForEach(er =>
                {
                    if (!er.DepartmentId.Equals(curDataId))
                    {
                        Dictionary<string, string> t = new Dictionary<string, string>();
                        t.Add("value", er.DepartmentId);
                        t.Add("label", space + er.DepartmentName);
                        list.Add(t);
                        if (er.Child.Count > 0)
                        {
                            getlistDropDownOptions(hospitalId, er, list, space + "    ", curDataId);
                        }
                    }
                });

                return list;
            }
        }
        public SysDepartment getById(string id)
        {
            return base.GetById(id);
        }
        public async Task<SysDepartment> getByIdAsync(string id)
        {
            return await base.GetByIdAsync(id);
        }

        public SysDepartment getCacheById(string id)
        {
            return base.getCacheById(id, 86400);
        }

        public List<SysDepartment> getList()
        {
            return base.GetList();
        }

        public async Task<List<SysDepartment>> getListAsync()
        {
            return await base.GetListAsync();
        }

        public List<SysDepartment> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysDepartment, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageList(conModels, page, orderExpress, order);
        }
        public List<SysDepartment> getPageList2(Expression<Func<SysDepartment, bool>> expression, PageModel page, Expression<Func<SysDepartment, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageList(expression, page, orderExpress, order);
        }

        public async Task<List<SysDepartment>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysDepartment, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return await base.GetPageListAsync(conModels, page, orderExpress, order);
        }
        public async Task<List<SysDepartment>> getPageListAsync2(Expression<Func<SysDepartment, bool>> expression, PageModel page, Expression<Func<SysDepartment, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return await base.GetPageListAsync(expression, page, orderExpress, order);
        }

        public bool insertList(List<SysDepartment> models)
        {
            return base.InsertRange(models.ToArray());
        }


        public async Task<bool> insertRangeAsync(List<SysDepartment> models)
        {
            return await base.InsertRangeAsync(models.ToArray());
        }

        public bool update(SysDepartment model)
        {
            return base.Update(model);
        }

        public async Task<bool> updateAsync(SysDepartment model)
        {
            return await base.UpdateAsync(model);
        }

        public bool updateDBAndCache(SysDepartment model)
        {
            return base.UpdateDBAndCache(model, 86400);
        }
        public async Task<bool> updateDBAndCacheAsync(SysDepartment model)
        {
            return await base.UpdateDBAndCacheAsync(model, 86400);
        }

        public bool updateList(List<SysDepartment> models)
        {
            return base.UpdateRange(models.ToArray());
        }
        public async Task<bool> updateRangeAsync(List<SysDepartment> models)
        {
            return await base.UpdateRangeAsync(models.ToArray());
        }
        public bool updateList2DBAndCache(List<SysDepartment> models)
        {
            return base.updateList2DBAndCache(models, 86400);
        }
        public async Task<bool> updateList2DBAndCacheAsync(List<SysDepartment> models)
        {
            return await base.updateList2DBAndCacheAsync(models, 86400);
        }
        public bool deleteById(string id)
        {
            return base.DeleteById(id);
        }

        public async Task<bool> deleteAsync(SysDepartment model)
        {
            return await base.DeleteAsync(model);
        }

        /// <summary>
        /// ids become a string[] held as object[] through array covariance, which is the type the
        /// base delete takes.
        /// </summary>
        public bool deleteByIds(List<string> ids)
        {
            object[] m = ids.ToArray();
            return base.DeleteByIds(m);
        }
        public async Task<bool> deleteByIdsAsync(List<string> ids)
        {
            object[] m = ids.ToArray();
            return await base.DeleteByIdsAsync(m);
        }
    }
}
