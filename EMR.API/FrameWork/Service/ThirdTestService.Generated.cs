/*
 * Wraps BaseRepository for ThirdTest entities so they can be used through IThirdTestService and
 * IServiceBase, adding no logic beyond argument conversion. Reads, paging, inserts, updates and
 * deletes each go straight to the matching base member, and calls that involve the cache add the
 * fixed 86400.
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
	/// 测试
	/// </summary>
	public class ThirdTestService : BaseRepository<ThirdTest>, IThirdTestService, IServiceBase<ThirdTest>
	{
		public ThirdTest getById(string id)
		{
			return base.GetById(id);
		}

		public Task<ThirdTest> getByIdAsync(string id)
		{
			return base.GetByIdAsync(id);
		}

		public ThirdTest getCacheById(string id)
		{
			return base.getCacheById(id, 86400);
		}

		public List<ThirdTest> getList()
		{
			return base.GetList();
		}

		public Task<List<ThirdTest>> getListAsync()
		{
			return base.GetListAsync();
		}
        
        /// <summary>
        /// Condition-model paging: conModels and page go to the base unchanged, and with the
        /// defaults no ordering expression is given and the order is Asc.
        /// </summary>
        public List<ThirdTest> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdTest, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
		{
			return base.GetPageList(conModels, page, orderExpress,order);
		}
		public List<ThirdTest> getPageList2(Expression<Func<ThirdTest, bool>> expression, PageModel page, Expression<Func<ThirdTest, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
		{
			return base.GetPageList(expression, page, orderExpress, order);
		}

		public Task<List<ThirdTest>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdTest, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
		{
			return base.GetPageListAsync(conModels, page, orderExpress, order);
		}
		public Task<List<ThirdTest>> getPageListAsync2(Expression<Func<ThirdTest, bool>> expression, PageModel page, Expression<Func<ThirdTest, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
		{
			return base.GetPageListAsync(expression, page, orderExpress, order);
		}

		public bool insertList(List<ThirdTest> models)
		{
			// List ToArray makes a fresh array, so adding or removing items in the caller's list
			// afterwards does not change the array the base receives; a null list throws
			// NullReferenceException.
			return base.InsertRange(models.ToArray());
		}

		public Task<bool> insertRangeAsync(List<ThirdTest> models)
		{
			return base.InsertRangeAsync(models.ToArray());
		}

		public bool update(ThirdTest model)
		{
			return base.Update(model);
		}

		public Task<bool> updateAsync(ThirdTest model)
		{
			// Returns the base Task unawaited; the caller observes any failure only by awaiting
			// it.
			return base.UpdateAsync(model);
		}

		public bool updateDBAndCache(ThirdTest model)
		{
			return base.UpdateDBAndCache(model, 86400);
		}

		public Task<bool> updateDBAndCacheAsync(ThirdTest model)
		{
			return base.UpdateDBAndCacheAsync(model, 86400);
		}

		public bool updateList(List<ThirdTest> models)
		{
			return base.UpdateRange(models.ToArray());
		}

		public Task<bool> updateRangeAsync(List<ThirdTest> models)
		{
			return base.UpdateRangeAsync(models.ToArray());
		}

		public bool updateList2DBAndCache(List<ThirdTest> models)
		{
			// Hands the list itself to the base together with 86400, unlike updateList, which
			// converts to an array first.
			return base.updateList2DBAndCache(models, 86400);
		}

		public Task<bool> updateList2DBAndCacheAsync(List<ThirdTest> models)
		{
			return base.updateList2DBAndCacheAsync(models, 86400);
		}

		public bool deleteById(string id)
		{
			return base.DeleteById(id);
		}

		public Task<bool> deleteAsync(ThirdTest model)
		{
			return base.DeleteAsync(model);
		}

		public bool deleteByIds(List<string> ids)
		{
			// string[] is assigned to object[] by array covariance; writing an element of another
			// type into t would throw ArrayTypeMismatchException.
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
