/*
 * Gives the service layer read, insert, update and delete access to DispUserPatient records, with
 * each method forwarding to the inherited BaseRepository<DispUserPatient>. The only additions are
 * converting lists to arrays and supplying 86400 to the cache-related base overloads. Sync and
 * async variants stand side by side, and the async ones return the base Task unchanged.
 * Database-only calls like update and deleteById are kept apart from the DBAndCache and
 * delete2DbAndCache calls. clearCache is the one member that reaches RedisHelper directly,
 * matching entries by the prefix in key.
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
    /// 表DispUserPatient的服务实现Service接口
    /// </summary>
	
	
    public class DispUserPatientService : BaseRepository<DispUserPatient>, IDispUserPatientService, IServiceBase<DispUserPatient>
	{
		/// <summary>
		/// Used only by clearCache to form the pattern "DispUserPatient*".
		/// </summary>
		private string key = "DispUserPatient";

		/// <summary>
		/// Takes no arguments. The base always receives "DbConfig" and null.
		/// </summary>
		public DispUserPatientService() : base("DbConfig", null)
		{
		}

		public void clearCache()
        {
            // The asterisk is appended to key here, and only RedisHelper is affected, not the
            // table.
            RedisHelper.getInstance().ClearKeys(key + "*");
        }
		#region ==========查询==========
		
		public DispUserPatient getById(string id)
		{
			return base.GetById(id);
		}

		public Task<DispUserPatient> getByIdAsync(string id)
		{
			return base.GetByIdAsync(id);
		}

		public DispUserPatient getCacheById(string id)
		{
			// Resolves to the base two-argument getCacheById, since none is declared in this
			// class. 86400 matches the value the DBAndCache updates use.
			return getCacheById(id, 86400);
		}

		public List<DispUserPatient> getList()
		{
			return base.GetList();
		}

		public Task<List<DispUserPatient>> getListAsync()
		{
			return base.GetListAsync();
		}

		/// <summary>
		/// Conditional-model filter plus paging. orderExpress defaults to null and order to Asc,
		/// and both are passed through untouched.
		/// </summary>
		public List<DispUserPatient> getPageList(List<IConditionalModel> conModels
                                      , PageModel page, Expression<Func<DispUserPatient, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
		{
			return base.GetPageList(conModels, page, orderExpress, order);
		}
        /// <summary>
        /// Lambda-predicate counterpart of getPageList, bound to the other GetPageList overload of
        /// the base.
        /// </summary>
        public List<DispUserPatient> getPageList2(Expression<Func<DispUserPatient, bool>>expression
                                     , PageModel page, Expression<Func<DispUserPatient, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageList(expression, page, orderExpress, order);

        }

		public Task<List<DispUserPatient>> getPageListAsync(List<IConditionalModel> conModels
                                      , PageModel page, Expression<Func<DispUserPatient, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
		{
			return base.GetPageListAsync(conModels, page, orderExpress, order);
		}
        public Task<List<DispUserPatient>> getPageListAsync2(Expression<Func<DispUserPatient, bool>> expression
                                    , PageModel page, Expression<Func<DispUserPatient, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageListAsync(expression, page, orderExpress, order);
        }
		
		#endregion


		#region ==========新增==========

        public bool insertList(List<DispUserPatient> models)
        {
            // ToArray on the list builds a new array for InsertRange. A null list fails with
            // NullReferenceException before the base is called.
            return InsertRange(models.ToArray());
        }

        public Task<bool> insertRangeAsync(List<DispUserPatient> models)
        {
            // Not async, so a null argument throws synchronously at the call rather than faulting
            // the returned Task.
            return InsertRangeAsync(models.ToArray());
        }



        #endregion


        #region ==========更新==========

        public bool update(DispUserPatient model)
		{
			return base.Update(model);
		}

		public Task<bool> updateAsync(DispUserPatient model)
		{
			return base.UpdateAsync(model);
		}

        public bool updateDBAndCache(DispUserPatient model)
        {
            // Passes 86400 to the base UpdateDBAndCache. update above skips the cache-related
            // path.
            return UpdateDBAndCache(model, 86400);
        }


        public Task<bool> updateDBAndCacheAsync(DispUserPatient model)
        {
            return UpdateDBAndCacheAsync(model, 86400);
        }


        public bool updateList(List<DispUserPatient> models)
        {
            return UpdateRange(models.ToArray());
        }

        public Task<bool> updateRangeAsync(List<DispUserPatient> models)
        {
            return UpdateRangeAsync(models.ToArray());
        }
        public bool updateList2DBAndCache(List<DispUserPatient> models)
        {
            // Binds to the inherited overload that takes the extra 86400 argument, not to itself,
            // because the argument counts differ.
            return updateList2DBAndCache(models, 86400);
        }


        public Task<bool> updateList2DBAndCacheAsync(List<DispUserPatient> models)
        {
            return updateList2DBAndCacheAsync(models, 86400);
        }


        #endregion


        #region ==========删除==========

        public bool deleteById(string id)
        {
            // Database delete through the base DeleteById only. The delete2DbAndCache members
            // below are the cache-related counterparts.
            return base.DeleteById(id);
        }


        public Task<bool> deleteAsync(DispUserPatient model)
        {
            return DeleteAsync(model);
        }

        /// <summary>
        /// Explicitly implemented, so callers must hold an IServiceBase&lt;DispUserPatient&gt;
        /// reference. The base prefix targets the inherited method of the same name and avoids
        /// calling itself.
        /// </summary>
        bool IServiceBase<DispUserPatient>.delete2DbAndCacheById(string id)
        {
            return base.delete2DbAndCacheById(id);
        }

        Task<bool> IServiceBase<DispUserPatient>.delete2DbAndCacheByIdAsync(string id)
        {
            return base.delete2DbAndCacheByIdAsync(id);
        }

        bool IServiceBase<DispUserPatient>.delete2DbAndCacheByIds(List<string> ids)
        {
            return base.delete2DbAndCacheByIds(ids);
        }

        Task<bool> IServiceBase<DispUserPatient>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return base.delete2DbAndCacheByIdsAsync(ids);
        }

        public bool deleteByIds(List<string> ids)
        {
            // Turns ids into an array for DeleteByIds, so null ids throw here.
            return DeleteByIds(ids.ToArray());
        }


        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            return DeleteByIdsAsync(ids.ToArray());
        }
        #endregion

    }

}
