using com.minotix.NetCode.EMR.Model.View;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.IService;
using com.minotix.NetCode.Model.Entity;
using Microsoft.Extensions.Configuration;
using SqlSugar;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;


namespace com.minotix.NetCode.Service
{
    /// <summary>
    ///【住院登记-患者基本信息表服务接口 实现类】
    /// (api,默认服务接口实现类代码模板)
    /// </summary>
    public class TbHospitalinfoService : BaseRepository<TbHospitalinfo>, ITbHospitalinfoService
    {

	  /// <summary>
        ///【获取】根据id获取<br />
        /// TbHospitalinfoService taService = new TbHospitalinfoService();<br />
        /// var model = taService.getById(id);<br />
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public TbHospitalinfo getById(String id)
        {
            // Plain database read that never touches the cache, so it can differ from getCacheById
            // until that entry expires or is refreshed.
            TbHospitalinfo model = GetById(id);
            return (model);
        }

        /// <summary>
        ///【获取】异步-根据id获取<br />
        /// TbHospitalinfoService taService = new TbHospitalinfoService();<br />
        /// var model = await taService.getByIdAsync(id);<br />
        /// </summary>
        public async Task<TbHospitalinfo> getByIdAsync(String id) 
        {
            var ret = await GetByIdAsync(id);
            return (ret);
        }

        /// <summary>
        ///【获取】根据id获取 (对象类型、代理类、缓存获取)<br />
        /// TbHospitalinfoService taService = new TbHospitalinfoService();<br />
        /// var model = taService.getCacheById(id);<br />
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public TbHospitalinfo getCacheById(String id)
        {
            // Caches for 86400, the same lifetime the update paths below pass, so cached reads and
            // cache writes expire on one schedule.
            TbHospitalinfo model = getCacheById(id, 86400);
            return (model);
        }

        /// <summary>
        /// 【获取】获取集合
        /// </summary>
        /// <returns></returns>
        public List<TbHospitalinfo> getList()
        {
            // Loads the whole table with no filter or paging, so the cost grows with every
            // admission stored.
            List<TbHospitalinfo> result = GetList();
            return result;
        }
        /// <summary>
        /// 【获取】异步-获取集合
        /// </summary>
        /// <returns></returns>
        public async Task<List<TbHospitalinfo>> getListAsync()
        {
            List<TbHospitalinfo> result =  await GetListAsync();
            return result;
        }




        /// <summary>
        /// 【获取】带分页，根据条件查询
        /// </summary>
        /// <param name="conModels"></param>
        /// <param name="page"></param>
        /// <param name="orderExpress"></param>
        /// <param name="order"></param>
        /// <returns></returns>
        public List<TbHospitalinfo> getPageList(List<IConditionalModel> conModels, PageModel page, System.Linq.Expressions.Expression<Func<TbHospitalinfo, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // conModels carries dynamic SqlSugar conditions. With orderExpress left null the order
            // depends on the underlying query rather than a set column.
            List<TbHospitalinfo> result = GetPageList(conModels, page, orderExpress, order);
            return result;
        }

        /// <summary>
        /// 【获取】带分页，根据条件查询
        /// </summary>
        /// <param name="expression"></param>
        /// <param name="page"></param>
        /// <param name="orderExpress"></param>
        /// <param name="order"></param>
        /// <returns></returns>
        public List<TbHospitalinfo> getPageList2(System.Linq.Expressions.Expression<Func<TbHospitalinfo, bool>> expression, PageModel page, System.Linq.Expressions.Expression<Func<TbHospitalinfo, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Same paging as getPageList but filtered by a typed expression instead of condition
            // models.
            List<TbHospitalinfo> result = GetPageList(expression, page, orderExpress, order);
            return result;
        }
        /// <summary>
        /// 【获取】异步-带分页，根据条件查询
        /// </summary>
        /// <param name="conModels"></param>
        /// <param name="page"></param>
        /// <param name="orderExpress"></param>
        /// <param name="order"></param>
        /// <returns></returns>
        public async Task<List<TbHospitalinfo>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, System.Linq.Expressions.Expression<Func<TbHospitalinfo, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            List<TbHospitalinfo> result = await GetPageListAsync(conModels, page, orderExpress, order);
            return result;

        }

        /// <summary>
        /// 【获取】异步-带分页，根据条件查询
        /// </summary>
        /// <param name="expression"></param>
        /// <param name="page"></param>
        /// <param name="orderExpress"></param>
        /// <param name="order"></param>
        /// <returns></returns>
        public async Task<List<TbHospitalinfo>> getPageListAsync2(System.Linq.Expressions.Expression<Func<TbHospitalinfo, bool>> expression, PageModel page, System.Linq.Expressions.Expression<Func<TbHospitalinfo, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            List<TbHospitalinfo> result = await GetPageListAsync(expression, page, orderExpress, order);
            return result;

        } 

