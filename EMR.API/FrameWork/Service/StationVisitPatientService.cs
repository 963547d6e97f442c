/*
 * Serves StationVisitPatient records by inheriting BaseRepository<StationVisitPatient> and
 * forwarding every method except clearCache to an inherited base member, so lookups, paging,
 * inserts, updates and deletes all run in the base repository. Caller lists are copied into arrays
 * before the range insert, range update and delete-by-ids calls, while the cache-aware list
 * variants get the lists as they are. clearCache alone touches the cache directly, through the
 * shared RedisHelper instance and the key prefix held here.
 */
using com.minotix.NetCode.FrameWork.Cache;
using com.minotix.NetCode.FrameWork.Entity;
using com.minotix.NetCode.FrameWork.Repository;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;


namespace com.minotix.NetCode.FrameWork.Service
{
	/// <summary>
	/// StationVisitPatient对象服务
	/// </summary>
    public class StationVisitPatientService : BaseRepository<StationVisitPatient>, IStationVisitPatientService
    {
        /// <summary>
        /// Prefix for this entity's cache keys; only clearCache reads it, so changing it changes
        /// which keys that method clears.
        /// </summary>
        private string key = "StationVisitPatient";
        public void clearCache()
        {
            // Appending an asterisk makes the pattern handed to ClearKeys "StationVisitPatient*"
            // rather than the bare prefix.
            RedisHelper.getInstance().ClearKeys(key + "*");
        }

        public StationVisitPatient getById(string id)
	    {
	        return base.GetById(id);
	    }

	    public Task<StationVisitPatient> getByIdAsync(string id)
	    {
	        return base.GetByIdAsync(id);
	    }

	    /// <summary>
	    /// The base. qualifier is required here: this method shares its name and parameter with the
	    /// inherited one, so an unqualified call would bind to itself and recurse until the stack
	    /// overflows.
	    /// </summary>
	    public StationVisitPatient getCacheById(string id)
	    {
	        return base.getCacheById(id);
	    }

	    public List<StationVisitPatient> getList()
	    {
	        return base.GetList();
	    }

        public Task<List<StationVisitPatient>> getListAsync()
        {
            return base.GetListAsync();
        }

        /// <summary>
        /// Conditions arrive as a list of SqlSugar IConditionalModel entries; a missing
        /// orderExpress is passed on as null and order defaults to ascending.
        /// </summary>
        public List<StationVisitPatient> getPageList(List<SqlSugar.IConditionalModel> conModels, SqlSugar.PageModel page, System.Linq.Expressions.Expression<Func<StationVisitPatient, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
        {
            return base.GetPageList(conModels, page, orderExpress, order);
        }

        public List<StationVisitPatient> getPageList2(System.Linq.Expressions.Expression<Func<StationVisitPatient, bool>> expression, SqlSugar.PageModel page, System.Linq.Expressions.Expression<Func<StationVisitPatient, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
        {
            return base.GetPageList(expression, page, orderExpress, order);
        }

        public Task<List<StationVisitPatient>> getPageListAsync(List<SqlSugar.IConditionalModel> conModels, SqlSugar.PageModel page, System.Linq.Expressions.Expression<Func<StationVisitPatient, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
        {
            return base.GetPageListAsync(conModels, page, orderExpress, order);
        }

        public Task<List<StationVisitPatient>> getPageListAsync2(System.Linq.Expressions.Expression<Func<StationVisitPatient, bool>> expression, SqlSugar.PageModel page, System.Linq.Expressions.Expression<Func<StationVisitPatient, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
        {
            return base.GetPageListAsync(expression, page, orderExpress, order);
        }

        public bool insertList(List<StationVisitPatient> models)
	    {
	        // ToArray copies the list into a new array for InsertRange; a null list throws
	        // NullReferenceException here, and an empty list goes on as an empty array.
	        return base.InsertRange(models.ToArray());
	    }

        public Task<bool> insertRangeAsync(List<StationVisitPatient> models)
        {
            // The method is not async, so a null list throws at the call itself rather than inside
            // the returned task, which is the base task handed back unawaited.
            return base.InsertRangeAsync(models.ToArray());
        }

        public bool update(StationVisitPatient model)
        {
            return base.Update(model);
        }

        public Task<bool> updateAsync(StationVisitPatient model)
        {
            return base.UpdateAsync(model);
        }

        public bool updateDBAndCache(StationVisitPatient model)
        {
            return base.UpdateDBAndCache(model);
        }

        public Task<bool> updateDBAndCacheAsync(StationVisitPatient model)
        {
            return base.UpdateDBAndCacheAsync(model);
        }

        public bool updateList(List<StationVisitPatient> models)
	    {
	        return base.UpdateRange(models.ToArray());
	    }

        public Task<bool> updateRangeAsync(List<StationVisitPatient> models)
        {
            return base.UpdateRangeAsync(models.ToArray());
        }

        public bool updateList2DBAndCache(List<StationVisitPatient> models)
        {
            // base. is needed because the inherited method has the same name and list parameter;
            // without it this call would recurse into itself.
            return base.updateList2DBAndCache(models);
        }

        public Task<bool> updateList2DBAndCacheAsync(List<StationVisitPatient> models)
        {
            return base.updateList2DBAndCacheAsync(models);
        }

        public bool deleteById(string id)
	    {
	        return base.DeleteById(id);
	    }

        public Task<bool> deleteAsync(StationVisitPatient model)
        {
            return base.DeleteAsync(model);
        }

        public bool deleteByIds(List<string> ids)
	    {
	        // string[] converts to dynamic[] by array covariance, so no element is converted and
	        // each stays a string.
	        dynamic[] t = ids.ToArray();
	        return base.DeleteByIds(t);
	    }

	    public Task<bool> deleteByIdsAsync(List<string> ids)
	    {
            dynamic[] t = ids.ToArray();   
            return base.DeleteByIdsAsync(t);
	    }


        /// <summary>
        /// Explicitly implemented, so the four delete2DbAndCache methods are reachable only through
        /// an IServiceBase&lt;StationVisitPatient&gt; reference, not on a
        /// StationVisitPatientService variable.
        /// </summary>
        bool IServiceBase<StationVisitPatient>.delete2DbAndCacheById(string id)
        {
            return base.delete2DbAndCacheById(id);
        }

        Task<bool> IServiceBase<StationVisitPatient>.delete2DbAndCacheByIdAsync(string id)
        {
            return base.delete2DbAndCacheByIdAsync(id);
        }

        bool IServiceBase<StationVisitPatient>.delete2DbAndCacheByIds(List<string> ids)
        {
            return base.delete2DbAndCacheByIds(ids);
        }

        Task<bool> IServiceBase<StationVisitPatient>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return base.delete2DbAndCacheByIdsAsync(ids);
        }
    }
}
