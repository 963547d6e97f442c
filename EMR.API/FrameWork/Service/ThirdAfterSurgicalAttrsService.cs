/*
 * Serves ThirdAfterSurgicalAttrs records by inheriting BaseRepository<ThirdAfterSurgicalAttrs> and
 * forwarding each service method to an inherited base member. Synchronous and task-returning
 * variants pair up, and the task versions return the base task without awaiting it. Lists from
 * callers become arrays only for the range insert, range update and delete-by-ids calls; the
 * cache-aware list methods pass them through as lists.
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
	/// ThirdAfterSurgicalAttrs对象服务
	/// </summary>
    public class ThirdAfterSurgicalAttrsService : BaseRepository<ThirdAfterSurgicalAttrs>, IThirdAfterSurgicalAttrsService
    {
	    public ThirdAfterSurgicalAttrs getById(string id)
	    {
	        return base.GetById(id);
	    }

	    public Task<ThirdAfterSurgicalAttrs> getByIdAsync(string id)
	    {
	        return base.GetByIdAsync(id);
	    }

	    /// <summary>
	    /// The base. prefix matters: an inherited method with this same name and parameter exists,
	    /// and an unqualified call would resolve to this method and recurse.
	    /// </summary>
	    public ThirdAfterSurgicalAttrs getCacheById(string id)
	    {
	        return base.getCacheById(id);
	    }

	    public List<ThirdAfterSurgicalAttrs> getList()
	    {
	        return base.GetList();
	    }

        public Task<List<ThirdAfterSurgicalAttrs>> getListAsync()
        {
            return base.GetListAsync();
        }

        /// <summary>
        /// SqlSugar condition models drive the filter; with orderExpress left null, order still
        /// defaults to ascending and both are passed straight to GetPageList.
        /// </summary>
        public List<ThirdAfterSurgicalAttrs> getPageList(List<SqlSugar.IConditionalModel> conModels, SqlSugar.PageModel page, System.Linq.Expressions.Expression<Func<ThirdAfterSurgicalAttrs, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
        {
            return base.GetPageList(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// The predicate-expression form of paging, routed to the base GetPageList overload that
        /// takes an expression.
        /// </summary>
        public List<ThirdAfterSurgicalAttrs> getPageList2(System.Linq.Expressions.Expression<Func<ThirdAfterSurgicalAttrs, bool>> expression, SqlSugar.PageModel page, System.Linq.Expressions.Expression<Func<ThirdAfterSurgicalAttrs, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
        {
            return base.GetPageList(expression, page, orderExpress, order);
        }

        public Task<List<ThirdAfterSurgicalAttrs>> getPageListAsync(List<SqlSugar.IConditionalModel> conModels, SqlSugar.PageModel page, System.Linq.Expressions.Expression<Func<ThirdAfterSurgicalAttrs, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
        {
            return base.GetPageListAsync(conModels, page, orderExpress, order);
        }

        public Task<List<ThirdAfterSurgicalAttrs>> getPageListAsync2(System.Linq.Expressions.Expression<Func<ThirdAfterSurgicalAttrs, bool>> expression, SqlSugar.PageModel page, System.Linq.Expressions.Expression<Func<ThirdAfterSurgicalAttrs, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
        {
            return base.GetPageListAsync(expression, page, orderExpress, order);
        }

        public bool insertList(List<ThirdAfterSurgicalAttrs> models)
	    {
	        // ToArray makes a new array from the list; a null list throws NullReferenceException
	        // before InsertRange is reached, and an empty list yields an empty array.
	        return base.InsertRange(models.ToArray());
	    }

        public Task<bool> insertRangeAsync(List<ThirdAfterSurgicalAttrs> models)
        {
            // Not declared async, so a null models list throws at the call rather than surfacing
            // when the task is awaited.
            return base.InsertRangeAsync(models.ToArray());
        }

        public bool update(ThirdAfterSurgicalAttrs model)
        {
            return base.Update(model);
        }

        public Task<bool> updateAsync(ThirdAfterSurgicalAttrs model)
        {
            return base.UpdateAsync(model);
        }

        public bool updateDBAndCache(ThirdAfterSurgicalAttrs model)
        {
            return base.UpdateDBAndCache(model);
        }

        public Task<bool> updateDBAndCacheAsync(ThirdAfterSurgicalAttrs model)
        {
            return base.UpdateDBAndCacheAsync(model);
        }

        public bool updateList(List<ThirdAfterSurgicalAttrs> models)
	    {
	        // Same list-to-array copy as insertList, here feeding UpdateRange; a null list throws
	        // at ToArray.
	        return base.UpdateRange(models.ToArray());
	    }

        public Task<bool> updateRangeAsync(List<ThirdAfterSurgicalAttrs> models)
        {
            return base.UpdateRangeAsync(models.ToArray());
        }

        public bool updateList2DBAndCache(List<ThirdAfterSurgicalAttrs> models)
        {
            // base. avoids self-recursion, since the inherited method shares this name and list
            // parameter.
            return base.updateList2DBAndCache(models);
        }

        public Task<bool> updateList2DBAndCacheAsync(List<ThirdAfterSurgicalAttrs> models)
        {
            return base.updateList2DBAndCacheAsync(models);
        }

        public bool deleteById(string id)
	    {
	        return base.DeleteById(id);
	    }

        public Task<bool> deleteAsync(ThirdAfterSurgicalAttrs model)
        {
            return base.DeleteAsync(model);
        }

        public bool deleteByIds(List<string> ids)
	    {
	        // The string[] from ToArray is stored as dynamic[] through array covariance; the
	        // elements are not converted.
	        dynamic[] t = ids.ToArray();
	        return base.DeleteByIds(t);
	    }

	    public Task<bool> deleteByIdsAsync(List<string> ids)
	    {
            // A null ids list throws here, synchronously, before the base task is created.
            dynamic[] t = ids.ToArray();   
            return base.DeleteByIdsAsync(t);
	    }


        /// <summary>
        /// Explicitly implemented, so these delete2DbAndCache methods are callable only through an
        /// IServiceBase&lt;ThirdAfterSurgicalAttrs&gt; reference, and they receive the id list as
        /// it is.
        /// </summary>
        bool IServiceBase<ThirdAfterSurgicalAttrs>.delete2DbAndCacheById(string id)
        {
            return base.delete2DbAndCacheById(id);
        }

        Task<bool> IServiceBase<ThirdAfterSurgicalAttrs>.delete2DbAndCacheByIdAsync(string id)
        {
            return base.delete2DbAndCacheByIdAsync(id);
        }

        bool IServiceBase<ThirdAfterSurgicalAttrs>.delete2DbAndCacheByIds(List<string> ids)
        {
            return base.delete2DbAndCacheByIds(ids);
        }

        Task<bool> IServiceBase<ThirdAfterSurgicalAttrs>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return base.delete2DbAndCacheByIdsAsync(ids);
        }
    }
}
