/*
 * Offers read, paged-query, insert, update and delete operations on VwPatientAllergyForEmh
 * records. Every call is forwarded to the BaseRepository method of matching purpose, adding only
 * list-to-array conversions and a fixed 86400 argument on the update-and-cache paths. Most
 * synchronous members have an async twin that simply awaits the base counterpart, so results and
 * exceptions come from the base class. The only state held here is the key name that clearCache
 * turns into a wildcard pattern for RedisHelper. The four delete2DbAndCache members are explicit
 * IServiceBase implementations, reachable only through that interface.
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
	/// 患者过敏信息-新视图(EMH)
	/// </summary>
    public class VwPatientAllergyForEmhService : BaseRepository<VwPatientAllergyForEmh>, IVwPatientAllergyForEmhService, IServiceBase<VwPatientAllergyForEmh>
	{
        /// <summary>
        /// Cache-key name read only by clearCache. It is a per-instance, non-readonly field, so
        /// reassigning it changes the pattern clearCache sends and nothing else.
        /// </summary>
        private string key = "VwPatientAllergyForEmh";

        /// <summary>
        /// The configuration name defaults to "DbConfig1" and is handed unchanged to
        /// BaseRepository. Pass another name to bind this service to a different database
        /// configuration.
        /// </summary>
        public VwPatientAllergyForEmhService(String dbConfigName = "DbConfig1") : base(dbConfigName) { }
        /// <summary>
        /// 清理缓存
        /// </summary>
        public void clearCache()
        {
            // Appends "*" to the key, giving the pattern "VwPatientAllergyForEmh*". Matching and
            // removing keys is left to RedisHelper's shared instance, and no database call is made
            // here.
            RedisHelper.getInstance().ClearKeys(key + "*");
        }

        /// <summary>
        /// 通过主键获得患者过敏信息-新视图(EMH)
        /// </summary>
        /// <param name="id">患者过敏信息-新视图(EMH)的主键</param>
        /// <returns>患者过敏信息-新视图(EMH)实体</returns>
        public VwPatientAllergyForEmh getById(string id)
        {
            // Pure pass-through to the base primary-key lookup. No cache use or null check is
            // added, so what an unknown id yields is decided by BaseRepository.
            return base.GetById(id);
        }

        /// <summary>
        /// 通过主键获得患者过敏信息-新视图(EMH)
        /// </summary>
        /// <param name="id">患者过敏信息-新视图(EMH)的主键</param>
        /// <returns>患者过敏信息-新视图(EMH)实体</returns>
        public async Task<VwPatientAllergyForEmh> getByIdAsync(string id )
        {
            // Awaits the base lookup, so a faulted base task rethrows its exception to whoever
            // awaits this method.
            return await base.GetByIdAsync( id);
        }

        /// <summary>
        /// 通过主键获得患者过敏信息-新视图(EMH)From缓存
        /// </summary>
        /// <param name="id">患者过敏信息-新视图(EMH)的主键</param>
        /// <returns>患者过敏信息-新视图(EMH)实体</returns>
        public VwPatientAllergyForEmh getCacheById(string id)
        {
            // Calls the one-argument base cache lookup, without the 86400 value the
            // update-and-cache methods below pass. How the cached entry is filled or expired is
            // left to that overload.
            return base.getCacheById(id );
        }

        /// <summary>
        /// 获取所有患者过敏信息-新视图(EMH)缓存中的数据
        /// </summary>
        /// <returns>患者过敏信息-新视图(EMH)对象</returns>
        public List<VwPatientAllergyForEmh> getList()
        {
            // Passes no filter, ordering or paging, so the size and source of the result are
            // whatever the base GetList returns.
            return base.GetList();
        }
        /// <summary>
        /// 获取所有患者过敏信息-新视图(EMH)缓存中的数据
        /// </summary>
        /// <returns>患者过敏信息-新视图(EMH)对象</returns>
        public async Task<List<VwPatientAllergyForEmh>> getListAsync()
        {
            // Same unfiltered query as getList, awaited.
            return await  base.GetListAsync();
        }
        /// <summary>
        /// 获取所有患者过敏信息-新视图(EMH)分页
        /// </summary>
        /// <returns>患者过敏信息-新视图(EMH)对象</returns>
        public List<VwPatientAllergyForEmh> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<VwPatientAllergyForEmh, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Filters with SqlSugar condition models rather than a lambda. A null orderExpress and
            // the default ascending order are forwarded as they are, so the sort of an unordered
            // page is up to the base.
            return base.GetPageList(conModels, page, orderExpress, order);
        }
        /// <summary>
        /// 获取所有患者过敏信息-新视图(EMH)分页
        /// </summary>
        /// <returns>患者过敏信息-新视图(EMH)对象</returns>
        public List<VwPatientAllergyForEmh> getPageList2(Expression<Func<VwPatientAllergyForEmh, bool>> expression, PageModel page, Expression<Func<VwPatientAllergyForEmh, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Same paging and ordering arguments as getPageList, but the filter is an expression
            // over the entity, which selects the base overload taking Expression<Func<T, bool>>.
            return base.GetPageList(expression, page, orderExpress, order);
        }
        /// <summary>
        /// 获取所有患者过敏信息-新视图(EMH)分页
        /// </summary>
        /// <returns>患者过敏信息-新视图(EMH)对象</returns>
        public List<VwPatientAllergyForEmh> getPageList3(Expression<Func<VwPatientAllergyForEmh, bool>> expression, string orderStr, int pageIndex, int pageSize, ref int totalNumber)
        {
            // Ordering is a raw string, and paging uses an explicit index and size. totalNumber is
            // passed by ref straight through, so any count getList3 writes is visible to the
            // caller afterwards. The async variants cannot offer this, because C# async methods
            // may not have ref parameters.
            return base.getList3(expression, orderStr, pageIndex, pageSize, ref totalNumber);
        }
        /// <summary>
        /// 获取所有患者过敏信息-新视图(EMH)分页
        /// </summary>
        /// <returns>患者过敏信息-新视图(EMH)对象</returns>
        public async Task<List<VwPatientAllergyForEmh>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<VwPatientAllergyForEmh, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Awaits the condition-model overload of GetPageListAsync, with the null and Asc
            // defaults passed through unchanged.
            return await  base.GetPageListAsync(conModels, page, orderExpress, order);
        }
        /// <summary>
        /// 获取所有患者过敏信息-新视图(EMH)分页
        /// </summary>
        /// <returns>患者过敏信息-新视图(EMH)对象</returns>
        public async Task<List<VwPatientAllergyForEmh>> getPageListAsync2(Expression<Func<VwPatientAllergyForEmh, bool>> expression, PageModel page, Expression<Func<VwPatientAllergyForEmh, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Awaits the predicate overload, mirroring getPageList2.
            return await  base.GetPageListAsync(expression, page, orderExpress, order);
        }
        /// <summary>
        /// 批量插入患者过敏信息-新视图(EMH)数据
        /// </summary>
        /// <param name="models">患者过敏信息-新视图(EMH)的集合</param>
        /// <returns>true：插入成功</returns>
        public bool insertList(List<VwPatientAllergyForEmh> models)
        {
            // List<T>.ToArray copies the element references into a new array for the base call. A
            // null list throws NullReferenceException here before the base is reached, while an
            // empty list passes an empty array.
            return base.InsertRange(models.ToArray());
        }
        /// <summary>
        /// 批量插入患者过敏信息-新视图(EMH)数据
        /// </summary>
        /// <param name="models">患者过敏信息-新视图(EMH)的集合</param>
        /// <returns>true：插入成功</returns>
        public async Task<bool> insertRangeAsync(List<VwPatientAllergyForEmh> models)
        {
            // Same array conversion as insertList. Inside an async method a null list faults the
            // returned task rather than throwing at the call site.
            return await  base.InsertRangeAsync(models.ToArray());
        }
        /// <summary>
        /// 修改患者过敏信息-新视图(EMH)数据
        /// </summary>
        /// <param name="model">患者过敏信息-新视图(EMH)的模型实体</param>
        /// <returns>true：修改成功</returns>
        public bool update(VwPatientAllergyForEmh model)
        {
            // Writes through the base Update with the model alone. Unlike updateDBAndCache, it
            // passes no cache value and calls no cache method.
            return base.Update(model);
        }
        /// <summary>
        /// 修改患者过敏信息-新视图(EMH)数据
        /// </summary>
        /// <param name="model">患者过敏信息-新视图(EMH)的模型实体</param>
        /// <returns>true：修改成功</returns>
        public async Task<bool> updateAsync(VwPatientAllergyForEmh model)
        {
            // Async twin of update, awaiting UpdateAsync.
            return await  base.UpdateAsync(model);
        }
        /// <summary>
        /// 更新数据库和缓存中的数据
        /// </summary>
        /// <param name="model"></param>
        public bool updateDBAndCache(VwPatientAllergyForEmh model)
        {
            // Differs from update only by calling UpdateDBAndCache with the literal 86400. The
            // same literal is repeated in each update-and-cache call in this class, so changing
            // one copy leaves the others as they were.
            return base.UpdateDBAndCache(model, 86400);
        }
        /// <summary>
        /// 更新数据库和缓存中的数据
        /// </summary>
        /// <param name="model"></param>
        public async Task<bool> updateDBAndCacheAsync(VwPatientAllergyForEmh model)
        {
            // Async twin of updateDBAndCache, with the same 86400 literal.
            return await  base.UpdateDBAndCacheAsync(model, 86400);
        }
        /// <summary>
        /// 修改患者过敏信息-新视图(EMH)数据
        /// </summary>
        /// <param name="models">患者过敏信息-新视图(EMH)的集合</param>
        /// <returns>true：修改成功</returns>
        public bool updateList(List<VwPatientAllergyForEmh> models)
        {
            // Array copy as in insertList. A null list throws before UpdateRange runs.
            return base.UpdateRange(models.ToArray());
        }
        /// <summary>
        /// 修改患者过敏信息-新视图(EMH)数据
        /// </summary>
        /// <param name="models">患者过敏信息-新视图(EMH)的集合</param>
        /// <returns>true：修改成功</returns>
        public async Task<bool> updateRangeAsync(List<VwPatientAllergyForEmh> models)
        {
            // Awaited form of updateList, with the same array conversion.
            return await  base.UpdateRangeAsync(models.ToArray());
        }
        /// <summary>
        /// 更新数据库和缓存中的数据
        /// </summary>
        /// <param name="models"></param>
        public bool updateList2DBAndCache(List<VwPatientAllergyForEmh> models)
        {
            // Unlike updateList, the list reaches the base as a List rather than an array,
            // together with 86400.
            return base.updateList2DBAndCache(models, 86400);
        }
        /// <summary>
        /// 更新数据库和缓存中的数据
        /// </summary>
        /// <param name="models"></param>
        public async Task<bool> updateList2DBAndCacheAsync(List<VwPatientAllergyForEmh> models)
        {
            // Awaited form of updateList2DBAndCache, again passing the list itself and 86400.
            return await  base.updateList2DBAndCacheAsync(models, 86400);
        }
        /// <summary>
        /// 删除患者过敏信息-新视图(EMH)数据
        /// </summary>
        /// <param name="id">患者过敏信息-新视图(EMH)的id</param>
        /// <returns>true：删除成功</returns>
        public bool deleteById(string id)
        {
            // Deletes by one string id through the base. No cache call is made here, in contrast
            // to delete2DbAndCacheById.
            return base.DeleteById(id);
        }
        /// <summary>
        /// 删除患者过敏信息-新视图(EMH)数据
        /// </summary>
        /// <param name="model">患者过敏信息-新视图(EMH)的实体类</param>
        /// <returns>true：删除成功</returns>
        public async Task<bool> deleteAsync(VwPatientAllergyForEmh model)
        {
            // Takes the whole entity rather than an id, so it is not the async mirror of
            // deleteById. Identifying the row from the model is left to the base DeleteAsync.
            return await  base.DeleteAsync(model);
        }
        /// <summary>
        /// 批量删除患者过敏信息-新视图(EMH)数据
        /// </summary>
        /// <param name="ids">患者过敏信息-新视图(EMH)的id集合</param>
        /// <returns>true：删除成功</returns>
        public bool deleteByIds(List<string> ids)
        {
            // Copies the ids into an array. Duplicates or an empty list pass through untouched,
            // since no check is made here.
            return base.DeleteByIds(ids.ToArray());
        }
        /// <summary>
        /// 批量删除患者过敏信息-新视图(EMH)数据
        /// </summary>
        /// <param name="ids">患者过敏信息-新视图(EMH)的id集合</param>
        /// <returns>true：删除成功</returns>
        public async Task<bool> deleteByIdsAsync(List<string> ids)
        {
            // Awaited form of deleteByIds, with the same array copy.
            return await  base.DeleteByIdsAsync(ids.ToArray());
        }
        /// <summary>
        /// 根据Id从数据库和缓存中删除指定的数据
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        bool IServiceBase<VwPatientAllergyForEmh>.delete2DbAndCacheById(string id)
        {
            // Explicit interface implementation, callable only through an
            // IServiceBase<VwPatientAllergyForEmh> reference and not on a variable typed as this
            // class. Removal from the cache is done by the base method.
            return base.delete2DbAndCacheById(id);
        }
        /// <summary>
        /// 根据Id从数据库和缓存中删除指定的数据
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        async Task<bool> IServiceBase<VwPatientAllergyForEmh>.delete2DbAndCacheByIdAsync(string id)
        {
            // Async single-id delete from database and cache, also reachable only via the
            // interface.
            return await  base.delete2DbAndCacheByIdAsync(id);
        }
        /// <summary>
        /// 根据Id列表从数据库和缓存中批量删除指定的数据
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        bool IServiceBase<VwPatientAllergyForEmh>.delete2DbAndCacheByIds(List<string> ids)
        {
            // Hands the ids list itself to the base, not an array as deleteByIds does.
            return base.delete2DbAndCacheByIds(ids);
        }
        /// <summary>
        /// 根据Id列表从数据库和缓存中批量删除指定的数据
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        async Task<bool> IServiceBase<VwPatientAllergyForEmh>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            // Awaited list delete from database and cache, reachable only through IServiceBase.
            return await  base.delete2DbAndCacheByIdsAsync(ids);
        }
    }
}
