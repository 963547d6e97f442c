/*
 * Serves ThirdAfterSurgicalAttrVal records by inheriting BaseRepository<ThirdAfterSurgicalAttrVal>
 * and forwarding each service method to an inherited base member, so no query, write or cache
 * logic lives in this class. The only local work is copying caller lists into arrays for the range
 * insert, range update and delete-by-ids calls. Unlike StationVisitPatientService it holds no key
 * field and has no clearCache method.
 */
using com.minotix.NetCode.FrameWork.Entity;
using com.minotix.NetCode.FrameWork.Repository;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;


namespace com.minotix.NetCode.FrameWork.Service
{
	/// <summary>
	/// ThirdAfterSurgicalAttrVal对象服务
	/// </summary>
    public class ThirdAfterSurgicalAttrValService : BaseRepository<ThirdAfterSurgicalAttrVal>, IThirdAfterSurgicalAttrValService
    {
	    public ThirdAfterSurgicalAttrVal getById(string id)
	    {
	        return base.GetById(id);
	    }

	    public Task<ThirdAfterSurgicalAttrVal> getByIdAsync(string id)
	    {
	        return base.GetByIdAsync(id);
	    }

	    /// <summary>
	    /// Must keep the base. prefix: the inherited method has this exact name and parameter, so
	    /// dropping it would make the call recurse endlessly.
	    /// </summary>
	    public ThirdAfterSurgicalAttrVal getCacheById(string id)
	    {
	        return base.getCacheById(id);
	    }

	    public List<ThirdAfterSurgicalAttrVal> getList()
	    {
	        return base.GetList();
	    }

        public Task<List<ThirdAfterSurgicalAttrVal>> getListAsync()
        {
            return base.GetListAsync();
        }

        /// <summary>
        /// Filters come as SqlSugar IConditionalModel entries; orderExpress defaults to null and
        /// order to ascending, both forwarded unchanged.
        /// </summary>
        public List<ThirdAfterSurgicalAttrVal> getPageList(List<SqlSugar.IConditionalModel> conModels, SqlSugar.PageModel page, System.Linq.Expressions.Expression<Func<ThirdAfterSurgicalAttrVal, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
        {
            return base.GetPageList(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// Takes a LINQ predicate instead of a condition list, which selects the other GetPageList
        /// overload in the base class.
        /// </summary>
        public List<ThirdAfterSurgicalAttrVal> getPageList2(System.Linq.Expressions.Expression<Func<ThirdAfterSurgicalAttrVal, bool>> expression, SqlSugar.PageModel page, System.Linq.Expressions.Expression<Func<ThirdAfterSurgicalAttrVal, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
        {
            return base.GetPageList(expression, page, orderExpress, order);
        }

        public Task<List<ThirdAfterSurgicalAttrVal>> getPageListAsync(List<SqlSugar.IConditionalModel> conModels, SqlSugar.PageModel page, System.Linq.Expressions.Expression<Func<ThirdAfterSurgicalAttrVal, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
        {
            return base.GetPageListAsync(conModels, page, orderExpress, order);
        }

        public Task<List<ThirdAfterSurgicalAttrVal>> getPageListAsync2(System.Linq.Expressions.Expression<Func<ThirdAfterSurgicalAttrVal, bool>> expression, SqlSugar.PageModel page, System.Linq.Expressions.Expression<Func<ThirdAfterSurgicalAttrVal, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
        {
            return base.GetPageListAsync(expression, page, orderExpress, order);
        }

        public bool insertList(List<ThirdAfterSurgicalAttrVal> models)
	    {
	        // The list is copied with ToArray before InsertRange; a null list fails here with
	        // NullReferenceException, while an empty one becomes an empty array.
	        return base.InsertRange(models.ToArray());
	    }

        public Task<bool> insertRangeAsync(List<ThirdAfterSurgicalAttrVal> models)
        {
            // Because this is not an async method, a null list throws synchronously to the caller
            // instead of faulting the returned task.
            return base.InsertRangeAsync(models.ToArray());
        }

        public bool update(ThirdAfterSurgicalAttrVal model)
        {
            return base.Update(model);
        }

        public Task<bool> updateAsync(ThirdAfterSurgicalAttrVal model)
        {
            return base.UpdateAsync(model);
        }

        public bool updateDBAndCache(ThirdAfterSurgicalAttrVal model)
        {
            return base.UpdateDBAndCache(model);
        }

        public Task<bool> updateDBAndCacheAsync(ThirdAfterSurgicalAttrVal model)
        {
            return base.UpdateDBAndCacheAsync(model);
        }

        public bool updateList(List<ThirdAfterSurgicalAttrVal> models)
	    {
	        return base.UpdateRange(models.ToArray());
	    }

        public Task<bool> updateRangeAsync(List<ThirdAfterSurgicalAttrVal> models)
        {
            return base.UpdateRangeAsync(models.ToArray());
        }

        public bool updateList2DBAndCache(List<ThirdAfterSurgicalAttrVal> models)
        {
            // Same name and parameter as the inherited member, so the base. qualifier is what
            // keeps this from calling itself.
            return base.updateList2DBAndCache(models);
        }

        public Task<bool> updateList2DBAndCacheAsync(List<ThirdAfterSurgicalAttrVal> models)
        {
            return base.updateList2DBAndCacheAsync(models);
        }

        public bool deleteById(string id)
	    {
	        return base.DeleteById(id);
	    }

        public Task<bool> deleteAsync(ThirdAfterSurgicalAttrVal model)
        {
            return base.DeleteAsync(model);
        }

        public bool deleteByIds(List<string> ids)
	    {
	        // Array covariance lets the string[] be held as dynamic[] without converting any
	        // element.
	        dynamic[] t = ids.ToArray();
	        return base.DeleteByIds(t);
	    }

	    public Task<bool> deleteByIdsAsync(List<string> ids)
	    {
            // A null id list throws at ToArray before any task exists; the base task is returned
            // directly.
            dynamic[] t = ids.ToArray();   
            return base.DeleteByIdsAsync(t);
	    }


        /// <summary>
        /// Explicit interface implementation: these four delete2DbAndCache methods can only be
        /// called through an IServiceBase&lt;ThirdAfterSurgicalAttrVal&gt; reference, and they pass
        /// the id list on without converting it.
        /// </summary>
        bool IServiceBase<ThirdAfterSurgicalAttrVal>.delete2DbAndCacheById(string id)
        {
            return base.delete2DbAndCacheById(id);
        }

        Task<bool> IServiceBase<ThirdAfterSurgicalAttrVal>.delete2DbAndCacheByIdAsync(string id)
        {
            return base.delete2DbAndCacheByIdAsync(id);
        }

        bool IServiceBase<ThirdAfterSurgicalAttrVal>.delete2DbAndCacheByIds(List<string> ids)
        {
            return base.delete2DbAndCacheByIds(ids);
        }

        Task<bool> IServiceBase<ThirdAfterSurgicalAttrVal>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return base.delete2DbAndCacheByIdsAsync(ids);
        }
    }
}
