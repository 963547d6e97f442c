/*
 * Exposes create, read, update and delete operations on TbPatientinfo records by forwarding each
 * lowercase service method to an inherited BaseRepository method of matching purpose. Reads and
 * paged queries go straight to the repository, with paging filtered either by SqlSugar conditional
 * models or by a LINQ predicate. Write paths come in plain and "DBAndCache" forms, and the
 * cache-aware forms always pass a fixed 86400 as their second argument. List arguments are
 * converted to arrays before being handed to the repository's range methods. No state is held
 * beyond what the base repository keeps.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.Service;
using com.minotix.NetCode.IService;
using com.minotix.NetCode.Model.Entity;
using SqlSugar;

namespace com.minotix.NetCode.Service
{
	public class TbPatientinfoService:BaseRepository<TbPatientinfo>,ITbPatientinfoService,IServiceBase<TbPatientinfo>
	{
		/// <summary>
		/// The base repository is built from the "DbConfig" name and a null second argument.
		/// </summary>
		public TbPatientinfoService() : base("DbConfig", null)
		{
		}

		public TbPatientinfo getById(string id)
		{
			return this.GetById(id);
		}
		public Task<TbPatientinfo> getByIdAsync(string id)
		{
			return this.GetByIdAsync(id);
		}
		/// <summary>
		/// Delegates to the two-argument getCacheById overload, supplying 86400 so callers cannot
		/// choose a different value.
		/// </summary>
		public TbPatientinfo getCacheById(string id)
		{
			return this.getCacheById(id, 86400);
		}

		public List<TbPatientinfo> getList()
		{
			return this.GetList();
		}

		public Task<List<TbPatientinfo>> getListAsync()
		{
			return this.GetListAsync();
		}
		/// <summary>
		/// Sorting is optional; with a null orderExpress the repository gets no order expression,
		/// and order defaults to ascending.
		/// </summary>
		public List<TbPatientinfo> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<TbPatientinfo, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
		{
			return this.GetPageList(conModels, page, orderExpress, order);
		}

		public List<TbPatientinfo> getPageList2(Expression<Func<TbPatientinfo, bool>> expression, PageModel page, Expression<Func<TbPatientinfo, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
		{
			return this.GetPageList(expression, page, orderExpress, order);
		}

		public Task<List<TbPatientinfo>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<TbPatientinfo, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
		{
			return this.GetPageListAsync(conModels, page, orderExpress, order);
		}

		public Task<List<TbPatientinfo>> getPageListAsync2(Expression<Func<TbPatientinfo, bool>> expression, PageModel page, Expression<Func<TbPatientinfo, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
		{
			return this.GetPageListAsync(expression, page, orderExpress, order);
		}

		/// <summary>
		/// A null list throws NullReferenceException at ToArray before the repository is reached;
		/// an empty list is passed on as an empty array.
		/// </summary>
		public bool insertList(List<TbPatientinfo> models)
		{
			return this.InsertRange(models.ToArray());
		}

		public Task<bool> insertRangeAsync(List<TbPatientinfo> models)
		{
			return this.InsertRangeAsync(models.ToArray());
		}

		public bool update(TbPatientinfo model)
		{
			return this.Update(model);
		}

		public Task<bool> updateAsync(TbPatientinfo model)
		{
			return this.UpdateAsync(model);
		}

		public bool updateDBAndCache(TbPatientinfo model)
		{
			return this.UpdateDBAndCache(model, 86400);
		}

		public Task<bool> updateDBAndCacheAsync(TbPatientinfo model)
		{
			return this.UpdateDBAndCacheAsync(model, 86400);
		}

		public bool updateList(List<TbPatientinfo> models)
		{
			return this.UpdateRange(models.ToArray());
		}

		public Task<bool> updateRangeAsync(List<TbPatientinfo> models)
		{
			return this.UpdateRangeAsync(models.ToArray());
		}

		/// <summary>
		/// Calls the two-argument overload with 86400, matching the single-record updateDBAndCache
		/// methods.
		/// </summary>
		public bool updateList2DBAndCache(List<TbPatientinfo> models)
		{
			return this.updateList2DBAndCache(models, 86400);
		}

		public Task<bool> updateList2DBAndCacheAsync(List<TbPatientinfo> models)
		{
			return this.updateList2DBAndCacheAsync(models, 86400);
		}

		public bool deleteById(string id)
		{
			return this.DeleteById(id);
		}
		public Task<bool> deleteAsync(TbPatientinfo model)
		{
			return this.DeleteAsync(model);
		}
		/// <summary>
		/// The ids are copied into an array because DeleteByIds takes an array rather than a list.
		/// </summary>
		public bool deleteByIds(List<string> ids)
		{
			var arr = ids.ToArray();
			return this.DeleteByIds(arr);
		}

		public Task<bool> deleteByIdsAsync(List<string> ids)
		{
			var arr = ids.ToArray();
			return this.DeleteByIdsAsync(arr);
		}

		/// <summary>
		/// These explicit interface members are reachable only through an
		/// IServiceBase&lt;TbPatientinfo&gt; reference, and base calls the inherited implementation
		/// directly.
		/// </summary>
		bool IServiceBase<TbPatientinfo>.delete2DbAndCacheById(string id)
		{
			return base.delete2DbAndCacheById(id);
		}

		Task<bool> IServiceBase<TbPatientinfo>.delete2DbAndCacheByIdAsync(string id)
		{
			return base.delete2DbAndCacheByIdAsync(id);
		}

		bool IServiceBase<TbPatientinfo>.delete2DbAndCacheByIds(List<string> ids)
		{
			return base.delete2DbAndCacheByIds(ids);
		}

		Task<bool> IServiceBase<TbPatientinfo>.delete2DbAndCacheByIdsAsync(List<string> ids)
		{
			return base.delete2DbAndCacheByIdsAsync(ids);
		}
	}
}
