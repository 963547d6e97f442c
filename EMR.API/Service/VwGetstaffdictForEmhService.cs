/*
 * Serves staff dictionary view records through lowercase methods that forward to the inherited
 * repository for reads, paging, batch writes and deletes. The connection entry defaults to
 * "DbConfig1" but a caller may choose another. A fixed name prefix lets clearCache drop this
 * type's Redis entries in one call. Cache-aware reads and writes all pass the same 86,400
 * (24*60*60) lifetime to the base overloads. Paging comes in three forms: conditional models, a
 * typed predicate with a PageModel, or a predicate with an ordering string and a ref total count
 * (getPageList3).
 */
using System;
using System.Collections.Generic;
using System.Linq;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.Service;
using com.minotix.NetCode.EMR.Model;
using SqlSugar;
using System.Threading.Tasks;
using System.Linq.Expressions;
using com.minotix.NetCode.FrameWork.Common;
using com.minotix.NetCode.FrameWork.Cache;
namespace com.minotix.NetCode.Service
{
	/// <summary>
	/// Holds no state of its own beyond the cache prefix; every data operation is the base
	/// repository's, reached through these wrappers.
	/// </summary>
	public class VwGetstaffdictForEmhService : BaseRepository<VwGetstaffdictForEmh>, IVwGetstaffdictForEmhService
	{
		/// <summary>
		/// Used only by clearCache; it is a per-instance field but is assigned the same text in
		/// every instance.
		/// </summary>
		private string key="VwGetstaffdictForEmh";
		/// <summary>
		/// The optional argument lets a caller point this service at another configuration entry; a
		/// parameterless new uses "DbConfig1".
		/// </summary>
		public VwGetstaffdictForEmhService(string dbConfigName="DbConfig1"):base(dbConfigName)
		{ 
			
		}
		/// <summary>
		/// //清应缓存
		/// </summary>
		public void clearCache()
		{
			// The trailing * makes the argument a Redis glob pattern, so any key beginning with
			// this prefix matches. That includes keys of any other type whose name starts with the
			// same text. The 86,400 lifetime used elsewhere plays no part here.
			RedisHelper.getInstance().ClearKeys(key+"*");
        }

        /// <summary>
        /// 根据ID从数据库中获取对象
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public VwGetstaffdictForEmh getById(string id)
        {
            return GetById(id);
        }

        /// <summary>
        /// 根据ID从数据库中获取对象(异步)
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public Task<VwGetstaffdictForEmh> getByIdAsync(string id)
        {
            return GetByIdAsync(id);
        }

        /// <summary>
        /// 根据ID从缓存或者数据库中获取对象
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns> 
        public VwGetstaffdictForEmh getCacheById(string id)
        {
            // The extra int selects the inherited two-argument overload, so this is not recursive;
            // 86,400 matches the lifetime the update methods below pass.
            return getCacheById(id, 24 * 60 * 60);
        }

        /// <summary>
        /// 实体列表
        /// </summary>
        /// <returns></returns>
        public List<VwGetstaffdictForEmh> getList()
        {
            return GetList();
        }

        /// <summary>
        /// 实体列表（异步）
        /// </summary>
        /// <returns></returns>
        public Task<List<VwGetstaffdictForEmh>> getListAsync()
        {
            return GetListAsync();
        }

        /// <summary>
        /// Takes SqlSugar conditional models, so filters can be built at run time from field names
        /// and values; with orderExpress null the ordering is left to the base method.
        /// </summary>
        public List<VwGetstaffdictForEmh> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<VwGetstaffdictForEmh, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 获取分页列表（根据条件表达式）
        /// </summary>
        /// <param name="expression">c=>c.Id=="xx"&&c.Name=="yy"默认null</param>
        /// <param name="page">PageModel对象（PageSize,PageIndex）</param>
        /// <param name="orderExpress">c=>c.Field 或者 c => new { c.Field1,c.Field2}</param>
        /// <param name="order">排序规则</param>
        /// <returns>泛型集合对象</returns>
        public List<VwGetstaffdictForEmh> getPageList2(Expression<Func<VwGetstaffdictForEmh, bool>> expression, PageModel page, Expression<Func<VwGetstaffdictForEmh, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(expression, page, orderExpress, order);
        }

        /// <summary>
        /// 根据表达式获取信息(无缓存)
        /// </summary>
        /// <param name="expression">表达式</param>
        /// <param name="orderStr">排序规则</param>
        /// <param name="pageIndex">索引</param> 
        /// <param name="pageSize">单页记录</param>
        /// <param name="totalNumber">总记录条数</param>
        /// <returns></returns>
        public List<VwGetstaffdictForEmh> getPageList3(Expression<Func<VwGetstaffdictForEmh, bool>> expression, string orderStr, int pageIndex, int pageSize, ref int totalNumber)
        {
            // Ordering arrives as a string passed unchanged to the inherited getList3, and the
            // total row count is returned through totalNumber instead of through a PageModel as in
            // getPageList2.
            return getList3(expression, orderStr, pageIndex, pageSize, ref totalNumber);
        }

