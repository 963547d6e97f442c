/*
 * Serves ThirdSicknessHistoryAttrs records by forwarding each call to the inherited
 * BaseRepository. It covers id lookups with or without the cache, full and paged lists, bulk
 * inserts, updates to the database alone or with the cache, and deletes. The class declares no
 * fields, so all state lives in the base. Lists are turned into arrays where the base takes
 * arrays, and every cache-related call passes the same fixed 86400.
 */
using com.minotix.NetCode.FrameWork.Entity;
using com.minotix.NetCode.FrameWork.Repository; // base repository
using SqlSugar;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
namespace com.minotix.NetCode.FrameWork.Service
{
	/// <summary>
	/// 历史病况属性表
	/// </summary>
	public class ThirdSicknessHistoryAttrsService : BaseRepository<ThirdSicknessHistoryAttrs>, IThirdSicknessHistoryAttrsService, IServiceBase<ThirdSicknessHistoryAttrs>
	{
		public ThirdSicknessHistoryAttrs getById(string id)
		{
			return base.GetById(id);
		}

		public Task<ThirdSicknessHistoryAttrs> getByIdAsync(string id)
		{
			return base.GetByIdAsync(id);
		}

		/// <summary>
		/// Goes through the base cached lookup with 86400 as its second argument. The two
		/// updateDBAndCache and two updateList2DBAndCache methods pass the same value, so changing
		/// it in one place only would leave reads and writes using different values.
		/// </summary>
		public ThirdSicknessHistoryAttrs getCacheById(string id)
		{
			return base.getCacheById(id, 86400);
		}

		public List<ThirdSicknessHistoryAttrs> getList()
		{
			return base.GetList();
		}

		public Task<List<ThirdSicknessHistoryAttrs>> getListAsync()
		{
			return base.GetListAsync();
		}
        
        public List<ThirdSicknessHistoryAttrs> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdSicknessHistoryAttrs, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
		{
			return base.GetPageList(conModels, page, orderExpress,order);
		}
		/// <summary>
		/// The 2 suffix marks the predicate-expression filter, as opposed to the list of condition
		/// models above. Both reach a same-named base overload chosen by argument type, and a null
		/// orderExpress with Asc is passed on unchanged.
		/// </summary>
		public List<ThirdSicknessHistoryAttrs> getPageList2(Expression<Func<ThirdSicknessHistoryAttrs, bool>> expression, PageModel page, Expression<Func<ThirdSicknessHistoryAttrs, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
		{
			return base.GetPageList(expression, page, orderExpress, order);
		}

		public Task<List<ThirdSicknessHistoryAttrs>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdSicknessHistoryAttrs, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
		{
			return base.GetPageListAsync(conModels, page, orderExpress, order);
		}
		public Task<List<ThirdSicknessHistoryAttrs>> getPageListAsync2(Expression<Func<ThirdSicknessHistoryAttrs, bool>> expression, PageModel page, Expression<Func<ThirdSicknessHistoryAttrs, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
		{
			return base.GetPageListAsync(expression, page, orderExpress, order);
		}

		/// <summary>
		/// Copies the list into an array for the base bulk insert; a null list throws
		/// NullReferenceException here, before the base is reached.
		/// </summary>
		public bool insertList(List<ThirdSicknessHistoryAttrs> models)
		{
			return base.InsertRange(models.ToArray());
		}

		public Task<bool> insertRangeAsync(List<ThirdSicknessHistoryAttrs> models)
		{
			return base.InsertRangeAsync(models.ToArray());
		}

		public bool update(ThirdSicknessHistoryAttrs model)
		{
			return base.Update(model);
		}

		public Task<bool> updateAsync(ThirdSicknessHistoryAttrs model)
		{
			return base.UpdateAsync(model);
		}

		public bool updateDBAndCache(ThirdSicknessHistoryAttrs model)
		{
			return base.UpdateDBAndCache(model, 86400);
		}

		public Task<bool> updateDBAndCacheAsync(ThirdSicknessHistoryAttrs model)
		{
			return base.UpdateDBAndCacheAsync(model, 86400);
		}

		public bool updateList(List<ThirdSicknessHistoryAttrs> models)
		{
			return base.UpdateRange(models.ToArray());
		}

		public Task<bool> updateRangeAsync(List<ThirdSicknessHistoryAttrs> models)
		{
			return base.UpdateRangeAsync(models.ToArray());
		}

		public bool updateList2DBAndCache(List<ThirdSicknessHistoryAttrs> models)
		{
			return base.updateList2DBAndCache(models, 86400);
		}

		public Task<bool> updateList2DBAndCacheAsync(List<ThirdSicknessHistoryAttrs> models)
		{
			return base.updateList2DBAndCacheAsync(models, 86400);
		}

		public bool deleteById(string id)
		{
			return base.DeleteById(id);
		}

		public Task<bool> deleteAsync(ThirdSicknessHistoryAttrs model)
		{
			return base.DeleteAsync(model);
		}

		public bool deleteByIds(List<string> ids)
		{
			// The string array is held as object[] through array covariance to fit the base
			// signature; writing a non-string element into t would throw
			// ArrayTypeMismatchException.
			object[] t = ids.ToArray();
			return base.DeleteByIds(t);
		}

		public Task<bool> deleteByIdsAsync(List<string> ids)
		{
			object[] t = ids.ToArray();
			return base.DeleteByIdsAsync(t);
		}
	}
}