 		/// <summary>
		/// 获取住院患者清单（内容关键字、查医生或者护士名，查询该医生或者护士管理的在院患者清单）
		/// </summary>
		/// <param name="expression">查询条件表达式</param>
		/// <param name="PageIndex">页码</param>
		/// <param name="PageSize">每页数量</param>
		/// <param name="OrderBy">排序参数</param>
		/// <param name="PageCount">数据总行数</param>
		/// <returns>住院患者清单</returns>
		public List<HospitalinfoVM> getPageHospitalinfoList(Expression<Func<TbHospitalinfo, TbPatientinfo, bool>> expression, int PageIndex, int PageSize, string OrderBy, ref int PageCount)
		{
			// Left join on PatientId, so an admission with no matching patient row still comes
			// back, with NAME, AGE, gender and IDCardNo left empty. OrderBy is a raw ordering
			// string handed to SqlSugar as is, so it must name columns valid in this two-table
			// join. ToPageList fills PageCount by ref with the total number of matching rows, not
			// the page count, so callers compute pages themselves, e.g. 45 rows at PageSize 20
			// gives 3 pages.
			List<HospitalinfoVM> hospitalinfoList = Context.Queryable<TbHospitalinfo, TbPatientinfo>((h, p) => new JoinQueryInfos(JoinType.Left, h.PatientId == p.PatientId)).Where(expression).OrderBy(OrderBy).Select<HospitalinfoVM>((h, p) => new HospitalinfoVM()
			{
				PatientId = h.PatientId,
				OrganizationCode = h.OrganizationCode,
				OrganizationName = h.OrganizationName,
				InHospitalNo = h.InHospitalNo,
				HospitalId = h.HospitalId,
                PatientinfoId = h.PatientId,
                NAME = p.Name,
                AdministrativeGenderCode = p.AdministrativeGenderCode,
                AGE = p.Age,
                IDCardNo = p.Id,
				InTime = h.InTime,
				RowCount = h.Rowcount,
				Content = h.Content,
				IsDrughistory = h.Rowcount > 0 ? "0" : "1"
			}).ToPageList(PageIndex, PageSize, ref PageCount);
			return hospitalinfoList;
		}

		public HospitalinfoVM getTbHospitalinfoId(string id)
		{
			// Same projection as the paged list, but IsDrughistory is never set here, so it keeps
			// the view model's default rather than the "0"/"1" flag. First filters on the
			// projected HospitalId, which maps to h.HospitalId, and takes a single row, so an
			// unmatched id gives no admission.
			return Context.Queryable<TbHospitalinfo, TbPatientinfo>((h, p) => new JoinQueryInfos(JoinType.Left, h.PatientId == p.PatientId))
				.Select<HospitalinfoVM>((h, p) => new HospitalinfoVM()
				{
					PatientId = h.PatientId,
					OrganizationCode = h.OrganizationCode,
					OrganizationName = h.OrganizationName,
					InHospitalNo = h.InHospitalNo,
					HospitalId = h.HospitalId,
					PatientinfoId = h.PatientId,
					NAME = p.Name,
					AdministrativeGenderCode = p.AdministrativeGenderCode,
					AGE = p.Age,
					IDCardNo = p.Id,
					InTime = h.InTime,
					RowCount = h.Rowcount,
					Content = h.Content,
				}).First(h => h.HospitalId == id);
		}


		/// <summary>
		///【列表添加 - 推荐使用】<br />
		/// TbHospitalinfoService taService = new TbHospitalinfoService();<br />
		/// var ret = taService.insertList(list);<br />
		/// </summary>
		/// <param name="models">数据实体集合</param>
		/// <returns>是否成功</returns>
		public bool insertList(List<TbHospitalinfo> models)
        {
            // ToArray runs before any insert, so a null list throws here and no rows are written.
            return InsertRange(models.ToArray());
        }

        /// <summary>
        ///【列表添加 - 推荐使用-异步】<br />
        /// TbHospitalinfoService taService = new TbHospitalinfoService();<br />
        /// var ret = await taService.insertRangeAsync(list);<br />
        /// </summary>
        /// <param name="models">数据实体集合</param>
        public Task<bool> insertRangeAsync(List<TbHospitalinfo> models)
        {
            // A null list throws synchronously here instead of inside the returned task.
            return InsertRangeAsync(models.ToArray());
        }


        #region 修改

        /// <summary>
        //【修改】<br />
        /// TbHospitalinfoService caService = new TbHospitalinfoService();<br />
        /// var ret = caService.update(model);<br />
        /// </summary>
        /// <param name="model">数据实体</param>
        public Boolean update(TbHospitalinfo model)
        {
            // Writes to the database only. A cached copy from getCacheById stays stale until it
            // expires, so use updateDBAndCache where cached reads matter.
            return Update(model);
        }
        /// <summary>
        //【修改-异步】<br />
        /// TbHospitalinfoService caService = new TbHospitalinfoService();<br />
        /// var ret = await caService.updateAsync(model);<br />
        /// </summary>
        /// <param name="model">数据实体</param>
        public Task<Boolean> updateAsync(TbHospitalinfo model)
        {
            return UpdateAsync(model);
        }


