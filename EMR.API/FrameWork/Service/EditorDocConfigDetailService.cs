/*
 * Gives the EditorDocConfigDetail table its service interface by inheriting
 * BaseRepository<EditorDocConfigDetail> and forwarding the interface's lowercase methods to the
 * matching repository calls. List arguments become arrays before range inserts, updates and
 * deletes. Calls that read or write the cache pass a fixed lifetime of 24 * 60 * 60 = 86400, the
 * number of seconds in a day. clearCache removes Redis keys by the prefix held in key, the only
 * state this class adds.
 */
using System;
using com.minotix.NetCode.FrameWork.Entity;
using com.minotix.NetCode.FrameWork.Repository;
using SqlSugar;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Linq.Expressions;
using com.minotix.NetCode.FrameWork.Cache;
using com.minotix.NetCode.FrameWork.Common;
using com.minotix.NetCode.FrameWork.Repository;

namespace com.minotix.NetCode.FrameWork.Service {
	/**
	*文本编辑器明细数据表-服务实现类
	*/
	public class EditorDocConfigDetailService : BaseRepository<EditorDocConfigDetail>, IEditorDocConfigDetailService {

		//自定义增删改查可在这里实现，原有的CRUD不能覆盖重写

		public void clearCache() {
			// With key set to EditorDocConfigDetail, the pattern sent is EditorDocConfigDetail*,
			// so one call targets every Redis key that begins with that name, not just one entry.
			RedisHelper.getInstance().ClearKeys(key + "*");
		}
		//======删改查包装函数======
		//查询一条ById
		public EditorDocConfigDetail getById(string id) {
			return GetById(id);
		}

		public Task<EditorDocConfigDetail> getByIdAsync(string id) {
			return GetByIdAsync(id);
		}




		//查询一条ById
		public EditorDocConfigDetail getCacheById(string id) {
			// The two-argument getCacheById is inherited from the base class. The differing
			// argument count is what stops this call from recursing into itself.
			return getCacheById(id, 24 * 60 * 60);

		}



		//查询全部
		public List<EditorDocConfigDetail> getList() {
			return GetList();
		}

		//查询全部
		public Task<List<EditorDocConfigDetail>> getListAsync() {
			return GetListAsync();
		}

		//分页查询
		public List<EditorDocConfigDetail> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<EditorDocConfigDetail, object>> orderExpress = null, OrderByType order = OrderByType.Asc) {
			// Optional parameters pass straight through, so a call that gives only conModels and
			// page reaches the base with orderExpress null and OrderByType.Asc.
			return GetPageList(conModels,page,orderExpress,order);
		}
		//分页查询
		public List<EditorDocConfigDetail> getPageList2(Expression<Func<EditorDocConfigDetail, bool>> expression, PageModel page, Expression<Func<EditorDocConfigDetail, object>> orderExpress = null, OrderByType order = OrderByType.Asc) {
			return GetPageList(expression, page, orderExpress, order);
		}
		//分页查询
		public Task<List<EditorDocConfigDetail>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<EditorDocConfigDetail, object>> orderExpress = null, OrderByType order = OrderByType.Asc) {
			return GetPageListAsync(conModels, page, orderExpress, order);
		}
		//分页查询
		public Task<List<EditorDocConfigDetail>> getPageListAsync2(Expression<Func<EditorDocConfigDetail, bool>> expression, PageModel page, Expression<Func<EditorDocConfigDetail, object>> orderExpress = null, OrderByType order = OrderByType.Asc) {
			return GetPageListAsync(expression, page, orderExpress, order);
		}

		//插入多条
		public bool insertList(List<EditorDocConfigDetail> models) {
			// List<T>.ToArray is an instance call, so a null models throws NullReferenceException
			// here before any insert. An empty list is passed on as an empty array.
			return InsertRange(models.ToArray());
		}
		//插入多条
		public Task<bool> insertRangeAsync(List<EditorDocConfigDetail> models) {
			return InsertRangeAsync(models.ToArray());
		}


		//修改
		public bool update(EditorDocConfigDetail model) {
			return Update(model);
		}
		//修改
		public Task<bool> updateAsync(EditorDocConfigDetail model) {
			return UpdateAsync(model);
		}
		//修改数据库+缓存
		public bool updateDBAndCache(EditorDocConfigDetail model) {
			// Uses the same 86400 lifetime as getCacheById, so changing one value without the
			// other gives loaded and updated entries different lifetimes.
			return UpdateDBAndCache(model, 24 * 60 * 60);
		}
		//修改数据库+缓存
		public Task<bool> updateDBAndCacheAsync(EditorDocConfigDetail model) {
			return UpdateDBAndCacheAsync(model, 24 * 60 * 60);
		}
		//修改
		public bool updateList(List<EditorDocConfigDetail> models) {
			return UpdateRange(models.ToArray());
		}
		//修改
		public Task<bool> updateRangeAsync(List<EditorDocConfigDetail> models) {
			return UpdateRangeAsync(models.ToArray());
		}
		//修改list数据库+缓存
		public bool updateList2DBAndCache(List<EditorDocConfigDetail> models) {
			// Binds to the base overload that takes a lifetime. Dropping the second argument would
			// make this method call itself until the stack overflows.
			return updateList2DBAndCache(models, 24 * 60 * 60);
		}
		//修改list数据库+缓存
		public Task<bool> updateList2DBAndCacheAsync(List<EditorDocConfigDetail> models) {
			return updateList2DBAndCacheAsync(models, 24 * 60 * 60);
		}

		//删除根据ID
		public bool deleteById(string id) {
			return DeleteById(id);
		}
		//删除
		public Task<bool> deleteAsync(EditorDocConfigDetail model) {
			return DeleteAsync(model);
		}
		//删除根据IDList
		public bool deleteByIds(List<string> ids) {
			var t = ids.ToArray();
			return DeleteByIds(t);
		}

		//删除根据IDList
		public Task<bool> deleteByIdsAsync(List<string> ids) {
			var t = ids.ToArray();
			return DeleteByIdsAsync(t);
		}

		/// <summary>
		///数据库删除，缓存也要清除--cacheCase
		/// </summary>
		bool IServiceBase<EditorDocConfigDetail>.delete2DbAndCacheById(string id) {
			// Explicit interface members cannot be called by simple name inside the class, so this
			// call binds to the inherited method rather than to itself. This member is reachable
			// only through an IServiceBase<EditorDocConfigDetail> reference.
			return delete2DbAndCacheById(id);
		}
		Task<bool> IServiceBase<EditorDocConfigDetail>.delete2DbAndCacheByIdAsync(string id) {
			return delete2DbAndCacheByIdAsync(id);
		}


		/// <summary>
		/// 数据库删除，缓存也要清除--cacheCase
		/// </summary>
		bool IServiceBase<EditorDocConfigDetail>.delete2DbAndCacheByIds(List<string> ids) {
			return delete2DbAndCacheByIds(ids);
		}
		Task<bool> IServiceBase<EditorDocConfigDetail>.delete2DbAndCacheByIdsAsync(List<string> ids) {
			return delete2DbAndCacheByIdsAsync(ids);
		}

		/// <summary>
		/// Prefix for clearCache. It has to match the prefix under which this entity's entries are
		/// cached, or the pattern clear misses them.
		/// </summary>
		string key = "EditorDocConfigDetail";
	}

}
