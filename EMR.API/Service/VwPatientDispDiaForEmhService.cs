/*
 * Offers read, paged-query, insert, update and delete operations on VwPatientDispDiaForEmh records
 * by forwarding each call to the inherited BaseRepository method of matching purpose. It adds only
 * list-to-array conversions and a fixed 86400 argument on the cache lookup and the
 * update-and-cache methods. Most synchronous members have an awaited async twin, so outcomes and
 * exceptions come from the base. The key field is the sole state and serves only clearCache. The
 * delete2DbAndCache members are explicit IServiceBase implementations.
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
	/// 就诊时诊断记录表
	/// </summary>
    public class VwPatientDispDiaForEmhService : BaseRepository<VwPatientDispDiaForEmh>, IVwPatientDispDiaForEmhService, IServiceBase<VwPatientDispDiaForEmh>
	{
        /// <summary>
        /// Name used only to build clearCache's pattern. The field is per instance and not
        /// readonly, so reassigning it retargets clearCache alone.
        /// </summary>
        private string key = "VwPatientDispDiaForEmh";

        /// <summary>
        /// Forwards the configuration name, "DbConfig1" unless given, to the BaseRepository
        /// constructor, which fixes the database this instance uses.
        /// </summary>
        public VwPatientDispDiaForEmhService(String dbConfigName = "DbConfig1") : base(dbConfigName) { }
        /// <summary>
        /// 清理缓存
        /// </summary>
        public void clearCache()
        {
            // Builds "VwPatientDispDiaForEmh*" by adding a trailing "*". Which keys match and how
            // they are removed is decided by RedisHelper, and the database is not touched.
            RedisHelper.getInstance().ClearKeys(key + "*");
        }

        /// <summary>
        /// 通过主键获得就诊时诊断记录表
        /// </summary>
        /// <param name="id">就诊时诊断记录表的主键</param>
        /// <returns>就诊时诊断记录表实体</returns>
        public VwPatientDispDiaForEmh getById(string id)
        {
            // Direct base lookup by primary key. There is no cache step or null handling here, so
            // a missing id gets whatever the base returns.
            return base.GetById(id);
        }

        /// <summary>
        /// 通过主键获得就诊时诊断记录表
        /// </summary>
        /// <param name="id">就诊时诊断记录表的主键</param>
        /// <returns>就诊时诊断记录表实体</returns>
        public async Task<VwPatientDispDiaForEmh> getByIdAsync(string id )
        {
            // Awaited base lookup, so exceptions from the base task surface to the caller when
            // awaited.
            return await base.GetByIdAsync( id);
        }

        /// <summary>
        /// 通过主键获得就诊时诊断记录表From缓存
        /// </summary>
        /// <param name="id">就诊时诊断记录表的主键</param>
        /// <returns>就诊时诊断记录表实体</returns>
        public VwPatientDispDiaForEmh getCacheById(string id)
        {
            // Passes 86400 along with the id, the same literal the update-and-cache methods use,
            // so cache reads and writes here share that value.
            return base.getCacheById(id, 86400);
        }

        /// <summary>
        /// 获取所有就诊时诊断记录表缓存中的数据
        /// </summary>
        /// <returns>就诊时诊断记录表对象</returns>
        public List<VwPatientDispDiaForEmh> getList()
        {
            // No filter, order or paging is supplied, so the result is exactly what the base
            // GetList gives.
            return base.GetList();
        }
        /// <summary>
        /// 获取所有就诊时诊断记录表缓存中的数据
        /// </summary>
        /// <returns>就诊时诊断记录表对象</returns>
        public async Task<List<VwPatientDispDiaForEmh>> getListAsync()
        {
            // Awaited equivalent of getList.
            return await  base.GetListAsync();
        }
        /// <summary>
        /// 获取所有就诊时诊断记录表分页
        /// </summary>
        /// <returns>就诊时诊断记录表对象</returns>
        public List<VwPatientDispDiaForEmh> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<VwPatientDispDiaForEmh, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Condition-model overload. A null orderExpress and the Asc default reach the base
            // unchanged, leaving the order of an unsorted page to it.
            return base.GetPageList(conModels, page, orderExpress, order);
        }
        /// <summary>
        /// 获取所有就诊时诊断记录表分页
        /// </summary>
        /// <returns>就诊时诊断记录表对象</returns>
        public List<VwPatientDispDiaForEmh> getPageList2(Expression<Func<VwPatientDispDiaForEmh, bool>> expression, PageModel page, Expression<Func<VwPatientDispDiaForEmh, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Predicate-expression overload of GetPageList, with the same page and ordering
            // arguments as getPageList.
            return base.GetPageList(expression, page, orderExpress, order);
        }
        /// <summary>
        /// 获取所有就诊时诊断记录表分页
        /// </summary>
        /// <returns>就诊时诊断记录表对象</returns>
        public List<VwPatientDispDiaForEmh> getPageList3(Expression<Func<VwPatientDispDiaForEmh, bool>> expression, string orderStr, int pageIndex, int pageSize, ref int totalNumber)
        {
            // Sorts by a raw order string and pages by index and size. totalNumber is forwarded by
            // ref, so whatever total getList3 assigns is seen by the caller. Only a synchronous
            // form exists, because async methods cannot take ref parameters.
            return base.getList3(expression, orderStr, pageIndex, pageSize, ref totalNumber);
        }
        /// <summary>
        /// 获取所有就诊时诊断记录表分页
        /// </summary>
        /// <returns>就诊时诊断记录表对象</returns>
        public async Task<List<VwPatientDispDiaForEmh>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<VwPatientDispDiaForEmh, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Awaits the condition-model GetPageListAsync, with defaults passed as they are.
            return await  base.GetPageListAsync(conModels, page, orderExpress, order);
        }
        /// <summary>
        /// 获取所有就诊时诊断记录表分页
        /// </summary>
        /// <returns>就诊时诊断记录表对象</returns>
        public async Task<List<VwPatientDispDiaForEmh>> getPageListAsync2(Expression<Func<VwPatientDispDiaForEmh, bool>> expression, PageModel page, Expression<Func<VwPatientDispDiaForEmh, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Awaits the predicate overload, the async match of getPageList2.
            return await  base.GetPageListAsync(expression, page, orderExpress, order);
        }
        /// <summary>
        /// 批量插入就诊时诊断记录表数据
        /// </summary>
        /// <param name="models">就诊时诊断记录表的集合</param>
        /// <returns>true：插入成功</returns>
        public bool insertList(List<VwPatientDispDiaForEmh> models)
        {
            // ToArray makes a new array of the same references. A null list throws
            // NullReferenceException before the base insert, and an empty list yields an empty
            // array.
            return base.InsertRange(models.ToArray());
        }
        /// <summary>
        /// 批量插入就诊时诊断记录表数据
        /// </summary>
        /// <param name="models">就诊时诊断记录表的集合</param>
        /// <returns>true：插入成功</returns>
        public async Task<bool> insertRangeAsync(List<VwPatientDispDiaForEmh> models)
        {
            // Same conversion, awaited. In this async method a null list faults the returned task
            // instead of throwing immediately.
            return await  base.InsertRangeAsync(models.ToArray());
        }
        /// <summary>
        /// 修改就诊时诊断记录表数据
        /// </summary>
        /// <param name="model">就诊时诊断记录表的模型实体</param>
        /// <returns>true：修改成功</returns>
        public bool update(VwPatientDispDiaForEmh model)
        {
            // Plain update of the model with no cache value or cache call, unlike
            // updateDBAndCache.
            return base.Update(model);
        }
        /// <summary>
        /// 修改就诊时诊断记录表数据
        /// </summary>
        /// <param name="model">就诊时诊断记录表的模型实体</param>
        /// <returns>true：修改成功</returns>
        public async Task<bool> updateAsync(VwPatientDispDiaForEmh model)
        {
            // Awaited form of update.
            return await  base.UpdateAsync(model);
        }
        /// <summary>
        /// 更新数据库和缓存中的数据
        /// </summary>
        /// <param name="model"></param>
        public bool updateDBAndCache(VwPatientDispDiaForEmh model)
        {
            // Calls UpdateDBAndCache with the literal 86400. The literal is repeated in each
            // cache-related call in this class, so each copy must be changed separately.
            return base.UpdateDBAndCache(model, 86400);
        }
        /// <summary>
        /// 更新数据库和缓存中的数据
        /// </summary>
        /// <param name="model"></param>
        public async Task<bool> updateDBAndCacheAsync(VwPatientDispDiaForEmh model)
        {
            // Awaited form of updateDBAndCache with the same literal.
            return await  base.UpdateDBAndCacheAsync(model, 86400);
        }
        /// <summary>
        /// 修改就诊时诊断记录表数据
        /// </summary>
        /// <param name="models">就诊时诊断记录表的集合</param>
        /// <returns>true：修改成功</returns>
        public bool updateList(List<VwPatientDispDiaForEmh> models)
        {
            // Array copy before UpdateRange. A null list throws here.
            return base.UpdateRange(models.ToArray());
        }
        /// <summary>
        /// 修改就诊时诊断记录表数据
        /// </summary>
        /// <param name="models">就诊时诊断记录表的集合</param>
        /// <returns>true：修改成功</returns>
        public async Task<bool> updateRangeAsync(List<VwPatientDispDiaForEmh> models)
        {
            // Awaited updateList, with the same array copy.
            return await  base.UpdateRangeAsync(models.ToArray());
        }
        /// <summary>
        /// 更新数据库和缓存中的数据
        /// </summary>
        /// <param name="models"></param>
        public bool updateList2DBAndCache(List<VwPatientDispDiaForEmh> models)
        {
            // Passes the List itself, not an array, plus 86400 to the base.
            return base.updateList2DBAndCache(models, 86400);
        }
        /// <summary>
        /// 更新数据库和缓存中的数据
        /// </summary>
        /// <param name="models"></param>
        public async Task<bool> updateList2DBAndCacheAsync(List<VwPatientDispDiaForEmh> models)
        {
            // Awaited form of updateList2DBAndCache.
            return await  base.updateList2DBAndCacheAsync(models, 86400);
        }
        /// <summary>
        /// 删除就诊时诊断记录表数据
        /// </summary>
        /// <param name="id">就诊时诊断记录表的id</param>
        /// <returns>true：删除成功</returns>
        public bool deleteById(string id)
        {
            // Removes one record by id through the base, with no cache method called here.
            return base.DeleteById(id);
        }
        /// <summary>
        /// 删除就诊时诊断记录表数据
        /// </summary>
        /// <param name="model">就诊时诊断记录表的实体类</param>
        /// <returns>true：删除成功</returns>
        public async Task<bool> deleteAsync(VwPatientDispDiaForEmh model)
        {
            // Takes a whole entity instead of an id, so it does not mirror deleteById. Locating
            // the row from the model is the base's job.
            return await  base.DeleteAsync(model);
        }
        /// <summary>
        /// 批量删除就诊时诊断记录表数据
        /// </summary>
        /// <param name="ids">就诊时诊断记录表的id集合</param>
        /// <returns>true：删除成功</returns>
        public bool deleteByIds(List<string> ids)
        {
            // Copies ids to an array without checking for duplicates or emptiness.
            return base.DeleteByIds(ids.ToArray());
        }
        /// <summary>
        /// 批量删除就诊时诊断记录表数据
        /// </summary>
        /// <param name="ids">就诊时诊断记录表的id集合</param>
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
        bool IServiceBase<VwPatientDispDiaForEmh>.delete2DbAndCacheById(string id)
        {
            // Explicit IServiceBase<VwPatientDispDiaForEmh> implementation. It can be called only
            // through the interface type, and cache removal is handled by the base.
            return base.delete2DbAndCacheById(id);
        }
        /// <summary>
        /// 根据Id从数据库和缓存中删除指定的数据
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        async Task<bool> IServiceBase<VwPatientDispDiaForEmh>.delete2DbAndCacheByIdAsync(string id)
        {
            // Async single-id database-and-cache delete, also callable only via the interface.
            return await  base.delete2DbAndCacheByIdAsync(id);
        }
        /// <summary>
        /// 根据Id列表从数据库和缓存中批量删除指定的数据
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        bool IServiceBase<VwPatientDispDiaForEmh>.delete2DbAndCacheByIds(List<string> ids)
        {
            // Passes the ids List straight through, unlike deleteByIds, which converts to an
            // array.
            return base.delete2DbAndCacheByIds(ids);
        }
        /// <summary>
        /// 根据Id列表从数据库和缓存中批量删除指定的数据
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        async Task<bool> IServiceBase<VwPatientDispDiaForEmh>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            // Awaited list delete from database and cache, reachable only through IServiceBase.
            return await  base.delete2DbAndCacheByIdsAsync(ids);
        }
    }
}