        /// <summary>
        /// 【修改-推荐使用】修改实体到Db和缓存
        /// </summary>
        /// <param name="model">要修改的实体</param>
        public bool updateDBAndCache(TbHospitalinfo model)
        {
            // Passes 86400 so a refreshed cache entry lasts as long as one written by
            // getCacheById.
            return UpdateDBAndCache(model, 86400);
        }

        /// <summary>
        /// 【修改-推荐使用】异步-修改实体到Db和缓存
        /// </summary>
        /// <param name="model">要修改的实体</param>
        public Task<bool> updateDBAndCacheAsync(TbHospitalinfo model)
        {
            return UpdateDBAndCacheAsync(model, 86400);
        }


        /// <summary>
        /// 【修改-推荐使用】实体集合修改
        /// </summary>
        /// <param name="models">要修改的实体集合</param>
        public Boolean updateList(List<TbHospitalinfo> models)
        {
            // A null list throws at ToArray before any row is updated.
            return UpdateRange(models.ToArray());
        }

        /// <summary>
        /// 【修改-推荐使用】异步-实体集合修改
        /// </summary>
        /// <param name="models">实体集合</param>
        /// <returns></returns>
        public Task<bool> updateRangeAsync(List<TbHospitalinfo> models)
        {
            return UpdateRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 【修改-推荐使用】批量修改实体LIST到Db和缓存
        /// </summary>
        /// <param name="models">要修改的实体集合</param>
        public bool updateList2DBAndCache(List<TbHospitalinfo> models)
        {
            // Forwards to the overload that takes an expiry, passing the same 86400 used elsewhere
            // in this service.
            return updateList2DBAndCache(models, 86400);
        }

        /// <summary>
        /// 【修改-推荐使用】异步-修改实体LIST到Db和缓存
        /// </summary>
        /// <param name="models">要修改的实体集合</param>
        public Task<bool> updateList2DBAndCacheAsync(List<TbHospitalinfo> models)
        {
            return updateList2DBAndCacheAsync(models, 86400);
        }

        #endregion

		#region 删除

		/// <summary>
		///根据主键id和泛型删除一条数据,范例'taService.deleteById(id);'
		/// </summary>
		public bool deleteById(string id)
		{
			// Removes the database row only; any cached copy remains until it expires.
			return base.DeleteById(id);
		}

		/// <summary>
		///根据实体对象删除一条数据,范例'taService.deleteAsync(model);'
		/// </summary>
		public Task<bool> deleteAsync(TbHospitalinfo model)
		{
			return base.DeleteAsync(model);
		}

		/// <summary>
		///根据主键id和泛型删除多条数据,范例'taService.deleteByIds(ids);'
		/// </summary>
		public bool deleteByIds(List<string> ids)
		{
			// A null id list throws at ToArray before anything is deleted.
			return base.DeleteByIds(ids.ToArray());
		}

		/// <summary>
		///异步-根据主键id集合和泛型删除多条数据,范例'taService.deleteByIdsAsync(ids);'
		/// </summary>
		public Task<bool> deleteByIdsAsync(List<string> ids)
		{
			return base.DeleteByIdsAsync(ids.ToArray());
		}

		#endregion


		#region 删除并移除缓存

		/// <summary>
		/// 删除数据和缓存
		/// </summary>
		/// <param name="id">要删除的实体id</param>
		bool com.minotix.NetCode.FrameWork.Service.IServiceBase<TbHospitalinfo>.delete2DbAndCacheById(string id)
		{
			// Explicit interface implementation, so this is reachable only through an
			// IServiceBase<TbHospitalinfo> reference, not through a TbHospitalinfoService
			// variable.
			return base.delete2DbAndCacheById(id);
		}

		/// <summary>
		/// 异步-删除数据和缓存
		/// </summary>
		/// <param name="id">要删除的实体id</param>
		Task<bool> com.minotix.NetCode.FrameWork.Service.IServiceBase<TbHospitalinfo>.delete2DbAndCacheByIdAsync(string id)
		{
			// Reachable only through the interface reference, like the synchronous form.
			return base.delete2DbAndCacheByIdAsync(id);
		}

		/// <summary>
		/// 删除数据和缓存-根据id集合删除
		/// </summary>
		/// <param name="ids">要删除的实体id集合</param>
		bool com.minotix.NetCode.FrameWork.Service.IServiceBase<TbHospitalinfo>.delete2DbAndCacheByIds(List<string> ids)
		{
			// Takes the List directly, unlike deleteByIds, which converts it to an array first.
			return base.delete2DbAndCacheByIds(ids);
		}

		/// <summary>
		/// 异步-删除数据和缓存-根据id集合删除
		/// </summary>
		/// <param name="ids">要删除的实体id集合</param>
		Task<bool> com.minotix.NetCode.FrameWork.Service.IServiceBase<TbHospitalinfo>.delete2DbAndCacheByIdsAsync(List<string> ids)
		{
			// Reachable only through the interface reference. Deletes the rows and their cache
			// entries.
			return base.delete2DbAndCacheByIdsAsync(ids);
		}

        #endregion


        /// 【构造函数必需】
        public TbHospitalinfoService() : base("DbConfig", null) 
        {
          
        }



    }
}
