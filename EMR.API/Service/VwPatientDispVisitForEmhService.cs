/*
 * Offers read, paged-query, insert, update and delete operations on VwPatientDispVisitForEmh
 * records, each forwarded to the BaseRepository method of matching purpose. The class adds no
 * rules of its own beyond list-to-array conversions and the fixed 86400 passed to the cache lookup
 * and the update-and-cache methods. Most synchronous members pair with an async method that awaits
 * the base counterpart, so behaviour and exceptions come from the base class. The only state is
 * the key name that clearCache turns into a wildcard pattern. The four delete2DbAndCache members
 * are explicit IServiceBase implementations.
 */
using com.minotix.NetCode.EMR.Model;
using com.minotix.NetCode.FrameWork.Cache;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.Service;
using SqlSugar;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;
namespace com.minotix.NetCode.Service
{
	/// <summary>
	/// 新就诊记录视图(EMH)
	/// </summary>
    public class VwPatientDispVisitForEmhService : BaseRepository<VwPatientDispVisitForEmh>, IVwPatientDispVisitForEmhService, IServiceBase<VwPatientDispVisitForEmh>
	{
        /// <summary>
        /// Read only by clearCache. Because it is a mutable instance field, reassigning it changes
        /// only the pattern that method sends.
        /// </summary>
        private string key = "VwPatientDispVisitForEmh";

        /// <summary>
        /// The database configuration name falls back to "DbConfig1" and goes unchanged to the base
        /// constructor.
        /// </summary>
        public VwPatientDispVisitForEmhService(String dbConfigName = "DbConfig1") : base(dbConfigName) { }
        /// <summary>
        /// 清理缓存
        /// </summary>
        public void clearCache()
        {
            // Sends "VwPatientDispVisitForEmh*", the key plus a trailing "*", to RedisHelper.
            // Matching and deletion of keys happen there, and nothing here touches the database.
            RedisHelper.getInstance().ClearKeys(key + "*");
        }

        /// <summary>
        /// 通过主键获得新就诊记录视图(EMH)
        /// </summary>
        /// <param name="id">新就诊记录视图(EMH)的主键</param>
        /// <returns>新就诊记录视图(EMH)实体</returns>
        public VwPatientDispVisitForEmh getById(string id)
        {
            // Straight base lookup by primary key. No cache or null check is added, so an unknown
            // id returns whatever the base gives.
            return base.GetById(id);
        }

        /// <summary>
        /// 通过主键获得新就诊记录视图(EMH)
        /// </summary>
        /// <param name="id">新就诊记录视图(EMH)的主键</param>
        /// <returns>新就诊记录视图(EMH)实体</returns>
        public async Task<VwPatientDispVisitForEmh> getByIdAsync(string id )
        {
            // Awaited lookup, so a failed base task rethrows to the caller of this method.
            return await base.GetByIdAsync( id);
        }

        /// <summary>
        /// 通过主键获得新就诊记录视图(EMH)From缓存
        /// </summary>
        /// <param name="id">新就诊记录视图(EMH)的主键</param>
        /// <returns>新就诊记录视图(EMH)实体</returns>
        public VwPatientDispVisitForEmh getCacheById(string id)
        {
            // Supplies 86400 with the id, the same literal used by the update-and-cache methods,
            // so cache reads and writes share that value.
            return base.getCacheById(id, 86400);
        }

