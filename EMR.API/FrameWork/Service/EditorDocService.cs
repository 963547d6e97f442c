/*
 * Wraps BaseRepository for EditorDoc so callers reach the table through IEditorDocService, each
 * method forwarding its arguments to the matching base method. Cached reads and the combined
 * database-and-cache updates all use 86400 as the cache argument. Range calls that take ids or
 * entities copy the list to an array first, except the cache-aware list update, which passes the
 * list as is.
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
    public class EditorDocService : BaseRepository<EditorDoc>, IEditorDocService
    {
        public EditorDoc getById(string id)
        {
            return base.GetById(id);
        }

        public Task<EditorDoc> getByIdAsync(string id)
        {
            return base.GetByIdAsync(id);
        }

        /// <summary>
        /// Reads via the base cache with 86400; getById and getByIdAsync skip the cache.
        /// </summary>
        public EditorDoc getCacheById(string id)
        {
            return base.getCacheById(id, 86400);
        }

        public List<EditorDoc> getList()
        {
            return base.GetList();
        }

        public Task<List<EditorDoc>> getListAsync()
        {
            return base.GetListAsync();
        }

        /// <summary>
        /// Conditional-model paging; orderExpress may be left null and order defaults to ascending.
        /// </summary>
        public List<EditorDoc> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<EditorDoc, Object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageList(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// Same paging with a typed predicate as the filter.
        /// </summary>
        public List<EditorDoc> getPageList2(Expression<Func<EditorDoc, bool>> expression, PageModel page, Expression<Func<EditorDoc, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageList(expression, page, orderExpress, order);
        }

        public Task<List<EditorDoc>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<EditorDoc, Object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageListAsync(conModels, page, orderExpress, order);
        }

        public Task<List<EditorDoc>> getPageListAsync2(Expression<Func<EditorDoc, bool>> expression, PageModel page, Expression<Func<EditorDoc, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageListAsync(expression, page, orderExpress, order);
        }

        /// <summary>
        /// The ToArray copy throws ArgumentNullException on a null list before any insert is
        /// attempted.
        /// </summary>
        public bool insertList(List<EditorDoc> models)
        {
            return base.InsertRange(models.ToArray());
        }

        public Task<bool> insertRangeAsync(List<EditorDoc> models)
        {
            return base.InsertRangeAsync(models.ToArray());
        }

        public bool update(EditorDoc model)
        {
            return base.Update(model);
        }

        public Task<bool> updateAsync(EditorDoc model)
        {
            return base.UpdateAsync(model);
        }
        /// <summary>
        /// Updates both the row and its cached copy with the 86400 used by getCacheById.
        /// </summary>
        public bool updateDBAndCache(EditorDoc model)
        {
            return base.UpdateDBAndCache(model, 86400);
        }

        public Task<bool> updateDBAndCacheAsync(EditorDoc model)
        {
            return base.UpdateDBAndCacheAsync(model, 86400);
        }
        public bool updateList(List<EditorDoc> models)
        {
            return base.UpdateRange(models.ToArray());
        }

        public Task<bool> updateRangeAsync(List<EditorDoc> models)
        {
            return base.UpdateRangeAsync(models.ToArray());
        }
        /// <summary>
        /// No array copy here, unlike updateList.
        /// </summary>
        public bool updateList2DBAndCache(List<EditorDoc> models)
        {
            return base.updateList2DBAndCache(models, 86400);
        }

        public Task<bool> updateList2DBAndCacheAsync(List<EditorDoc> models)
        {
            return base.updateList2DBAndCacheAsync(models, 86400);
        }

        public bool deleteById(string id)
        {
            return base.DeleteById(id);
        }

        /// <summary>
        /// Deletes by passing the whole entity, whereas deleteById needs only the key.
        /// </summary>
        public Task<bool> deleteAsync(EditorDoc model)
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
