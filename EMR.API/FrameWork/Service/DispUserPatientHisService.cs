/*
 * Exposes read, insert, update and delete operations on DispUserPatientHis records by forwarding
 * each call to the inherited BaseRepository<DispUserPatientHis>, adding only list-to-array
 * conversion and a fixed value of 86400. Methods come in sync and async pairs, and the async ones
 * hand back the base Task directly instead of awaiting it. The plain methods such as update and
 * deleteById call the base repository alone. getCacheById, the DBAndCache updates and the
 * delete2DbAndCache deletes go through base members tied to the cache. clearCache works on its
 * own, removing RedisHelper entries that match the prefix held in key.
 */
using com.minotix.NetCode.FrameWork.Cache;
using com.minotix.NetCode.FrameWork.Entity;
using com.minotix.NetCode.FrameWork.Repository;
using SqlSugar;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace com.minotix.NetCode.FrameWork.Service
{
    
	/// <summary>
    /// 表DispUserPatientHis的服务实现Service接口
    /// </summary>
	
	
    public class DispUserPatientHisService : BaseRepository<DispUserPatientHis>, IDispUserPatientHisService, IServiceBase<DispUserPatientHis>
	{
		/// <summary>
		/// Read only by clearCache, which appends an asterisk to it.
		/// </summary>
		private string key = "DispUserPatientHis";

		/// <summary>
		/// Parameterless, and always hands the base the name "DbConfig" and null, so every instance
		/// is configured the same way.
		/// </summary>
		public DispUserPatientHisService() : base("DbConfig", null)
		{
		}

		public void clearCache()
        {
            // Builds the pattern "DispUserPatientHis*" from key and touches nothing in the
            // database, only what RedisHelper holds.
            RedisHelper.getInstance().ClearKeys(key + "*");
        }
		#region ==========查询==========
		
		public DispUserPatientHis getById(string id)
		{
			return base.GetById(id);
		}

		public Task<DispUserPatientHis> getByIdAsync(string id)
		{
			return base.GetByIdAsync(id);
		}

		public DispUserPatientHis getCacheById(string id)
		{
			// This class declares no two-argument getCacheById, so the call resolves to the
			// inherited overload rather than back here. The DBAndCache update methods pass the
			// same 86400.
			return getCacheById(id, 86400);
		}

		public List<DispUserPatientHis> getList()
		{
			return base.GetList();
		}

		public Task<List<DispUserPatientHis>> getListAsync()
		{
			return base.GetListAsync();
		}

		/// <summary>
		/// Filters with SqlSugar conditional models. With orderExpress left null, Asc is still
		/// passed on, and the base GetPageList decides what a null ordering means.
		/// </summary>
		public List<DispUserPatientHis> getPageList(List<IConditionalModel> conModels
                                      , PageModel page, Expression<Func<DispUserPatientHis, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
		{
			return base.GetPageList(conModels, page, orderExpress, order);
		}
        /// <summary>
        /// Same paging as getPageList, but a lambda predicate does the filtering, which selects the
        /// other GetPageList overload in the base.
        /// </summary>
        public List<DispUserPatientHis> getPageList2(Expression<Func<DispUserPatientHis, bool>>expression
                                     , PageModel page, Expression<Func<DispUserPatientHis, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageList(expression, page, orderExpress, order);

        }

		public Task<List<DispUserPatientHis>> getPageListAsync(List<IConditionalModel> conModels
                                      , PageModel page, Expression<Func<DispUserPatientHis, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
		{
			return base.GetPageListAsync(conModels, page, orderExpress, order);
		}
        public Task<List<DispUserPatientHis>> getPageListAsync2(Expression<Func<DispUserPatientHis, bool>> expression
                                    , PageModel page, Expression<Func<DispUserPatientHis, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageListAsync(expression, page, orderExpress, order);
        }
		
		#endregion


		#region ==========新增==========

        public bool insertList(List<DispUserPatientHis> models)
        {
            // List<T>.ToArray copies the references into a new array for InsertRange. A null list
            // throws NullReferenceException here before the base is reached, and an empty list
            // passes on an empty array.
            return InsertRange(models.ToArray());
        }

        public Task<bool> insertRangeAsync(List<DispUserPatientHis> models)
        {
            // The method is not marked async, so a null list throws at the call itself rather than
            // inside the returned Task.
            return InsertRangeAsync(models.ToArray());
        }



        #endregion


        #region ==========更新==========

        public bool update(DispUserPatientHis model)
		{
			return base.Update(model);
		}

		public Task<bool> updateAsync(DispUserPatientHis model)
		{
			return base.UpdateAsync(model);
		}

        public bool updateDBAndCache(DispUserPatientHis model)
        {
            // Goes to the base UpdateDBAndCache with 86400, whereas update above goes to Update
            // alone.
            return UpdateDBAndCache(model, 86400);
        }


        public Task<bool> updateDBAndCacheAsync(DispUserPatientHis model)
        {
            return UpdateDBAndCacheAsync(model, 86400);
        }


        public bool updateList(List<DispUserPatientHis> models)
        {
            return UpdateRange(models.ToArray());
        }

        public Task<bool> updateRangeAsync(List<DispUserPatientHis> models)
        {
            return UpdateRangeAsync(models.ToArray());
        }
        public bool updateList2DBAndCache(List<DispUserPatientHis> models)
        {
            // Calls the inherited two-argument overload. The one-argument signature here can't
            // match it, so this is not recursion.
            return updateList2DBAndCache(models, 86400);
        }


        public Task<bool> updateList2DBAndCacheAsync(List<DispUserPatientHis> models)
        {
            return updateList2DBAndCacheAsync(models, 86400);
        }


        #endregion


        #region ==========删除==========

        public bool deleteById(string id)
        {
            // Goes through the base DeleteById only. The cache-related path is the
            // delete2DbAndCache members below.
            return base.DeleteById(id);
        }


        public Task<bool> deleteAsync(DispUserPatientHis model)
        {
            return DeleteAsync(model);
        }

        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an
        /// IServiceBase&lt;DispUserPatientHis&gt; reference. The base prefix sends the call to the
        /// inherited method of the same name instead of back into this one.
        /// </summary>
        bool IServiceBase<DispUserPatientHis>.delete2DbAndCacheById(string id)
        {
            return base.delete2DbAndCacheById(id);
        }

        Task<bool> IServiceBase<DispUserPatientHis>.delete2DbAndCacheByIdAsync(string id)
        {
            return base.delete2DbAndCacheByIdAsync(id);
        }

        bool IServiceBase<DispUserPatientHis>.delete2DbAndCacheByIds(List<string> ids)
        {
            return base.delete2DbAndCacheByIds(ids);
        }

        Task<bool> IServiceBase<DispUserPatientHis>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return base.delete2DbAndCacheByIdsAsync(ids);
        }

        public bool deleteByIds(List<string> ids)
        {
            // Converts ids to an array for DeleteByIds, so a null list throws here.
            return DeleteByIds(ids.ToArray());
        }


        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            return DeleteByIdsAsync(ids.ToArray());
        }
        #endregion

    }

}
