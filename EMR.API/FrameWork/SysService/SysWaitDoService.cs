/*
 * Gives ISysWaitDoService and IServiceBase<SysWaitDo> callers access to SysWaitDo rows by
 * inheriting BaseRepository<SysWaitDo>, bound to the "DbConfig" connection setting. No method adds
 * logic of its own: each public method hands its arguments to the base member of similar name and
 * returns the result unchanged. The wrappers differ from the base only in shape. List inputs
 * become arrays, the ids list for deletes is passed as object[], and the cache-aware reads and
 * writes all pass 86400. The delete-with-cache members are explicit interface implementations.
 */
using System;
using System.Collections.Generic;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.Service;
using com.minotix.NetCode.FrameWork.SysEntity;

namespace com.minotix.NetCode.FrameWork.SysService
{
	public class SysWaitDoService : BaseRepository<SysWaitDo>, ISysWaitDoService, IServiceBase<SysWaitDo>
	{
		public SysWaitDoService() : base("DbConfig", null)
		{
		}
		public SysWaitDo getById(string id)
		{
			return this.GetById(id);
		}
		public System.Threading.Tasks.Task<SysWaitDo> getByIdAsync(string id)
		{
			return GetByIdAsync(id);
		}
		/// <summary>
		/// Uses 86400 like updateDBAndCache and updateList2DBAndCache, so the cache read and the
		/// cache writes in this class share one value.
		/// </summary>
		public SysWaitDo getCacheById(string id)
		{
			return base.getCacheById(id, 86400);
		}
		public List<SysWaitDo> getList()
		{
			return this.GetList();
		}
		public System.Threading.Tasks.Task<List<SysWaitDo>> getListAsync()
		{
			return GetListAsync();
		}
		/// <summary>
		/// getPageList takes SqlSugar conditional models while getPageList2 takes a typed
		/// predicate. Both default to ascending order and pass a null orderExpress straight through
		/// to the base.
		/// </summary>
		public List<SysWaitDo> getPageList(List<SqlSugar.IConditionalModel> conModels, SqlSugar.PageModel page, System.Linq.Expressions.Expression<Func<SysWaitDo, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
		{
			return this.GetPageList(conModels, page, orderExpress, order);
		}
		public List<SysWaitDo> getPageList2(System.Linq.Expressions.Expression<Func<SysWaitDo, bool>> expression, SqlSugar.PageModel page, System.Linq.Expressions.Expression<Func<SysWaitDo, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
		{
			return this.GetPageList(expression, page, orderExpress, order);
		}
		public System.Threading.Tasks.Task<List<SysWaitDo>> getPageListAsync(List<SqlSugar.IConditionalModel> conModels, SqlSugar.PageModel page, System.Linq.Expressions.Expression<Func<SysWaitDo, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
		{
			return GetPageListAsync(conModels, page, orderExpress, order);
		}
		public System.Threading.Tasks.Task<List<SysWaitDo>> getPageListAsync2(System.Linq.Expressions.Expression<Func<SysWaitDo, bool>> expression, SqlSugar.PageModel page, System.Linq.Expressions.Expression<Func<SysWaitDo, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
		{
			return GetPageListAsync(expression, page, orderExpress, order);
		}
		/// <summary>
		/// A null models list throws at ToArray before any database work starts.
		/// </summary>
		public bool insertList(List<SysWaitDo> models)
		{
			return this.InsertRange(models.ToArray());
		}
		public System.Threading.Tasks.Task<bool> insertRangeAsync(List<SysWaitDo> models)
		{
			return InsertRangeAsync(models.ToArray());
		}
		public bool update(SysWaitDo model)
		{
			return this.Update(model);
		}
		public System.Threading.Tasks.Task<bool> updateAsync(SysWaitDo model)
		{
			return UpdateAsync(model);
		}
		public bool updateDBAndCache(SysWaitDo model)
		{
			return UpdateDBAndCache(model, 86400);
		}
		public System.Threading.Tasks.Task<bool> updateDBAndCacheAsync(SysWaitDo model)
		{
			return UpdateDBAndCacheAsync(model, 86400);
		}
		public bool updateList(List<SysWaitDo> models)
		{
			return this.UpdateRange(models.ToArray());
		}
		public System.Threading.Tasks.Task<bool> updateRangeAsync(List<SysWaitDo> models)
		{
			return UpdateRangeAsync(models.ToArray());
		}
		/// <summary>
		/// Batch counterpart of updateDBAndCache, using the same 86400 value for every model in the
		/// list.
		/// </summary>
		public bool updateList2DBAndCache(List<SysWaitDo> models)
		{
			return base.updateList2DBAndCache(models, 86400);
		}
		public System.Threading.Tasks.Task<bool> updateList2DBAndCacheAsync(List<SysWaitDo> models)
		{
			return base.updateList2DBAndCacheAsync(models, 86400);
		}
		public bool deleteById(string id)
		{
			return this.DeleteById(id);
		}
		public System.Threading.Tasks.Task<bool> deleteAsync(SysWaitDo model)
		{
			return DeleteAsync(model);
		}
		public bool deleteByIds(List<string> ids)
		{
			// The string[] made from ids is typed as object[] through array covariance to match
			// the base delete parameter.
			object[] pk = ids.ToArray();
			return this.DeleteByIds(pk);
		}
		public System.Threading.Tasks.Task<bool> deleteByIdsAsync(List<string> ids)
		{
			object[] pk = ids.ToArray();
			return this.DeleteByIdsAsync(pk);
		}
		/// <summary>
		/// These are explicit implementations, reachable only through an
		/// IServiceBase&lt;SysWaitDo&gt; reference and not on a SysWaitDoService variable.
		/// </summary>
		bool IServiceBase<SysWaitDo>.delete2DbAndCacheById(string id) => base.delete2DbAndCacheById(id);
		System.Threading.Tasks.Task<bool> IServiceBase<SysWaitDo>.delete2DbAndCacheByIdAsync(string id) => base.delete2DbAndCacheByIdAsync(id);
		bool IServiceBase<SysWaitDo>.delete2DbAndCacheByIds(List<string> ids) => base.delete2DbAndCacheByIds(ids);
		System.Threading.Tasks.Task<bool> IServiceBase<SysWaitDo>.delete2DbAndCacheByIdsAsync(List<string> ids) => base.delete2DbAndCacheByIdsAsync(ids);
	}
}
