using System;
using System.Collections.Generic;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.Service;
using com.minotix.NetCode.FrameWork.SysEntity;

namespace com.minotix.NetCode.FrameWork.SysService
{
	public class SysUserTodoService : BaseRepository<SysUserTodo>, ISysUserTodoService, IServiceBase<SysUserTodo>
	{
		public SysUserTodoService() : base("DbConfig", null)
		{
		}
		/// <summary>
		/// 更新为读取状态
		/// </summary>
		/// <param name="ids">消息主键</param>
		/// <param name="userId">操作用户</param>
		/// <param name="status">状态，默认是0</param>
		public bool setAllRead(List<string> ids, string userId, int status = 0)
		{
			return Update(m => m.Status == status, m => ids.Contains(m.TodoId) && m.UserId.Equals(userId));
		}
		public SysUserTodo getById(string id)
		{
			return this.GetById(id);
		}
		public System.Threading.Tasks.Task<SysUserTodo> getByIdAsync(string id)
		{
			return GetByIdAsync(id);
		}
		/// <summary>
		/// Passes 86400 to the base cache read, matching the value the updateDBAndCache and
		/// updateList2DBAndCache methods below use.
		/// </summary>
		public SysUserTodo getCacheById(string id)
		{
			return base.getCacheById(id, 86400);
		}
		public List<SysUserTodo> getList()
		{
			return this.GetList();
		}
		public System.Threading.Tasks.Task<List<SysUserTodo>> getListAsync()
		{
			return GetListAsync();
		}
		public List<SysUserTodo> getPageList(List<SqlSugar.IConditionalModel> conModels, SqlSugar.PageModel page, System.Linq.Expressions.Expression<Func<SysUserTodo, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
		{
			return this.GetPageList(conModels, page, orderExpress, order);
		}
		public List<SysUserTodo> getPageList2(System.Linq.Expressions.Expression<Func<SysUserTodo, bool>> expression, SqlSugar.PageModel page, System.Linq.Expressions.Expression<Func<SysUserTodo, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
		{
			return this.GetPageList(expression, page, orderExpress, order);
		}
		public System.Threading.Tasks.Task<List<SysUserTodo>> getPageListAsync(List<SqlSugar.IConditionalModel> conModels, SqlSugar.PageModel page, System.Linq.Expressions.Expression<Func<SysUserTodo, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
		{
			return GetPageListAsync(conModels, page, orderExpress, order);
		}
		public System.Threading.Tasks.Task<List<SysUserTodo>> getPageListAsync2(System.Linq.Expressions.Expression<Func<SysUserTodo, bool>> expression, SqlSugar.PageModel page, System.Linq.Expressions.Expression<Func<SysUserTodo, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
		{
			return GetPageListAsync(expression, page, orderExpress, order);
		}
		/// <summary>
		/// models.ToArray() runs before the base call, so a null list throws here and nothing
		/// reaches the database.
		/// </summary>
		public bool insertList(List<SysUserTodo> models)
		{
			return this.InsertRange(models.ToArray());
		}
		public System.Threading.Tasks.Task<bool> insertRangeAsync(List<SysUserTodo> models)
		{
			return InsertRangeAsync(models.ToArray());
		}
		public bool update(SysUserTodo model)
		{
			return this.Update(model);
		}
		public System.Threading.Tasks.Task<bool> updateAsync(SysUserTodo model)
		{
			return UpdateAsync(model);
		}
		public bool updateDBAndCache(SysUserTodo model)
		{
			return UpdateDBAndCache(model, 86400);
		}
		public System.Threading.Tasks.Task<bool> updateDBAndCacheAsync(SysUserTodo model)
		{
			return UpdateDBAndCacheAsync(model, 86400);
		}
		public bool updateList(List<SysUserTodo> models)
		{
			return this.UpdateRange(models.ToArray());
		}
		public System.Threading.Tasks.Task<bool> updateRangeAsync(List<SysUserTodo> models)
		{
			return UpdateRangeAsync(models.ToArray());
		}
		public bool updateList2DBAndCache(List<SysUserTodo> models)
		{
			return base.updateList2DBAndCache(models, 86400);
		}
		public System.Threading.Tasks.Task<bool> updateList2DBAndCacheAsync(List<SysUserTodo> models)
		{
			return base.updateList2DBAndCacheAsync(models, 86400);
		}
		public bool deleteById(string id)
		{
			return this.DeleteById(id);
		}
		public System.Threading.Tasks.Task<bool> deleteAsync(SysUserTodo model)
		{
			return DeleteAsync(model);
		}
		public bool deleteByIds(List<string> ids)
		{
			// ids becomes a string[] that is held as object[] through array covariance, matching
			// the parameter of the base DeleteByIds.
			object[] pk = ids.ToArray();
			return this.DeleteByIds(pk);
		}
		public System.Threading.Tasks.Task<bool> deleteByIdsAsync(List<string> ids)
		{
			object[] pk = ids.ToArray();
			return this.DeleteByIdsAsync(pk);
		}
		/// <summary>
		/// These are explicit interface members, so code holding a SysUserTodoService must cast to
		/// IServiceBase&lt;SysUserTodo&gt; to reach the delete-with-cache path.
		/// </summary>
		bool IServiceBase<SysUserTodo>.delete2DbAndCacheById(string id) => base.delete2DbAndCacheById(id);
		System.Threading.Tasks.Task<bool> IServiceBase<SysUserTodo>.delete2DbAndCacheByIdAsync(string id) => base.delete2DbAndCacheByIdAsync(id);
		bool IServiceBase<SysUserTodo>.delete2DbAndCacheByIds(List<string> ids) => base.delete2DbAndCacheByIds(ids);
		System.Threading.Tasks.Task<bool> IServiceBase<SysUserTodo>.delete2DbAndCacheByIdsAsync(List<string> ids) => base.delete2DbAndCacheByIdsAsync(ids);
	}
}
