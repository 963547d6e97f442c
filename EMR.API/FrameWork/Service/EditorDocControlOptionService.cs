/*
 * Serves the EditorDocControlOption table through the service interface by inheriting
 * BaseRepository<EditorDocControlOption> and giving each lowercase interface method a one-line
 * body that calls the matching repository method. Sync and async forms take the same arguments.
 * Lists are converted to arrays for range inserts, updates and deletes. Cache reads and writes
 * pass a lifetime of 24 * 60 * 60 = 86400, while the cache deletes pass none. The class declares
 * no fields.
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
	*文档模板控件选项表-服务实现类
	*/
	public class EditorDocControlOptionService : BaseRepository<EditorDocControlOption>, IEditorDocControlOptionService {

        //自定义增删改查可在这里实现，原有的CRUD不能覆盖重写

        //======删改查包装函数======
        //查询一条ById
        public EditorDocControlOption getById(string id) {
			return GetById(id);
		}

		public Task<EditorDocControlOption> getByIdAsync(string id) {
			// The base task is returned as it is, without an extra await layer in this method.
			return GetByIdAsync(id);
		}




		//查询一条ById
		public EditorDocControlOption getCacheById(string id) {
			// Calls the inherited two-argument getCacheById; passing 86400 is what distinguishes
			// that overload from this one.
			return getCacheById(id, 24 * 60 * 60);

		}



		//查询全部
		public List<EditorDocControlOption> getList() {
			return GetList();
		}

		//查询全部
		public Task<List<EditorDocControlOption>> getListAsync() {
			return GetListAsync();
		}

		//分页查询
		public List<EditorDocControlOption> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<EditorDocControlOption, object>> orderExpress = null, OrderByType order = OrderByType.Asc) {
			// When the caller omits orderExpress and order, the base still receives them
			// explicitly as null and OrderByType.Asc.
			return GetPageList(conModels,page,orderExpress,order);
		}
		//分页查询
		public List<EditorDocControlOption> getPageList2(Expression<Func<EditorDocControlOption, bool>> expression, PageModel page, Expression<Func<EditorDocControlOption, object>> orderExpress = null, OrderByType order = OrderByType.Asc) {
			return GetPageList(expression, page, orderExpress, order);
		}
		//分页查询
		public Task<List<EditorDocControlOption>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<EditorDocControlOption, object>> orderExpress = null, OrderByType order = OrderByType.Asc) {
			return GetPageListAsync(conModels, page, orderExpress, order);
		}
		//分页查询
		public Task<List<EditorDocControlOption>> getPageListAsync2(Expression<Func<EditorDocControlOption, bool>> expression, PageModel page, Expression<Func<EditorDocControlOption, object>> orderExpress = null, OrderByType order = OrderByType.Asc) {
			return GetPageListAsync(expression, page, orderExpress, order);
		}

		//插入多条
		public bool insertList(List<EditorDocControlOption> models) {
			// Calling ToArray on a null list throws NullReferenceException before the insert runs,
			// while an empty list is forwarded as an empty array.
			return InsertRange(models.ToArray());
		}
		//插入多条
		public Task<bool> insertRangeAsync(List<EditorDocControlOption> models) {
			return InsertRangeAsync(models.ToArray());
		}


		//修改
		public bool update(EditorDocControlOption model) {
			return Update(model);
		}
		//修改
		public Task<bool> updateAsync(EditorDocControlOption model) {
			return UpdateAsync(model);
		}
		//修改数据库+缓存
		public bool updateDBAndCache(EditorDocControlOption model) {
			// Same 86400 lifetime as getCacheById, so changing it in only one place gives cached
			// entries two different lifetimes.
			return UpdateDBAndCache(model, 24 * 60 * 60);
		}
		//修改数据库+缓存
		public Task<bool> updateDBAndCacheAsync(EditorDocControlOption model) {
			return UpdateDBAndCacheAsync(model, 24 * 60 * 60);
		}
		//修改
		public bool updateList(List<EditorDocControlOption> models) {
			return UpdateRange(models.ToArray());
		}
		//修改
		public Task<bool> updateRangeAsync(List<EditorDocControlOption> models) {
			return UpdateRangeAsync(models.ToArray());
		}
		//修改list数据库+缓存
		public bool updateList2DBAndCache(List<EditorDocControlOption> models) {
			// Must keep the second argument: with one argument, this call would bind to itself and
			// overflow the stack.
			return updateList2DBAndCache(models, 24 * 60 * 60);
		}
		//修改list数据库+缓存
		public Task<bool> updateList2DBAndCacheAsync(List<EditorDocControlOption> models) {
			return updateList2DBAndCacheAsync(models, 24 * 60 * 60);
		}

		//删除根据ID
		public bool deleteById(string id) {
			return DeleteById(id);
		}
		//删除
		public Task<bool> deleteAsync(EditorDocControlOption model) {
			return DeleteAsync(model);
		}
		//删除根据IDList
		public bool deleteByIds(List<string> ids) {
			// The base range delete expects an array, so the list is copied here; a null ids fails
			// at this step.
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
		bool IServiceBase<EditorDocControlOption>.delete2DbAndCacheById(string id) {
			// Because explicit interface members cannot be named directly inside the class, this
			// resolves to the inherited method rather than recursing.
			return delete2DbAndCacheById(id);
		}
		Task<bool> IServiceBase<EditorDocControlOption>.delete2DbAndCacheByIdAsync(string id) {
			return delete2DbAndCacheByIdAsync(id);
		}


		/// <summary>
		/// 数据库删除，缓存也要清除--cacheCase
		/// </summary>
		bool IServiceBase<EditorDocControlOption>.delete2DbAndCacheByIds(List<string> ids) {
			// Same binding rule: the inherited list variant is called, not this explicit member.
			return delete2DbAndCacheByIds(ids);
		}
		Task<bool> IServiceBase<EditorDocControlOption>.delete2DbAndCacheByIdsAsync(List<string> ids) {
			return delete2DbAndCacheByIdsAsync(ids);
		}

	}

}
