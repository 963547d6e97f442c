/*
 * Forwards reads, paged queries, writes and deletes for VwPatientResiVisitForEmh to the inherited
 * BaseRepository<VwPatientResiVisitForEmh>, adding three things of its own. First, the constructor
 * accepts the connection setting name and defaults it to "DbConfig1", so callers may point an
 * instance at a different setting. Second, clearCache removes cache keys matching a prefix pattern
 * built from the key field. Third, getPageList3 pages with a raw order string and plain index and
 * size numbers, handing back a total count through a ref parameter. The cache-aware reads and
 * writes pass 86400 (24 * 3600) as their second argument.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using com.minotix.NetCode.EMR.Model;
using SqlSugar;
using com.minotix.NetCode.FrameWork.Cache;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.Service;

namespace com.minotix.NetCode.Service
{
    /// <summary>
    /// Combines the generic repository base with IVwPatientResiVisitForEmhService; nearly every
    /// public member is a one-line forward to a base method.
    /// </summary>
    public class VwPatientResiVisitForEmhService : BaseRepository<VwPatientResiVisitForEmh>, IVwPatientResiVisitForEmhService
    {
        /// <summary>
        /// Prefix used only by clearCache. It is an instance field that nothing here reassigns, so
        /// every instance clears the same prefix.
        /// </summary>
        private string key = "VwPatientResiVisitForEmh";

        /// <summary>
        /// Unlike the other services, which hard-code "DbConfig", this constructor takes the
        /// setting name. Omitting the argument selects "DbConfig1", and null is passed as the
        /// second base argument.
        /// </summary>
        public VwPatientResiVisitForEmhService(string dbConfigName = "DbConfig1") : base(dbConfigName, null) { }

        #region 公共方法

        /// <summary>
        /// 清空缓存中数据
        /// </summary>
        public void clearCache()
        {
            // key + "*" forms the pattern "VwPatientResiVisitForEmh*", and the trailing wildcard
            // makes it match every key that begins with the prefix. The helper instance comes from
            // RedisHelper.getInstance() rather than being held by this service.
            RedisHelper.getInstance().ClearKeys(key + "*");
        }

        /// <summary>
        /// 通过绑定的主键获取数据实体
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public VwPatientResiVisitForEmh getById(string id)
        {
            // Reads through the base GetById with no lifetime figure; getCacheById is the
            // cache-aware alternative.
            return base.GetById(id);
        }

        /// <summary>
        /// 通过绑定的主键异步获取数据实体
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public Task<VwPatientResiVisitForEmh> getByIdAsync(string id)
        {
            return base.GetByIdAsync(id);
        }
        /// <summary>
        /// 通过缓存中主键获取数据
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public VwPatientResiVisitForEmh getCacheById(string id)
        {
            // 24 * 3600 is 86400, the same value the update-and-cache members pass. Keep them
            // matched if it changes.
            return base.getCacheById(id, 24 * 3600);
        }

        /// <summary>
        /// 获取所有的数据
        /// </summary>
        /// <returns></returns>
        public List<VwPatientResiVisitForEmh> getList()
        {
            // Returns the unfiltered, unpaged set from the base GetList.
            return base.GetList();
        }
        /// <summary>
        /// 获取所有的数据
        /// </summary>
        /// <returns></returns>
        public Task<List<VwPatientResiVisitForEmh>> getListAsync()
        {
            return base.GetListAsync();
        }

        /// <summary>
        /// 通过map获取分页数据
        /// </summary>
        /// <param name="conModels">条件</param>
        /// <param name="page">页码信息</param>
        /// <param name="order">排序类型</param>
        /// <param name="orderExpress">排序字段</param>
        public List<VwPatientResiVisitForEmh> getPageList(List<IConditionalModel> conModels, PageModel page, System.Linq.Expressions.Expression<Func<VwPatientResiVisitForEmh, object>> orderExpress = null, OrderByType order = OrderByType.Desc)
        {
            // Filters by runtime-built condition models. orderExpress defaults to null and order
            // to OrderByType.Desc, and both are forwarded as given.
            return base.GetPageList(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 通过lambda 表达式获取分页数据
        /// </summary>
        /// <param name="expression">条件</param>
        /// <param name="page">页码信息</param>
        /// <param name="order">排序类型</param>
        /// <param name="orderExpress">排序字段</param>
        public List<VwPatientResiVisitForEmh> getPageList2(System.Linq.Expressions.Expression<Func<VwPatientResiVisitForEmh, bool>> expression, PageModel page, System.Linq.Expressions.Expression<Func<VwPatientResiVisitForEmh, object>> orderExpress = null, OrderByType order = OrderByType.Desc)
        {
            // Filters by a typed predicate over VwPatientResiVisitForEmh instead of condition
            // models; the other arguments match getPageList.
            return base.GetPageList(expression, page, orderExpress, order);
        }

        public List<VwPatientResiVisitForEmh> getPageList3(System.Linq.Expressions.Expression<Func<VwPatientResiVisitForEmh, bool>> expression, string orderStr, int pageIndex, int pageSize, ref int totalNumber)
        {
            // Ordering comes from the orderStr text rather than an expression, and paging from
            // pageIndex and pageSize instead of a PageModel. totalNumber is passed by ref so that
            // the base getList3 can write a count into the caller's own variable.
            return base.getList3(expression, orderStr, pageIndex, pageSize, ref totalNumber);
        }

        /// <summary>
        /// 通过map异步获取分页数据
        /// </summary>
        /// <param name="conModels">条件</param>
        /// <param name="page">页码信息</param>
        /// <param name="order">排序类型</param>
        /// <param name="orderExpress">排序字段</param>
        public Task<List<VwPatientResiVisitForEmh>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, System.Linq.Expressions.Expression<Func<VwPatientResiVisitForEmh, object>> orderExpress = null, OrderByType order = OrderByType.Desc)
        {
            return base.GetPageListAsync(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 通过lambda异步获取分页数据
        /// </summary>
        /// <param name="expression">条件</param>
        /// <param name="page">页码信息</param>
        /// <param name="order">排序类型</param>
        /// <param name="orderExpress">排序字段</param>
        public Task<List<VwPatientResiVisitForEmh>> getPageListAsync2(System.Linq.Expressions.Expression<Func<VwPatientResiVisitForEmh, bool>> expression, PageModel page, System.Linq.Expressions.Expression<Func<VwPatientResiVisitForEmh, object>> orderExpress = null, OrderByType order = OrderByType.Desc)
        {
            return base.GetPageListAsync(expression, page, orderExpress, order);
        }

        /// <summary>
        /// 批量插入，实体必须有一个自增的主键
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public bool insertList(List<VwPatientResiVisitForEmh> models)
        {
            // ToArray copies the references into a new array. A null list throws
            // NullReferenceException before the base InsertRange is reached, and an empty list
            // becomes an empty array.
            return base.InsertRange(models.ToArray());
        }

        /// <summary>
        /// 批量插入，实体必须有一个自增的主键
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public Task<bool> insertRangeAsync(List<VwPatientResiVisitForEmh> models)
        {
            // The array is taken before the Task returns, so later list changes do not affect the
            // inserted batch.
            return base.InsertRangeAsync(models.ToArray());
        }

        /// <summary>
        /// Calls the base Update without the lifetime figure that updateDBAndCache passes.
        /// </summary>
        public bool update(VwPatientResiVisitForEmh model)
        {
            return base.Update(model);
        }
        /// <summary>
        /// 通过实体间修改数据
        /// </summary>
        /// <param name="model">操作的数据的实体对象</param>		
        public Task<bool> updateAsync(VwPatientResiVisitForEmh model)
        {
            return base.UpdateAsync(model);
        }

        /// <summary>
        /// 通过实体更改数据库数据和缓存中的数据
        /// </summary>
        /// <param name="model">要更改的对象</param>
        /// <returns></returns>
        public bool updateDBAndCache(VwPatientResiVisitForEmh model)
        {
            // 3600 * 24 is the same 86400 as the 24 * 3600 in getCacheById.
            return base.UpdateDBAndCache(model, 3600 * 24);
        }

        /// <summary>
        /// 通过实体异步更改数据库数据和缓存中的数据
        /// </summary>
        /// <param name="model">要更改的对象</param>
        /// <returns></returns>
        public Task<bool> updateDBAndCacheAsync(VwPatientResiVisitForEmh model)
        {
            return base.UpdateDBAndCacheAsync(model, 3600 * 24);
        }



        /// <summary>
        /// 通过实体集合批量修改数据
        /// </summary>
        /// <param name="models">操作的数据的实体对象</param>		
        public bool updateList(List<VwPatientResiVisitForEmh> models)
        {
            // The ToArray copy makes a null list fail here, before the base UpdateRange is called.
            return base.UpdateRange(models.ToArray());
        }

        /// <summary>
        /// 通过实体集合批量修改数据
        /// </summary>
        /// <param name="models">操作的数据的实体对象</param>		
        public Task<bool> updateRangeAsync(List<VwPatientResiVisitForEmh> models)
        {
            return base.UpdateRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 通过图更改数据库中的数据和缓存中的数据
        /// </summary>
        /// <param name="models">更改数据model</param>
        /// <returns></returns>
        public bool updateList2DBAndCache(List<VwPatientResiVisitForEmh> models)
        {
            // Passes the List itself rather than an array, unlike updateList.
            return base.updateList2DBAndCache(models, 24 * 3600);
        }

        /// <summary>
        /// 通过实体集合批量修改数据同时修改缓存数据
        /// </summary>
        /// <param name="models">操作的数据的实体对象</param>		
        public Task<bool> updateList2DBAndCacheAsync(List<VwPatientResiVisitForEmh> models)
        {
            return base.updateList2DBAndCacheAsync(models, 24 * 3600);
        }

        /// <summary>
        /// 通过id删除数据
        /// </summary>
        /// <param name="id">绑定的主键对应的值</param>		
        public bool deleteById(string id)
        {
            return base.DeleteById(id);
        }

        /// <summary>
        /// 通过实体删除数据
        /// </summary>
        /// <param name="model">操作的数据的实体对象</param>
        public Task<bool> deleteAsync(VwPatientResiVisitForEmh model)
        {
            return base.DeleteAsync(model);
        }


        /// <summary>
        /// 通过主键批量删除数据
        /// </summary>
        /// <param name="ids">主键对应的值</param>
        public bool deleteByIds(List<string> ids)
        {
            // The ids are copied into a string[] for the base DeleteByIds. A null list throws
            // here, and duplicates are not filtered.
            var objs = ids.ToArray();
            return base.DeleteByIds(objs);
        }

        /// <summary>
        /// 通过主键批量删除数据
        /// </summary>
        /// <param name="ids">主键对应的值</param>
        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            var objs = ids.ToArray();
            return base.DeleteByIdsAsync(objs);
        }
        #endregion

        #region 接口实现

        /// <summary>
        /// Explicit interface implementation, reachable only through an
        /// IServiceBase&lt;VwPatientResiVisitForEmh&gt; reference.
        /// </summary>
        bool IServiceBase<VwPatientResiVisitForEmh>.delete2DbAndCacheById(string id)
        {
            return base.delete2DbAndCacheById(id);
        }

        Task<bool> IServiceBase<VwPatientResiVisitForEmh>.delete2DbAndCacheByIdAsync(string id)
        {
            return base.delete2DbAndCacheByIdAsync(id);
        }

        bool IServiceBase<VwPatientResiVisitForEmh>.delete2DbAndCacheByIds(List<string> ids)
        {
            // Forwards the List unchanged, whereas deleteByIds converts it to an array first.
            return base.delete2DbAndCacheByIds(ids);
        }

        Task<bool> IServiceBase<VwPatientResiVisitForEmh>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return base.delete2DbAndCacheByIdsAsync(ids);
        }
        #endregion

    }
}