        /// <summary>
        /// 获取所有新就诊记录视图(EMH)缓存中的数据
        /// </summary>
        /// <returns>新就诊记录视图(EMH)对象</returns>
        public List<VwPatientDispVisitForEmh> getList()
        {
            // Nothing is filtered, ordered or paged here, so the result is whatever the base
            // GetList returns.
            return base.GetList();
        }
        /// <summary>
        /// 获取所有新就诊记录视图(EMH)缓存中的数据
        /// </summary>
        /// <returns>新就诊记录视图(EMH)对象</returns>
        public async Task<List<VwPatientDispVisitForEmh>> getListAsync()
        {
            // Awaited equivalent of getList.
            return await  base.GetListAsync();
        }
        /// <summary>
        /// 获取所有新就诊记录视图(EMH)分页
        /// </summary>
        /// <returns>新就诊记录视图(EMH)对象</returns>
        public List<VwPatientDispVisitForEmh> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<VwPatientDispVisitForEmh, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Uses SqlSugar condition models as the filter. A null orderExpress and the Asc
            // default are passed on unchanged, so the base decides the order of an unsorted page.
            return base.GetPageList(conModels, page, orderExpress, order);
        }
        /// <summary>
        /// 获取所有新就诊记录视图(EMH)分页
        /// </summary>
        /// <returns>新就诊记录视图(EMH)对象</returns>
        public List<VwPatientDispVisitForEmh> getPageList2(Expression<Func<VwPatientDispVisitForEmh, bool>> expression, PageModel page, Expression<Func<VwPatientDispVisitForEmh, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Same paging as getPageList, but the filter is a predicate expression over the
            // entity, picking the base overload for Expression<Func<T, bool>>.
            return base.GetPageList(expression, page, orderExpress, order);
        }
        /// <summary>
        /// 获取所有新就诊记录视图(EMH)分页
        /// </summary>
        /// <returns>新就诊记录视图(EMH)对象</returns>
        public List<VwPatientDispVisitForEmh> getPageList3(Expression<Func<VwPatientDispVisitForEmh, bool>> expression, string orderStr, int pageIndex, int pageSize, ref int totalNumber)
        {
            // Orders by a raw string and pages by explicit index and size. totalNumber goes
            // through by ref, so any total getList3 writes reaches the caller. There is no async
            // form, because async methods cannot take ref parameters.
            return base.getList3(expression, orderStr, pageIndex, pageSize, ref totalNumber);
        }
        /// <summary>
        /// 获取所有新就诊记录视图(EMH)分页
        /// </summary>
        /// <returns>新就诊记录视图(EMH)对象</returns>
        public async Task<List<VwPatientDispVisitForEmh>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<VwPatientDispVisitForEmh, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Awaits the condition-model GetPageListAsync, with defaults forwarded as given.
            return await  base.GetPageListAsync(conModels, page, orderExpress, order);
        }
        /// <summary>
        /// 获取所有新就诊记录视图(EMH)分页
        /// </summary>
        /// <returns>新就诊记录视图(EMH)对象</returns>
        public async Task<List<VwPatientDispVisitForEmh>> getPageListAsync2(Expression<Func<VwPatientDispVisitForEmh, bool>> expression, PageModel page, Expression<Func<VwPatientDispVisitForEmh, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Awaits the predicate overload, matching getPageList2.
            return await  base.GetPageListAsync(expression, page, orderExpress, order);
        }
        /// <summary>
        /// 批量插入新就诊记录视图(EMH)数据
        /// </summary>
        /// <param name="models">新就诊记录视图(EMH)的集合</param>
        /// <returns>true：插入成功</returns>
        public bool insertList(List<VwPatientDispVisitForEmh> models)
        {
            // ToArray builds a new array of the same references. A null list throws
            // NullReferenceException before InsertRange, and an empty list passes an empty array.
            return base.InsertRange(models.ToArray());
        }
        /// <summary>
        /// 批量插入新就诊记录视图(EMH)数据
        /// </summary>
        /// <param name="models">新就诊记录视图(EMH)的集合</param>
        /// <returns>true：插入成功</returns>
        public async Task<bool> insertRangeAsync(List<VwPatientDispVisitForEmh> models)
        {
            // Same conversion, awaited. A null list faults the returned task rather than throwing
            // at the call.
            return await  base.InsertRangeAsync(models.ToArray());
        }
        /// <summary>
        /// 修改新就诊记录视图(EMH)数据
        /// </summary>
        /// <param name="model">新就诊记录视图(EMH)的模型实体</param>
        /// <returns>true：修改成功</returns>
        public bool update(VwPatientDispVisitForEmh model)
        {
            // Database-only update with the model alone. Unlike updateDBAndCache, no cache value
            // is passed.
            return base.Update(model);
        }
        /// <summary>
        /// 修改新就诊记录视图(EMH)数据
        /// </summary>
        /// <param name="model">新就诊记录视图(EMH)的模型实体</param>
        /// <returns>true：修改成功</returns>
        public async Task<bool> updateAsync(VwPatientDispVisitForEmh model)
        {
            // Awaited form of update.
            return await  base.UpdateAsync(model);
        }
        /// <summary>
        /// 更新数据库和缓存中的数据
        /// </summary>
        /// <param name="model"></param>
        public bool updateDBAndCache(VwPatientDispVisitForEmh model)
        {
            // Adds the literal 86400 to the base UpdateDBAndCache call. The literal is repeated in
            // each cache-related call in this class and must be changed in every place.
            return base.UpdateDBAndCache(model, 86400);
        }
        /// <summary>
        /// 更新数据库和缓存中的数据
        /// </summary>
        /// <param name="model"></param>
        public async Task<bool> updateDBAndCacheAsync(VwPatientDispVisitForEmh model)
        {
            // Awaited form of updateDBAndCache with the same literal.
            return await  base.UpdateDBAndCacheAsync(model, 86400);
        }
        /// <summary>
        /// 修改新就诊记录视图(EMH)数据
        /// </summary>
        /// <param name="models">新就诊记录视图(EMH)的集合</param>
        /// <returns>true：修改成功</returns>
        public bool updateList(List<VwPatientDispVisitForEmh> models)
        {
            // Copies the list to an array before UpdateRange. A null list throws at this point.
            return base.UpdateRange(models.ToArray());
        }
        /// <summary>
        /// 修改新就诊记录视图(EMH)数据
        /// </summary>
        /// <param name="models">新就诊记录视图(EMH)的集合</param>
        /// <returns>true：修改成功</returns>
        public async Task<bool> updateRangeAsync(List<VwPatientDispVisitForEmh> models)
        {
            // Awaited updateList, with the same array copy.
            return await  base.UpdateRangeAsync(models.ToArray());
        }
        /// <summary>
        /// 更新数据库和缓存中的数据
        /// </summary>
        /// <param name="models"></param>
        public bool updateList2DBAndCache(List<VwPatientDispVisitForEmh> models)
        {
            // The base receives the List itself, not an array, with 86400.
            return base.updateList2DBAndCache(models, 86400);
        }
        /// <summary>
        /// 更新数据库和缓存中的数据
        /// </summary>
        /// <param name="models"></param>
        public async Task<bool> updateList2DBAndCacheAsync(List<VwPatientDispVisitForEmh> models)
        {
            // Awaited form of updateList2DBAndCache.
            return await  base.updateList2DBAndCacheAsync(models, 86400);
        }
        /// <summary>
        /// 删除新就诊记录视图(EMH)数据
        /// </summary>
        /// <param name="id">新就诊记录视图(EMH)的id</param>
        /// <returns>true：删除成功</returns>
        public bool deleteById(string id)
        {
            // Deletes a single record by id through the base. No cache method is called here,
            // unlike delete2DbAndCacheById.
            return base.DeleteById(id);
        }
        /// <summary>
        /// 删除新就诊记录视图(EMH)数据
        /// </summary>
        /// <param name="model">新就诊记录视图(EMH)的实体类</param>
        /// <returns>true：删除成功</returns>
        public async Task<bool> deleteAsync(VwPatientDispVisitForEmh model)
        {
            // Takes the entity, not an id, so it is not the async counterpart of deleteById. The
            // base works out which row the model refers to.
            return await  base.DeleteAsync(model);
        }
        /// <summary>
        /// 批量删除新就诊记录视图(EMH)数据
        /// </summary>
        /// <param name="ids">新就诊记录视图(EMH)的id集合</param>
        /// <returns>true：删除成功</returns>
        public bool deleteByIds(List<string> ids)
        {
            // Array copy of the ids. Empty or repeated ids are forwarded without any check.
            return base.DeleteByIds(ids.ToArray());
        }
        /// <summary>
        /// 批量删除新就诊记录视图(EMH)数据
        /// </summary>
        /// <param name="ids">新就诊记录视图(EMH)的id集合</param>
        /// <returns>true：删除成功</returns>
        public async Task<bool> deleteByIdsAsync(List<string> ids)
        {
            // Awaited deleteByIds with the same array copy.
            return await  base.DeleteByIdsAsync(ids.ToArray());
        }
        /// <summary>
        /// 根据Id从数据库和缓存中删除指定的数据
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        bool IServiceBase<VwPatientDispVisitForEmh>.delete2DbAndCacheById(string id)
        {
            // Explicit interface implementation, invocable only through an
            // IServiceBase<VwPatientDispVisitForEmh> reference. The base method handles removal
            // from the cache.
            return base.delete2DbAndCacheById(id);
        }
        /// <summary>
        /// 根据Id从数据库和缓存中删除指定的数据
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        async Task<bool> IServiceBase<VwPatientDispVisitForEmh>.delete2DbAndCacheByIdAsync(string id)
        {
            // Async single-id database-and-cache delete, likewise reachable only through the
            // interface.
            return await  base.delete2DbAndCacheByIdAsync(id);
        }
        /// <summary>
        /// 根据Id列表从数据库和缓存中批量删除指定的数据
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        bool IServiceBase<VwPatientDispVisitForEmh>.delete2DbAndCacheByIds(List<string> ids)
        {
            // Forwards the ids List unchanged, whereas deleteByIds converts it to an array.
            return base.delete2DbAndCacheByIds(ids);
        }
        /// <summary>
        /// 根据Id列表从数据库和缓存中批量删除指定的数据
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        async Task<bool> IServiceBase<VwPatientDispVisitForEmh>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            // Awaited list delete from database and cache, callable only via IServiceBase.
            return await  base.delete2DbAndCacheByIdsAsync(ids);
        }
    }
}
