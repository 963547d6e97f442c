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
	/// Department dictionary view service. It connects through "DbConfig1" by default, and the
	/// constructor argument lets the caller pick another connection.
	/// </summary>
	public class VwGetdeptdictForEmhService : BaseRepository<VwGetdeptdictForEmh>, IVwGetdeptdictForEmhService
	{
		/// <summary>
		/// Prefix for this entity's cache keys. clearCache drops every key that starts with it.
		/// </summary>
		private string key = "VwGetdeptdictForEmh";

		public VwGetdeptdictForEmhService(string dbConfigName="DbConfig1"):base(dbConfigName){

		}
		/// <summary>
		/// //清应缓存
		/// </summary>
		public void clearCache()
		{
			// Removes every key matching the prefix plus "*", so other names that start with this
			// prefix are cleared as well.
			RedisHelper.getInstance().ClearKeys(key+"*");
		}
		/// <summary>
		/// 根据ID从数据库中获取对象
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public VwGetdeptdictForEmh getById(string id)
		{
			return GetById(id);
		}

		/// <summary>
		/// 根据ID从数据库中获取对象(异步)
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public Task<VwGetdeptdictForEmh> getByIdAsync(string id)
		{
			return GetByIdAsync(id);
		}

		/// <summary>
		/// 根据ID从缓存或者数据库中获取对象
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns> 
		public VwGetdeptdictForEmh getCacheById(string id)
		{
			// 24 * 60 * 60 = 86400 seconds, so the cached entry lives for one day.
			return getCacheById(id,24*60*60);
		}

		/// <summary>
		/// 实体列表
		/// </summary>
		/// <returns></returns>
		public List<VwGetdeptdictForEmh> getList()
		{
			return GetList();
		}

		/// <summary>
		/// 实体列表（异步）
		/// </summary>
		/// <returns></returns>
		public Task<List<VwGetdeptdictForEmh>> getListAsync()
		{
			return GetListAsync();
		}

		public List<VwGetdeptdictForEmh> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<VwGetdeptdictForEmh, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
		{
			   return GetPageList(conModels,page,orderExpress,order);
		}

		/// <summary>
		/// 获取分页列表（根据条件表达式）
		/// </summary>
		/// <param name="expression">c=>c.ID=="xx"&&c.Name=="yy"默认null</param>
		/// <param name="page">PageModel对象（PageSize,PageIndex）</param>
		/// <param name="orderExpress">c=>c.Field 或者 c => new { c.Field1,c.Field2}</param>
		/// <param name="order">排序规则</param>
		/// <returns>泛型集合对象</returns>
		public List<VwGetdeptdictForEmh> getPageList2(Expression<Func<VwGetdeptdictForEmh, bool>> expression, PageModel page, Expression<Func<VwGetdeptdictForEmh,object>> orderExpress = null, OrderByType order = OrderByType.Asc) {
			return GetPageList(expression,page,orderExpress,order);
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
        public List<VwGetdeptdictForEmh> getPageList3(Expression<Func<VwGetdeptdictForEmh, bool>> expression, string orderStr, int pageIndex, int pageSize, ref int totalNumber)
        {
            // Reads straight from the database with no cache. orderStr is passed through as an
            // order clause, and totalNumber is filled with the count of all matching rows.
            return getList3(expression,orderStr, pageIndex, pageSize,ref totalNumber);
        }
		public Task<List<VwGetdeptdictForEmh>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<VwGetdeptdictForEmh, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
		{
			   return GetPageListAsync(conModels,page,orderExpress,order);
		}

		/// <summary>
		/// 获取分页列表（根据条件表达式）
		/// </summary>
		/// <param name="expression">c=>c.ID=="xx"&&c.Name=="yy"默认null</param>
		/// <param name="page">PageModel对象（PageSize,PageIndex）</param>
		/// <param name="orderExpress">c=>c.Field 或者 c => new { c.Field1,c.Field2}</param>
		/// <param name="order">排序规则</param>
		/// <returns>泛型集合对象</returns>
		public Task<List<VwGetdeptdictForEmh>> getPageListAsync2(Expression<Func<VwGetdeptdictForEmh, bool>> expression, PageModel page, Expression<Func<VwGetdeptdictForEmh,object>> orderExpress = null, OrderByType order = OrderByType.Asc) {
			return GetPageListAsync(expression,page,orderExpress,order);
		}

		#region 写操作
		/// <summary>
		/// 批量插入数据
		/// </summary>
		/// <param name="list"></param>
		/// <returns></returns>
		public bool insertList(List<VwGetdeptdictForEmh> models)
		{
			// The array copy needs a non-null list.
			return InsertRange(models.ToArray());
		}

		/// <summary>
		/// 批量插入数据(异步)
		/// </summary>
		/// <param name="list"></param>
		/// <returns></returns>
		public Task<bool> insertRangeAsync(List<VwGetdeptdictForEmh> models)
		{
			return InsertRangeAsync(models.ToArray());
		}

		/// <summary>
		/// 修改一行数据
		/// </summary>
		/// <param name="model">数据实体</param>
		/// <returns></returns>
		public bool update(VwGetdeptdictForEmh model)
		{
			return Update(model);
		}

		/// <summary>
		/// 修改一行数据(异步)
		/// </summary>
		/// <param name="model">数据实体</param>
		/// <returns></returns>
		public Task<bool> updateAsync(VwGetdeptdictForEmh model)
		{
			return UpdateAsync(model);
		}

		/// <summary>
		/// 更新DB和缓存
		/// </summary>
		/// <param name="model"></param>
		/// <returns></returns>
		public bool updateDBAndCache(VwGetdeptdictForEmh model)
		{
			// Updates the database and the cached copy. The one-day lifetime matches getCacheById.
			return UpdateDBAndCache(model, 24 * 60 * 60);
		}

		/// <summary>
		/// 更新DB和缓存(异步)
		/// </summary>
		/// <param name="model"></param>
		/// <returns></returns>
		public Task<bool> updateDBAndCacheAsync(VwGetdeptdictForEmh model)
		{
			return UpdateDBAndCacheAsync(model, 24*60*60);
		}

		/// <summary>
		/// 批量修改数据
		/// </summary>
		/// <param name="list"></param>
		/// <returns></returns>
		public bool updateList(List<VwGetdeptdictForEmh> models)
		{
			return UpdateRange(models.ToArray());
		}

		/// <summary>
		/// 批量修改数据(异步)
		/// </summary>
		/// <param name="list"></param>
		/// <returns></returns>
		public Task<bool> updateRangeAsync(List<VwGetdeptdictForEmh> models)
		{
			return UpdateRangeAsync(models.ToArray());
		}

		/// <summary>
		/// 批量修改数据并写入缓存
		/// </summary>
		/// <param name="list"></param>
		/// <returns></returns>
		public bool updateList2DBAndCache(List<VwGetdeptdictForEmh> models)
		{
			// Calls the base overload with an explicit lifetime. Dropping the second argument
			// would turn this into self-recursion.
			return updateList2DBAndCache(models,24*60*60);
		}

		/// <summary>
		/// 批量修改数据并写入缓存(异步)
		/// </summary>
		/// <param name="list"></param>
		/// <returns></returns>
		public Task<bool> updateList2DBAndCacheAsync(List<VwGetdeptdictForEmh> models)
		{
			// Async form of the same call, with the same one-day lifetime in seconds.
			return updateList2DBAndCacheAsync(models,24*60*60);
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
		public Task<bool> deleteAsync(VwGetdeptdictForEmh model)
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
			// A null ids list throws when it is copied to an array.
			var ss=ids.ToArray();
			return DeleteByIds(ss);
		}

		/// <summary>
		/// 根据ID删除数据(异步)
		/// </summary>
		/// <param name="ids"></param>
		/// <returns></returns>
		public Task<bool> deleteByIdsAsync(List<string> ids)
		{
			var ss=ids.ToArray();
			return DeleteByIdsAsync(ss);
		}

		/// <summary>
		/// Explicit interface implementations that forward to the base delete-with-cache methods.
		/// </summary>
		bool IServiceBase<VwGetdeptdictForEmh>.delete2DbAndCacheById(string id)=>delete2DbAndCacheById(id);
		Task<bool> IServiceBase<VwGetdeptdictForEmh>.delete2DbAndCacheByIdAsync(string id)=>delete2DbAndCacheByIdAsync(id);
		bool IServiceBase<VwGetdeptdictForEmh>.delete2DbAndCacheByIds(List<string> ids)=>delete2DbAndCacheByIds(ids);
		Task<bool> IServiceBase<VwGetdeptdictForEmh>.delete2DbAndCacheByIdsAsync(List<string> ids)=>delete2DbAndCacheByIdsAsync(ids);
		#endregion
	}
}
