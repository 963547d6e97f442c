/*
 * Passes CRUD, paging and cache calls for EditorDocSource records straight to the inherited
 * BaseRepository and adds no logic beyond reshaping arguments. Lists become arrays for the range
 * inserts, updates and deletes, while the DbAndCache batch calls receive the list itself. One
 * fixed 86400 value goes with each cached read and each DB-and-cache update. The delete2DbAndCache
 * members are explicit IServiceBase<EditorDocSource> implementations.
 */
using com.minotix.NetCode.FrameWork.Cache;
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
    public class EditorDocSourceService : BaseRepository<EditorDocSource>, IEditorDocSourceService, IServiceBase<EditorDocSource>
    {
        public EditorDocSource getById(string id)
        {
            return base.GetById(id);
        }
        public Task<EditorDocSource> getByIdAsync(string id)
        {
            return base.GetByIdAsync(id);
        }
        public EditorDocSource getCacheById(string id)
        {
            return base.getCacheById(id, 86400);
        }
        public List<EditorDocSource> getList()
        {
            return base.GetList();
        }
        public Task<List<EditorDocSource>> getListAsync()
        {
            return base.GetListAsync();
        }
        /// <summary>
        /// conModels and page go to the base unchanged. Callers that pass only a filter and a page
        /// get a null orderExpress and OrderByType.Asc.
        /// </summary>
        public List<EditorDocSource> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<EditorDocSource, object>> orderExpress = null, SqlSugar.OrderByType order = OrderByType.Asc)
        {
            return base.GetPageList(conModels, page, orderExpress, order);
        }
        /// <summary>
        /// Takes a lambda predicate instead of conditional models. It still calls the same base
        /// GetPageList name, and the overload is picked by parameter type.
        /// </summary>
        public List<EditorDocSource> getPageList2(Expression<Func<EditorDocSource, bool>> expression, PageModel page, Expression<Func<EditorDocSource, object>> orderExpress = null, SqlSugar.OrderByType order = OrderByType.Asc)
        {
            return base.GetPageList(expression, page, orderExpress, order);
        }


        public Task<List<EditorDocSource>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<EditorDocSource, object>> orderExpress = null, SqlSugar.OrderByType order = OrderByType.Asc)
        {
            return base.GetPageListAsync(conModels, page, orderExpress, order);
        }
        public Task<List<EditorDocSource>> getPageListAsync2(Expression<Func<EditorDocSource, bool>> expression, PageModel page, Expression<Func<EditorDocSource, object>> orderExpress = null, SqlSugar.OrderByType order = OrderByType.Asc)
        {
            return base.GetPageListAsync(expression, page, orderExpress, order);
        }
        public bool insertList(List<EditorDocSource> models)
        {
            return base.InsertRange(models.ToArray());
        }
        public Task<bool> insertRangeAsync(List<EditorDocSource> models)
        {
            return base.InsertRangeAsync(models.ToArray());
        }

        public bool update(EditorDocSource model)
        {
            return base.Update(model);
        }
        public Task<bool> updateAsync(EditorDocSource model)
        {
            return base.UpdateAsync(model);
        }
        /// <summary>
        /// Sends 86400 along with the model to the base update, whereas update above sends the
        /// model alone.
        /// </summary>
        public bool updateDBAndCache(EditorDocSource model)
        {
            return base.UpdateDBAndCache(model, 86400);
        }
        public Task<bool> updateDBAndCacheAsync(EditorDocSource model)
        {
            return base.UpdateDBAndCacheAsync(model, 86400);
        }
        /// <summary>
        /// A null models list throws NullReferenceException on ToArray before any write.
        /// updateList2DBAndCache below hands over the list as it is.
        /// </summary>
        public bool updateList(List<EditorDocSource> models)
        {
            return base.UpdateRange(models.ToArray());
        }
        public Task<bool> updateRangeAsync(List<EditorDocSource> models)
        {
            return base.UpdateRangeAsync(models.ToArray());
        }
        public bool updateList2DBAndCache(List<EditorDocSource> models)
        {
            return base.updateList2DBAndCache(models, 86400);
        }
        public Task<bool> updateList2DBAndCacheAsync(List<EditorDocSource> models)
        {
            return base.updateList2DBAndCacheAsync(models, 86400);
        }

        public bool deleteById(string id)
        {
            return base.DeleteById(id);
        }
        /// <summary>
        /// Identifies the row by the whole model rather than an id. This class has no synchronous
        /// delete-by-model or asynchronous delete-by-single-id counterpart.
        /// </summary>
        public Task<bool> deleteAsync(EditorDocSource model)
        {
            return base.DeleteAsync(model);
        }
        /// <summary>
        /// The string[] from ToArray is held in an object[] through array covariance, matching the
        /// type the base call receives.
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
        /// Uses the same "DbConfig" name and null second argument as the other services in this
        /// document.
        /// </summary>
        public EditorDocSourceService() : base("DbConfig", null)
        {
        }
        bool IServiceBase<EditorDocSource>.delete2DbAndCacheById(string id)
        {
            return base.delete2DbAndCacheById(id);
        }
        Task<bool> IServiceBase<EditorDocSource>.delete2DbAndCacheByIdAsync(string id)
        {
            return base.delete2DbAndCacheByIdAsync(id);
        }
        bool IServiceBase<EditorDocSource>.delete2DbAndCacheByIds(List<string> ids)
        {
            return base.delete2DbAndCacheByIds(ids);
        }

        /// <summary>
        /// Like the other three explicit members, it forwards the id list with no array conversion
        /// and no 86400 value.
        /// </summary>
        Task<bool> IServiceBase<EditorDocSource>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return base.delete2DbAndCacheByIdsAsync(ids);
        }
    }
}
