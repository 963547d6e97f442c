/*
 * Serves ThirdAfterSurgical records by inheriting BaseRepository<ThirdAfterSurgical> and
 * forwarding each service method to an inherited base member, so the class adds no query, write or
 * cache logic of its own. Task-returning methods hand back the base task unawaited, so argument
 * errors raised before the base call surface at the call site. Caller lists are copied into arrays
 * only for the range insert, range update and delete-by-ids paths.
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
	/// ThirdAfterSurgical对象服务
	/// </summary>
    public class ThirdAfterSurgicalService : BaseRepository<ThirdAfterSurgical>, IThirdAfterSurgicalService
    {
	    public ThirdAfterSurgical getById(string id)
	    {
	        return base.GetById(id);
	    }

	    public Task<ThirdAfterSurgical> getByIdAsync(string id)
	    {
	        return base.GetByIdAsync(id);
	    }

	    /// <summary>
	    /// Keep the base. qualifier: the inherited method has the same name and parameter, so an
	    /// unqualified call would resolve to this method and overflow the stack.
	    /// </summary>
	    public ThirdAfterSurgical getCacheById(string id)
	    {
	        return base.getCacheById(id);
	    }

	    public List<ThirdAfterSurgical> getList()
	    {
	        return base.GetList();
	    }

        public Task<List<ThirdAfterSurgical>> getListAsync()
        {
            return base.GetListAsync();
        }

        /// <summary>
        /// The filter is a list of SqlSugar IConditionalModel entries; orderExpress defaults to
        /// null and order to ascending, forwarded as given.
        /// </summary>
        public List<ThirdAfterSurgical> getPageList(List<SqlSugar.IConditionalModel> conModels, SqlSugar.PageModel page, System.Linq.Expressions.Expression<Func<ThirdAfterSurgical, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
        {
            return base.GetPageList(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// Uses a LINQ predicate for the filter, which picks the expression overload of the base
        /// GetPageList.
        /// </summary>
        public List<ThirdAfterSurgical> getPageList2(System.Linq.Expressions.Expression<Func<ThirdAfterSurgical, bool>> expression, SqlSugar.PageModel page, System.Linq.Expressions.Expression<Func<ThirdAfterSurgical, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
        {
            return base.GetPageList(expression, page, orderExpress, order);
        }

        public Task<List<ThirdAfterSurgical>> getPageListAsync(List<SqlSugar.IConditionalModel> conModels, SqlSugar.PageModel page, System.Linq.Expressions.Expression<Func<ThirdAfterSurgical, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
        {
            return base.GetPageListAsync(conModels, page, orderExpress, order);
        }

        public Task<List<ThirdAfterSurgical>> getPageListAsync2(System.Linq.Expressions.Expression<Func<ThirdAfterSurgical, bool>> expression, SqlSugar.PageModel page, System.Linq.Expressions.Expression<Func<ThirdAfterSurgical, object>> orderExpress = null, SqlSugar.OrderByType order = SqlSugar.OrderByType.Asc)
        {
            return base.GetPageListAsync(expression, page, orderExpress, order);
        }

        public bool insertList(List<ThirdAfterSurgical> models)
	    {
	        // ToArray copies the list for InsertRange; a null list throws NullReferenceException
	        // here, and an empty list becomes an empty array.
	        return base.InsertRange(models.ToArray());
	    }

        public Task<bool> insertRangeAsync(List<ThirdAfterSurgical> models)
        {
            // This method is not async, so a null list throws immediately instead of faulting the
            // returned task.
            return base.InsertRangeAsync(models.ToArray());
        }

        public bool update(ThirdAfterSurgical model)
        {
            return base.Update(model);
        }

        public Task<bool> updateAsync(ThirdAfterSurgical model)
        {
            return base.UpdateAsync(model);
        }

        public bool updateDBAndCache(ThirdAfterSurgical model)
        {
            return base.UpdateDBAndCache(model);
        }

        public Task<bool> updateDBAndCacheAsync(ThirdAfterSurgical model)
        {
            return base.UpdateDBAndCacheAsync(model);
        }

        public bool updateList(List<ThirdAfterSurgical> models)
	    {
	        // The same array copy feeds UpdateRange; a null list fails at ToArray.
	        return base.UpdateRange(models.ToArray());
	    }

        public Task<bool> updateRangeAsync(List<ThirdAfterSurgical> models)
        {
            return base.UpdateRangeAsync(models.ToArray());
        }

        public bool updateList2DBAndCache(List<ThirdAfterSurgical> models)
        {
            // base. is required since the inherited method shares this name and list parameter;
            // removing it makes the call recurse.
            return base.updateList2DBAndCache(models);
        }

        public Task<bool> updateList2DBAndCacheAsync(List<ThirdAfterSurgical> models)
        {
            return base.updateList2DBAndCacheAsync(models);
        }

        public bool deleteById(string id)
	    {
	        return base.DeleteById(id);
	    }

        public Task<bool> deleteAsync(ThirdAfterSurgical model)
        {
            return base.DeleteAsync(model);
        }

        public bool deleteByIds(List<string> ids)
	    {
	        // string[] is held as dynamic[] through array covariance, leaving every element a
	        // string.
	        dynamic[] t = ids.ToArray();
	        return base.DeleteByIds(t);
	    }

	    public Task<bool> deleteByIdsAsync(List<string> ids)
	    {
            dynamic[] t = ids.ToArray();   
            return base.DeleteByIdsAsync(t);
	    }


        /// <summary>
        /// Explicit implementations: the four delete2DbAndCache methods can only be invoked through
        /// an IServiceBase&lt;ThirdAfterSurgical&gt; reference, and they pass ids on as a list.
        /// </summary>
        bool IServiceBase<ThirdAfterSurgical>.delete2DbAndCacheById(string id)
        {
            return base.delete2DbAndCacheById(id);
        }

        Task<bool> IServiceBase<ThirdAfterSurgical>.delete2DbAndCacheByIdAsync(string id)
        {
            return base.delete2DbAndCacheByIdAsync(id);
        }

        bool IServiceBase<ThirdAfterSurgical>.delete2DbAndCacheByIds(List<string> ids)
        {
            return base.delete2DbAndCacheByIds(ids);
        }

        Task<bool> IServiceBase<ThirdAfterSurgical>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return base.delete2DbAndCacheByIdsAsync(ids);
        }
    }
}
