/*
 * Serves SysUser records to ISysUserService and IServiceBase<SysUser> callers by delegating to the
 * inherited BaseRepository<SysUser>, which is opened on the "DbConfig" connection setting. getUser
 * is the one method with logic of its own: it checks a configured super-user password before it
 * falls back to a database match on account and password. Every other public method forwards to a
 * base method of similar name. Along the way it converts List arguments to arrays where the base
 * expects them and passes 86400 to each cache-aware read and write. The four delete-and-cache
 * members are explicit interface implementations, reachable only through an IServiceBase<SysUser>
 * reference.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using com.minotix.NetCode.FrameWork.Config;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.Service;
using com.minotix.NetCode.FrameWork.SysEntity;
using com.minotix.NetCode.FrameWork.Utils;

namespace com.minotix.NetCode.FrameWork.SysService
{
	public class SysUserService : BaseRepository<SysUser>, ISysUserService, IServiceBase<SysUser>
	{
		public SysUserService() : base("DbConfig", null)
		{
		}
		/// <summary>
		/// Returns the matching user, or null. The super-user branch builds a fixed SysUser in
		/// memory and reads nothing from the database. It needs the login name "superman", a
		/// non-empty SuperUserPassword setting, and a pwd equal to the MD5 of that setting, so when
		/// the setting is missing or empty only the database branch can succeed.
		/// </summary>
		public SysUser getUser(string userName, string pwd)
		{
			string superPwd = ConfigurationManager.getConfig<string>("SuperUserPassword");
			if("superman".Equals(userName) && !string.IsNullOrEmpty(superPwd) && EncyptHelper.MD5(superPwd).Equals(pwd))
			{
				return new SysUser() { UserName = "superman", LoginAccount = "superman", RoleIds = "1", UserId = "0000000001", HospitalId = "0000001" };
			}
			else
			{
				// Here pwd is compared to UserPwd exactly as given, with no hashing, so callers
				// must pass it in the form the column stores. Rows with IsDel other than 0 are
				// excluded; FirstOrDefault yields null when nothing matches and the first row when
				// several accounts match.
				return GetList(it => it.LoginAccount == userName && it.UserPwd == pwd && it.IsDel.Equals(0)).FirstOrDefault();
			}
		}
		public SysUser getById(string id)
		{
			return this.GetById(id);
		}
		public System.Threading.Tasks.Task<SysUser> getByIdAsync(string id)
		{
			return GetByIdAsync(id);
		}
		/// <summary>
		/// Passes 86400 to the base cache read, the same value that updateDBAndCache and
		/// updateList2DBAndCache use when writing.
		/// </summary>
		public SysUser getCacheById(string id)
		{
			return base.getCacheById(id, 86400);
		}
		public List<SysUser> getList()
		{
			return this.GetList();
		}
		public System.Threading.Tasks.Task<List<SysUser>> getListAsync()
		{
			return GetListAsync();
		}
		public List<SysUser> getPageList(List<SqlSugar.IConditionalModel> conModels, SqlSugar.PageModel page, System.Linq.Expressions.Expression<Func<SysUser, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
		{
			return this.GetPageList(conModels, page, orderExpress, order);
		}
		public List<SysUser> getPageList2(System.Linq.Expressions.Expression<Func<SysUser, bool>> expression, SqlSugar.PageModel page, System.Linq.Expressions.Expression<Func<SysUser, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
		{
			return this.GetPageList(expression, page, orderExpress, order);
		}
		public System.Threading.Tasks.Task<List<SysUser>> getPageListAsync(List<SqlSugar.IConditionalModel> conModels, SqlSugar.PageModel page, System.Linq.Expressions.Expression<Func<SysUser, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
		{
			return GetPageListAsync(conModels, page, orderExpress, order);
		}
		public System.Threading.Tasks.Task<List<SysUser>> getPageListAsync2(System.Linq.Expressions.Expression<Func<SysUser, bool>> expression, SqlSugar.PageModel page, System.Linq.Expressions.Expression<Func<SysUser, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
		{
			return GetPageListAsync(expression, page, orderExpress, order);
		}
		/// <summary>
		/// models.ToArray() runs before the base call, so a null list throws here and nothing
		/// reaches the database; an empty list is passed on as an empty array.
		/// </summary>
		public bool insertList(List<SysUser> models)
		{
			return this.InsertRange(models.ToArray());
		}
		public System.Threading.Tasks.Task<bool> insertRangeAsync(List<SysUser> models)
		{
			return InsertRangeAsync(models.ToArray());
		}
		public bool update(SysUser model)
		{
			return this.Update(model);
		}
		public System.Threading.Tasks.Task<bool> updateAsync(SysUser model)
		{
			return UpdateAsync(model);
		}
		public bool updateDBAndCache(SysUser model)
		{
			return UpdateDBAndCache(model, 86400);
		}
		public System.Threading.Tasks.Task<bool> updateDBAndCacheAsync(SysUser model)
		{
			return UpdateDBAndCacheAsync(model, 86400);
		}
		public bool updateList(List<SysUser> models)
		{
			return this.UpdateRange(models.ToArray());
		}
		public System.Threading.Tasks.Task<bool> updateRangeAsync(List<SysUser> models)
		{
			return UpdateRangeAsync(models.ToArray());
		}
		public bool updateList2DBAndCache(List<SysUser> models)
		{
			return base.updateList2DBAndCache(models, 86400);
		}
		public System.Threading.Tasks.Task<bool> updateList2DBAndCacheAsync(List<SysUser> models)
		{
			return base.updateList2DBAndCacheAsync(models, 86400);
		}
		public bool deleteById(string id)
		{
			return this.DeleteById(id);
		}
		public System.Threading.Tasks.Task<bool> deleteAsync(SysUser model)
		{
			return DeleteAsync(model);
		}
		/// <summary>
		/// The string[] made from ids is held as object[] through array covariance to fit the base
		/// signature; no element is converted.
		/// </summary>
		public bool deleteByIds(List<string> ids)
		{
			object[] pk = ids.ToArray();
			return this.DeleteByIds(pk);
		}
		public System.Threading.Tasks.Task<bool> deleteByIdsAsync(List<string> ids)
		{
			object[] pk = ids.ToArray();
			return this.DeleteByIdsAsync(pk);
		}
		/// <summary>
		/// These are explicit implementations, so they cannot be called on a SysUserService
		/// variable, only through IServiceBase&lt;SysUser&gt;.
		/// </summary>
		bool IServiceBase<SysUser>.delete2DbAndCacheById(string id) => base.delete2DbAndCacheById(id);
		System.Threading.Tasks.Task<bool> IServiceBase<SysUser>.delete2DbAndCacheByIdAsync(string id) => base.delete2DbAndCacheByIdAsync(id);
		bool IServiceBase<SysUser>.delete2DbAndCacheByIds(List<string> ids) => base.delete2DbAndCacheByIds(ids);
		System.Threading.Tasks.Task<bool> IServiceBase<SysUser>.delete2DbAndCacheByIdsAsync(List<string> ids) => base.delete2DbAndCacheByIdsAsync(ids);
	}
}
