/*
 * Provides data access for ThirdSicknessHistory entities as a thin layer over BaseRepository, with
 * no fields of its own. Most operations come as a synchronous method and a Task-returning twin.
 * Each body is a single forward to the base, sometimes after converting a list to an array or
 * adding the fixed 86400 used for cache calls.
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
	/// 历史病况
	/// </summary>
	public class ThirdSicknessHistoryService : BaseRepository<ThirdSicknessHistory>, IThirdSicknessHistoryService, IServiceBase<ThirdSicknessHistory>
	{
		public ThirdSicknessHistory getById(string id)
		{
			return base.GetById(id);
		}

		public Task<ThirdSicknessHistory> getByIdAsync(string id)
		{
			// Returns the base Task directly without awaiting, so this wrapper adds no
			// continuation or exception handling of its own.
			return base.GetByIdAsync(id);
		}

		public ThirdSicknessHistory getCacheById(string id)
		{
			return base.getCacheById(id, 86400);
		}

		public List<ThirdSicknessHistory> getList()
		{
			return base.GetList();
		}

		public Task<List<ThirdSicknessHistory>> getListAsync()
		{
			return base.GetListAsync();
		}
        
        public List<ThirdSicknessHistory> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdSicknessHistory, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
		{
			return base.GetPageList(conModels, page, orderExpress,order);
		}
		public List<ThirdSicknessHistory> getPageList2(Expression<Func<ThirdSicknessHistory, bool>> expression, PageModel page, Expression<Func<ThirdSicknessHistory, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
		{
			return base.GetPageList(expression, page, orderExpress, order);
		}

		public Task<List<ThirdSicknessHistory>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdSicknessHistory, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
		{
			return base.GetPageListAsync(conModels, page, orderExpress, order);
		}
		public Task<List<ThirdSicknessHistory>> getPageListAsync2(Expression<Func<ThirdSicknessHistory, bool>> expression, PageModel page, Expression<Func<ThirdSicknessHistory, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
		{
			return base.GetPageListAsync(expression, page, orderExpress, order);
		}

		public bool insertList(List<ThirdSicknessHistory> models)
		{
			return base.InsertRange(models.ToArray());
		}

		public Task<bool> insertRangeAsync(List<ThirdSicknessHistory> models)
		{
			// Because this method is not async, a null list makes ToArray throw at call time
			// rather than yielding a faulted Task.
			return base.InsertRangeAsync(models.ToArray());
		}

		public bool update(ThirdSicknessHistory model)
		{
			return base.Update(model);
		}

		public Task<bool> updateAsync(ThirdSicknessHistory model)
		{
			return base.UpdateAsync(model);
		}

		public bool updateDBAndCache(ThirdSicknessHistory model)
		{
			// Calls the combined database-and-cache update with the same 86400 that getCacheById
			// uses, whereas update above calls the base Update with the model alone.
			return base.UpdateDBAndCache(model, 86400);
		}

		public Task<bool> updateDBAndCacheAsync(ThirdSicknessHistory model)
		{
			return base.UpdateDBAndCacheAsync(model, 86400);
		}

		public bool updateList(List<ThirdSicknessHistory> models)
		{
			return base.UpdateRange(models.ToArray());
		}

		public Task<bool> updateRangeAsync(List<ThirdSicknessHistory> models)
		{
			return base.UpdateRangeAsync(models.ToArray());
		}

		public bool updateList2DBAndCache(List<ThirdSicknessHistory> models)
		{
			return base.updateList2DBAndCache(models, 86400);
		}

		public Task<bool> updateList2DBAndCacheAsync(List<ThirdSicknessHistory> models)
		{
			return base.updateList2DBAndCacheAsync(models, 86400);
		}

		public bool deleteById(string id)
		{
			return base.DeleteById(id);
		}

		public Task<bool> deleteAsync(ThirdSicknessHistory model)
		{
			// Deletes by passing the whole entity, whereas the synchronous deleteById takes only
			// an id, so the two are not a like-for-like pair.
			return base.DeleteAsync(model);
		}

		public bool deleteByIds(List<string> ids)
		{
			object[] t = ids.ToArray();
			return base.DeleteByIds(t);
		}

		public Task<bool> deleteByIdsAsync(List<string> ids)
		{
			// Converts the ids the same way as deleteByIds; an empty list still reaches the base,
			// as an empty array.
			object[] t = ids.ToArray();
			return base.DeleteByIdsAsync(t);
		}
	}
}
