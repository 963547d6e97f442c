/*
 * Wraps the EditorDocConfig table for its service interface: the class inherits
 * BaseRepository<EditorDocConfig> and maps each lowercase interface method onto one repository
 * call, in sync and async pairs. Lists are copied into arrays for the range operations. Cache
 * reads and writes use a lifetime of 24 * 60 * 60 = 86400. clearCache works from the string prefix
 * in key, the only field declared here.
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
	*文本编辑器表-服务实现类
	*/
	public class EditorDocConfigService : BaseRepository<EditorDocConfig>, IEditorDocConfigService {

		//自定义增删改查可在这里实现，原有的CRUD不能覆盖重写

		public void clearCache() {
			// The pattern sent is EditorDocConfig*, and that pattern also matches any key
			// beginning EditorDocConfigDetail. Clearing this cache can therefore drop entries
			// stored under that longer prefix too.
			RedisHelper.getInstance().ClearKeys(key + "*");
		}
		//======删改查包装函数======
		//查询一条ById
		public EditorDocConfig getById(string id) {
			return GetById(id);
		}

		public Task<EditorDocConfig> getByIdAsync(string id) {
			return GetByIdAsync(id);
		}




		//查询一条ById
		public EditorDocConfig getCacheById(string id) {
			// Resolves to the inherited two-argument overload and fixes the lifetime at 86400
			// seconds.
			return getCacheById(id, 24 * 60 * 60);

		}



		//查询全部
		public List<EditorDocConfig> getList() {
			return GetList();
		}

		//查询全部
		public Task<List<EditorDocConfig>> getListAsync() {
			return GetListAsync();
		}

		//分页查询
		public List<EditorDocConfig> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<EditorDocConfig, object>> orderExpress = null, OrderByType order = OrderByType.Asc) {
			return GetPageList(conModels,page,orderExpress,order);
		}
		//分页查询
		public List<EditorDocConfig> getPageList2(Expression<Func<EditorDocConfig, bool>> expression, PageModel page, Expression<Func<EditorDocConfig, object>> orderExpress = null, OrderByType order = OrderByType.Asc) {
			// Filters with a lambda predicate instead of conditional models. Overload resolution
			// on the first argument's type selects the base's expression form.
			return GetPageList(expression, page, orderExpress, order);
		}
		//分页查询
		public Task<List<EditorDocConfig>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<EditorDocConfig, object>> orderExpress = null, OrderByType order = OrderByType.Asc) {
			return GetPageListAsync(conModels, page, orderExpress, order);
		}
		//分页查询
		public Task<List<EditorDocConfig>> getPageListAsync2(Expression<Func<EditorDocConfig, bool>> expression, PageModel page, Expression<Func<EditorDocConfig, object>> orderExpress = null, OrderByType order = OrderByType.Asc) {
			return GetPageListAsync(expression, page, orderExpress, order);
		}

		//插入多条
		public bool insertList(List<EditorDocConfig> models) {
			return InsertRange(models.ToArray());
		}
		//插入多条
		public Task<bool> insertRangeAsync(List<EditorDocConfig> models) {
			// ToArray copies the list when this method runs, so later changes to models do not
			// reach the array already handed to the pending insert.
			return InsertRangeAsync(models.ToArray());
		}


		//修改
		public bool update(EditorDocConfig model) {
			return Update(model);
		}
		//修改
		public Task<bool> updateAsync(EditorDocConfig model) {
			return UpdateAsync(model);
		}
		//修改数据库+缓存
		public bool updateDBAndCache(EditorDocConfig model) {
			// Keep this 86400 in step with getCacheById and the list variants, which pass the same
			// literal.
			return UpdateDBAndCache(model, 24 * 60 * 60);
		}
		//修改数据库+缓存
		public Task<bool> updateDBAndCacheAsync(EditorDocConfig model) {
			return UpdateDBAndCacheAsync(model, 24 * 60 * 60);
		}
		//修改
		public bool updateList(List<EditorDocConfig> models) {
			return UpdateRange(models.ToArray());
		}
		//修改
		public Task<bool> updateRangeAsync(List<EditorDocConfig> models) {
			return UpdateRangeAsync(models.ToArray());
		}
		//修改list数据库+缓存
		public bool updateList2DBAndCache(List<EditorDocConfig> models) {
			// The extra lifetime argument routes the call to the base overload; without it, this
			// method would call itself endlessly.
			return updateList2DBAndCache(models, 24 * 60 * 60);
		}
		//修改list数据库+缓存
		public Task<bool> updateList2DBAndCacheAsync(List<EditorDocConfig> models) {
			return updateList2DBAndCacheAsync(models, 24 * 60 * 60);
		}

		//删除根据ID
		public bool deleteById(string id) {
			return DeleteById(id);
		}
		//删除
		public Task<bool> deleteAsync(EditorDocConfig model) {
			return DeleteAsync(model);
		}
		//删除根据IDList
		public bool deleteByIds(List<string> ids) {
			// The base delete takes an array, so the list is copied first; a null ids throws here.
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
		bool IServiceBase<EditorDocConfig>.delete2DbAndCacheById(string id) {
			// Explicit interface members are not visible by simple name, so the call goes to the
			// inherited member instead of recursing.
			return delete2DbAndCacheById(id);
		}
		Task<bool> IServiceBase<EditorDocConfig>.delete2DbAndCacheByIdAsync(string id) {
			return delete2DbAndCacheByIdAsync(id);
		}


		/// <summary>
		/// 数据库删除，缓存也要清除--cacheCase
		/// </summary>
		bool IServiceBase<EditorDocConfig>.delete2DbAndCacheByIds(List<string> ids) {
			return delete2DbAndCacheByIds(ids);
		}
		Task<bool> IServiceBase<EditorDocConfig>.delete2DbAndCacheByIdsAsync(List<string> ids) {
			return delete2DbAndCacheByIdsAsync(ids);
		}

		/// <summary>
		/// Read only by clearCache, where it is joined with the wildcard.
		/// </summary>
		string key = "EditorDocConfig";
	}

}
