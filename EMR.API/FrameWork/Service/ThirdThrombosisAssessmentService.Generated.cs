/*
 * Forwards persistence calls for ThirdThrombosisAssessment entities to the inherited
 * BaseRepository, implementing IThirdThrombosisAssessmentService and IServiceBase with one-line
 * bodies and no fields of its own. Callers choose between plain database updates and updates that
 * also involve the cache. The cache variants and getCacheById all pass the fixed 86400 to the
 * base. Bulk methods take lists and convert them to arrays where the base expects arrays.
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
	public class ThirdThrombosisAssessmentService : BaseRepository<ThirdThrombosisAssessment>, IThirdThrombosisAssessmentService, IServiceBase<ThirdThrombosisAssessment>
	{
		public ThirdThrombosisAssessment getById(string id)
		{
			return base.GetById(id);
		}

		public Task<ThirdThrombosisAssessment> getByIdAsync(string id)
		{
			return base.GetByIdAsync(id);
		}

		/// <summary>
		/// The 86400 is a literal repeated in each cache call rather than a shared constant, so all
		/// five occurrences in this class need to be edited together to stay equal.
		/// </summary>
		public ThirdThrombosisAssessment getCacheById(string id)
		{
			return base.getCacheById(id, 86400);
		}

		public List<ThirdThrombosisAssessment> getList()
		{
			return base.GetList();
		}

		public Task<List<ThirdThrombosisAssessment>> getListAsync()
		{
			return base.GetListAsync();
		}
        
        public List<ThirdThrombosisAssessment> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdThrombosisAssessment, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
		{
			return base.GetPageList(conModels, page, orderExpress,order);
		}
		public List<ThirdThrombosisAssessment> getPageList2(Expression<Func<ThirdThrombosisAssessment, bool>> expression, PageModel page, Expression<Func<ThirdThrombosisAssessment, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
		{
			return base.GetPageList(expression, page, orderExpress, order);
		}

		public Task<List<ThirdThrombosisAssessment>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdThrombosisAssessment, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
		{
			return base.GetPageListAsync(conModels, page, orderExpress, order);
		}
		/// <summary>
		/// Async counterpart of getPageList2: the predicate expression filters rows, page is passed
		/// through, and the returned Task is the base's own, not awaited here.
		/// </summary>
		public Task<List<ThirdThrombosisAssessment>> getPageListAsync2(Expression<Func<ThirdThrombosisAssessment, bool>> expression, PageModel page, Expression<Func<ThirdThrombosisAssessment, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
		{
			return base.GetPageListAsync(expression, page, orderExpress, order);
		}

		public bool insertList(List<ThirdThrombosisAssessment> models)
		{
			// A null list throws NullReferenceException from ToArray before the base insert runs;
			// an empty list is passed on as an empty array.
			return base.InsertRange(models.ToArray());
		}

		public Task<bool> insertRangeAsync(List<ThirdThrombosisAssessment> models)
		{
			return base.InsertRangeAsync(models.ToArray());
		}

		public bool update(ThirdThrombosisAssessment model)
		{
			return base.Update(model);
		}

		public Task<bool> updateAsync(ThirdThrombosisAssessment model)
		{
			return base.UpdateAsync(model);
		}

		public bool updateDBAndCache(ThirdThrombosisAssessment model)
		{
			return base.UpdateDBAndCache(model, 86400);
		}

		public Task<bool> updateDBAndCacheAsync(ThirdThrombosisAssessment model)
		{
			return base.UpdateDBAndCacheAsync(model, 86400);
		}

		public bool updateList(List<ThirdThrombosisAssessment> models)
		{
			return base.UpdateRange(models.ToArray());
		}

		public Task<bool> updateRangeAsync(List<ThirdThrombosisAssessment> models)
		{
			return base.UpdateRangeAsync(models.ToArray());
		}

		/// <summary>
		/// Passes the list itself, not an array, to the base with 86400, unlike updateList above.
		/// </summary>
		public bool updateList2DBAndCache(List<ThirdThrombosisAssessment> models)
		{
			return base.updateList2DBAndCache(models, 86400);
		}

		public Task<bool> updateList2DBAndCacheAsync(List<ThirdThrombosisAssessment> models)
		{
			return base.updateList2DBAndCacheAsync(models, 86400);
		}

		public bool deleteById(string id)
		{
			return base.DeleteById(id);
		}

		public Task<bool> deleteAsync(ThirdThrombosisAssessment model)
		{
			// Takes the entity instead of an id, so it is not the async form of deleteById; the
			// sync and async delete paths key on different inputs.
			return base.DeleteAsync(model);
		}

		public bool deleteByIds(List<string> ids)
		{
			object[] t = ids.ToArray();
			return base.DeleteByIds(t);
		}

		public Task<bool> deleteByIdsAsync(List<string> ids)
		{
			// ToArray yields string[], stored as object[] by array covariance to match the base
			// parameter.
			object[] t = ids.ToArray();
			return base.DeleteByIdsAsync(t);
		}
	}
}
