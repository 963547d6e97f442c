/*
 * Forwards CRUD, paging and cache calls for EditorDocSourceList records to the inherited
 * BaseRepository, so all data and cache work happens in that base class. Lists passed in are
 * turned into arrays before they reach the base, and id lists become object arrays. Every
 * cache-related call passes the same 86400 value as its second argument. The four
 * delete2DbAndCache methods are explicit interface members, reachable only through an
 * IServiceBase<EditorDocSourceList> reference.
 */
using com.minotix.NetCode.FrameWork.Entity;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.Service;
using SqlSugar;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace com.minotix.NetCode.FrameWork.Service
{
    public class EditorDocSourceListService : BaseRepository<EditorDocSourceList>, IEditorDocSourceListService, IServiceBase<EditorDocSourceList>
    {
        public EditorDocSourceList getById(string id)
        {
            return base.GetById(id);
        }
        public Task<EditorDocSourceList> getByIdAsync(string id)
        {
            return base.GetByIdAsync(id);
        }
        /// <summary>
        /// Unlike getById, this goes through the base cache lookup with 86400. The cache-aware
        /// update methods below pass the same value, so change them together.
        /// </summary>
        public EditorDocSourceList getCacheById(string id)
        {
            return base.getCacheById(id, 86400);
        }
        public List<EditorDocSourceList> getList()
        {
            return base.GetList();
        }
        public Task<List<EditorDocSourceList>> getListAsync()
        {
            return base.GetListAsync();
        }
        /// <summary>
        /// Filters with SqlSugar conditional models built at run time, while getPageList2 below
        /// takes a compiled lambda predicate instead. Both pass orderExpress and order through as
        /// given, which default to null and ascending.
        /// </summary>
        public List<EditorDocSourceList> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<EditorDocSourceList, object>> orderExpress = null, SqlSugar.OrderByType order = OrderByType.Asc)
        {
            return base.GetPageList(conModels, page, orderExpress, order);
        }
        public List<EditorDocSourceList> getPageList2(Expression<Func<EditorDocSourceList, bool>> expression, PageModel page, Expression<Func<EditorDocSourceList, object>> orderExpress = null, SqlSugar.OrderByType order = OrderByType.Asc)
        {
            return base.GetPageList(expression, page, orderExpress, order);
        }


        public Task<List<EditorDocSourceList>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<EditorDocSourceList, object>> orderExpress = null, SqlSugar.OrderByType order = OrderByType.Asc)
        {
            return base.GetPageListAsync(conModels, page, orderExpress, order);
        }
        public Task<List<EditorDocSourceList>> getPageListAsync2(Expression<Func<EditorDocSourceList, bool>> expression, PageModel page, Expression<Func<EditorDocSourceList, object>> orderExpress = null, SqlSugar.OrderByType order = OrderByType.Asc)
        {
            return base.GetPageListAsync(expression, page, orderExpress, order);
        }
        /// <summary>
        /// List&lt;T&gt;.ToArray is an instance call, so a null models list throws
        /// NullReferenceException before the base is reached. An empty list yields an empty array.
        /// </summary>
        public bool insertList(List<EditorDocSourceList> models)
        {
            return base.InsertRange(models.ToArray());
        }
        public Task<bool> insertRangeAsync(List<EditorDocSourceList> models)
        {
            return base.InsertRangeAsync(models.ToArray());
        }

        /// <summary>
        /// base.Update gets no cache argument, while updateDBAndCache below also carries the 86400
        /// value to its base call.
        /// </summary>
        public bool update(EditorDocSourceList model)
        {
            return base.Update(model);
        }
        public Task<bool> updateAsync(EditorDocSourceList model)
        {
            return base.UpdateAsync(model);
        }
        public bool updateDBAndCache(EditorDocSourceList model)
        {
            return base.UpdateDBAndCache(model, 86400);
        }
        public Task<bool> updateDBAndCacheAsync(EditorDocSourceList model)
        {
            return base.UpdateDBAndCacheAsync(model, 86400);
        }
        public bool updateList(List<EditorDocSourceList> models)
        {
            return base.UpdateRange(models.ToArray());
        }
        public Task<bool> updateRangeAsync(List<EditorDocSourceList> models)
        {
            return base.UpdateRangeAsync(models.ToArray());
        }
        /// <summary>
        /// This is the batch form of updateDBAndCache. Here the list goes to the base as a List,
        /// not converted to an array as it is in updateList.
        /// </summary>
        public bool updateList2DBAndCache(List<EditorDocSourceList> models)
        {
            return base.updateList2DBAndCache(models, 86400);
        }
        public Task<bool> updateList2DBAndCacheAsync(List<EditorDocSourceList> models)
        {
            return base.updateList2DBAndCacheAsync(models, 86400);
        }

        public bool deleteById(string id)
        {
            return base.DeleteById(id);
        }
        public Task<bool> deleteAsync(EditorDocSourceList model)
        {
            return base.DeleteAsync(model);
        }
        /// <summary>
        /// ids.ToArray() yields a string[], which C# array covariance lets the object[] variable
        /// hold without copying elements.
        /// </summary>
        public bool deleteByIds(List<string> ids)
        {
            object[] t = ids.ToArray();
            return base.DeleteByIds(t);
        }
        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            object[] t = ids.ToArray();
            return base.DeleteByIdsAsync(t);
        }
        /// <summary>
        /// Every instance is built with the "DbConfig" name and a null second argument, the same as
        /// the other two services in this document.
        /// </summary>
        public EditorDocSourceListService() : base("DbConfig", null)
        {
        }
        /// <summary>
        /// Unlike the cache-aware lookup and update methods, these delete variants pass no 86400
        /// value and hand the id list over without array conversion.
        /// </summary>
        bool IServiceBase<EditorDocSourceList>.delete2DbAndCacheById(string id)
        {
            return base.delete2DbAndCacheById(id);
        }
        Task<bool> IServiceBase<EditorDocSourceList>.delete2DbAndCacheByIdAsync(string id)
        {
            return base.delete2DbAndCacheByIdAsync(id);
        }
        bool IServiceBase<EditorDocSourceList>.delete2DbAndCacheByIds(List<string> ids)
        {
            return base.delete2DbAndCacheByIds(ids);
        }

        Task<bool> IServiceBase<EditorDocSourceList>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return base.delete2DbAndCacheByIdsAsync(ids);
        }
    }
}