        /// <summary>
        /// Asynchronous form of getPageList; it returns the base task as is, without awaiting it.
        /// </summary>
        public Task<List<VwGetstaffdictForEmh>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<VwGetstaffdictForEmh, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 获取分页列表（根据条件表达式）
        /// </summary>
        /// <param name="expression">c=>c.Id=="xx"&&c.Name=="yy"默认null</param>
        /// <param name="page">PageModel对象（PageSize,PageIndex）</param>
        /// <param name="orderExpress">c=>c.Field 或者 c => new { c.Field1,c.Field2}</param>
        /// <param name="order">排序规则</param>
        /// <returns>泛型集合对象</returns>
        public Task<List<VwGetstaffdictForEmh>> getPageListAsync2(Expression<Func<VwGetstaffdictForEmh, bool>> expression, PageModel page, Expression<Func<VwGetstaffdictForEmh, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(expression, page, orderExpress, order);
        }

        #region 写操作
        /// <summary>
        /// 批量插入数据
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public bool insertList(List<VwGetstaffdictForEmh> models)
        {
            // ToArray is called on the list itself, so null throws NullReferenceException before
            // the base call. The same holds for the insert, update-range and delete-by-ids
            // wrappers below.
            return InsertRange(models.ToArray());
        }

        /// <summary>
        /// 批量插入数据(异步)
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public Task<bool> insertRangeAsync(List<VwGetstaffdictForEmh> models)
        {
            return InsertRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 修改一行数据
        /// </summary>
        /// <param name="model">数据实体</param>
        /// <returns></returns>
        public bool update(VwGetstaffdictForEmh model)
        {
            return Update(model);
        }

        /// <summary>
        /// 修改一行数据(异步)
        /// </summary>
        /// <param name="model">数据实体</param>
        /// <returns></returns>
        public Task<bool> updateAsync(VwGetstaffdictForEmh model)
        {
            return UpdateAsync(model);
        }

        /// <summary>
        /// 更新DB和缓存
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public bool updateDBAndCache(VwGetstaffdictForEmh model)
        {
            // The lifetime here must stay equal to the one in getCacheById, or entries refreshed
            // by an update and entries loaded by a read expire on different schedules.
            return UpdateDBAndCache(model, 24 * 60 * 60);
        }

        /// <summary>
        /// 更新DB和缓存(异步)
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public Task<bool> updateDBAndCacheAsync(VwGetstaffdictForEmh model)
        {
            return UpdateDBAndCacheAsync(model, 24 * 60 * 60);
        }

        /// <summary>
        /// 批量修改数据
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public bool updateList(List<VwGetstaffdictForEmh> models)
        {
            return UpdateRange(models.ToArray());
        }

        /// <summary>
        /// 批量修改数据(异步)
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public Task<bool> updateRangeAsync(List<VwGetstaffdictForEmh> models)
        {
            return UpdateRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 批量修改数据并写入缓存
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public bool updateList2DBAndCache(List<VwGetstaffdictForEmh> models)
        {
            // Passes the list itself, not an array, to the inherited overload that also takes a
            // lifetime; the int argument keeps this from calling itself.
            return updateList2DBAndCache(models, 24 * 60 * 60);
        }

        /// <summary>
        /// 批量修改数据并写入缓存(异步)
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public Task<bool> updateList2DBAndCacheAsync(List<VwGetstaffdictForEmh> models)
        {
            return updateList2DBAndCacheAsync(models, 24 * 60 * 60);
        }

        /// <summary>
        /// 根据ID删除数据
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public bool deleteById(string id)
        {
            return DeleteById(id);
        }

        /// <summary>
        /// 删除一条数据(异步)
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public Task<bool> deleteAsync(VwGetstaffdictForEmh model)
        {
            return DeleteAsync(model);
        }

        /// <summary>
        /// 根据ID删除数据
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public bool deleteByIds(List<string> ids)
        {
            // Duplicate or empty id lists are forwarded as they are; any handling of them is left
            // to the base class.
            var ss = ids.ToArray();
            return DeleteByIds(ss);
        }

        /// <summary>
        /// 根据ID删除数据(异步)
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            var ss = ids.ToArray();
            return DeleteByIdsAsync(ss);
        }

        /// <summary>
        /// Explicit implementations forward the interface's cache-aware deletes to inherited
        /// members of the same name. They can be called only through an
        /// IServiceBase&lt;VwGetstaffdictForEmh&gt; reference, and id lists are passed on without
        /// conversion.
        /// </summary>
        bool IServiceBase<VwGetstaffdictForEmh>.delete2DbAndCacheById(string id) => delete2DbAndCacheById(id);
        Task<bool> IServiceBase<VwGetstaffdictForEmh>.delete2DbAndCacheByIdAsync(string id) => delete2DbAndCacheByIdAsync(id);
        bool IServiceBase<VwGetstaffdictForEmh>.delete2DbAndCacheByIds(List<string> ids) => delete2DbAndCacheByIds(ids);
        Task<bool> IServiceBase<VwGetstaffdictForEmh>.delete2DbAndCacheByIdsAsync(List<string> ids) => delete2DbAndCacheByIdsAsync(ids);
        #endregion
    }
}
