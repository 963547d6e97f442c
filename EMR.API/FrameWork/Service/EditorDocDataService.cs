/*
 * Exposes EditorDocData storage through IEditorDocDataService by delegating to the inherited
 * BaseRepository, adding no logic of its own. Callers pick between plain database calls and the
 * cache-aware ones (getCacheById, updateDBAndCache, updateList2DBAndCache), all of which pass
 * 86400 to the base. List arguments to the range insert, update and delete calls are turned into
 * arrays first, since the base takes arrays there.
 */
using com.minotix.NetCode.FrameWork.Entity;
using com.minotix.NetCode.FrameWork.Repository;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using SqlSugar;

namespace com.minotix.NetCode.FrameWork.Service
{
    public class EditorDocDataService : BaseRepository<EditorDocData>, IEditorDocDataService
    {
        public EditorDocData getById(string id)
        {
            return base.GetById(id);
        }

        public Task<EditorDocData> getByIdAsync(string id)
        {
            return base.GetByIdAsync(id);
        }

        /// <summary>
        /// Cached lookup by id; the 86400 argument is shared with every cache-writing method in
        /// this class.
        /// </summary>
        public EditorDocData getCacheById(string id)
        {
            return base.getCacheById(id, 86400);
        }

        public List<EditorDocData> getList()
        {
            return base.GetList();
        }

        public Task<List<EditorDocData>> getListAsync()
        {
            return base.GetListAsync();
        }

        /// <summary>
        /// Paged read filtered by SqlSugar conditional models; a null orderExpress with the default
        /// ascending order is passed straight to the base.
        /// </summary>
        public List<EditorDocData> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<EditorDocData, Object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageList(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// Predicate-based variant of getPageList; the two differ only in how the filter is
        /// expressed.
        /// </summary>
        public List<EditorDocData> getPageList2(Expression<Func<EditorDocData, bool>> expression, PageModel page, Expression<Func<EditorDocData, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageList(expression, page, orderExpress, order);
        }

        public Task<List<EditorDocData>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<EditorDocData, Object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageListAsync(conModels, page, orderExpress, order);
        }

        public Task<List<EditorDocData>> getPageListAsync2(Expression<Func<EditorDocData, bool>> expression, PageModel page, Expression<Func<EditorDocData, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageListAsync(expression, page, orderExpress, order);
        }

        /// <summary>
        /// A null list fails in ToArray with ArgumentNullException; an empty list reaches the base
        /// as an empty array.
        /// </summary>
        public bool insertList(List<EditorDocData> models)
        {
            return base.InsertRange(models.ToArray());
        }

        public Task<bool> insertRangeAsync(List<EditorDocData> models)
        {
            return base.InsertRangeAsync(models.ToArray());
        }

        public bool update(EditorDocData model)
        {
            return base.Update(model);
        }

        public Task<bool> updateAsync(EditorDocData model)
        {
            return base.UpdateAsync(model);
        }
        /// <summary>
        /// Updates the row and its cached copy together through the base, with the same 86400 as
        /// getCacheById.
        /// </summary>
        public bool updateDBAndCache(EditorDocData model)
        {
            return base.UpdateDBAndCache(model, 86400);
        }

        public Task<bool> updateDBAndCacheAsync(EditorDocData model)
        {
            return base.UpdateDBAndCacheAsync(model, 86400);
        }
        public bool updateList(List<EditorDocData> models)
        {
            return base.UpdateRange(models.ToArray());
        }

        public Task<bool> updateRangeAsync(List<EditorDocData> models)
        {
            return base.UpdateRangeAsync(models.ToArray());
        }
        /// <summary>
        /// Passes the list itself to the base, not an array copy as updateList does.
        /// </summary>
        public bool updateList2DBAndCache(List<EditorDocData> models)
        {
            return base.updateList2DBAndCache(models, 86400);
        }

        public Task<bool> updateList2DBAndCacheAsync(List<EditorDocData> models)
        {
            return base.updateList2DBAndCacheAsync(models, 86400);
        }

        public bool deleteById(string id)
        {
            return base.DeleteById(id);
        }

        /// <summary>
        /// Takes the entity rather than an id, so callers holding only an id use deleteById or
        /// deleteByIdsAsync.
        /// </summary>
        public Task<bool> deleteAsync(EditorDocData model)
        {
            return base.DeleteAsync(model);
        }

        public bool deleteByIds(List<string> ids)
        {
            return base.DeleteByIds(ids.ToArray());
        }

        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            return base.DeleteByIdsAsync(ids.ToArray());
        }
    }

}
