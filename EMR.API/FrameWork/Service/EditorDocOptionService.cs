/*
 * Gives EditorDocOption records create, read, update and delete access by passing every call
 * through to BaseRepository, the class it extends. Reads come in uncached, cached and paged forms;
 * paged reads accept either SqlSugar conditional models or a typed predicate, with an optional
 * ordering key that defaults to ascending. Methods that touch the cache all pass the literal
 * 86400, and list arguments to the range insert, update and delete calls are copied to arrays
 * before the call.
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
    public class EditorDocOptionService : BaseRepository<EditorDocOption>, IEditorDocOptionService
    {
        public EditorDocOption getById(string id)
        {
            return base.GetById(id);
        }

        public Task<EditorDocOption> getByIdAsync(string id)
        {
            return base.GetByIdAsync(id);
        }

        /// <summary>
        /// Cache-backed read by id; the base receives 86400 as its cache argument.
        /// </summary>
        public EditorDocOption getCacheById(string id)
        {
            return base.getCacheById(id, 86400);
        }

        public List<EditorDocOption> getList()
        {
            return base.GetList();
        }

        public Task<List<EditorDocOption>> getListAsync()
        {
            return base.GetListAsync();
        }

        public List<EditorDocOption> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<EditorDocOption, Object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageList(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// Filters with a typed bool expression; the conditional-model form is getPageList.
        /// </summary>
        public List<EditorDocOption> getPageList2(Expression<Func<EditorDocOption, bool>> expression, PageModel page, Expression<Func<EditorDocOption, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageList(expression, page, orderExpress, order);
        }

        public Task<List<EditorDocOption>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<EditorDocOption, Object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageListAsync(conModels, page, orderExpress, order);
        }

        public Task<List<EditorDocOption>> getPageListAsync2(Expression<Func<EditorDocOption, bool>> expression, PageModel page, Expression<Func<EditorDocOption, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageListAsync(expression, page, orderExpress, order);
        }

        /// <summary>
        /// ToArray copies the list, so a null list throws ArgumentNullException here.
        /// </summary>
        public bool insertList(List<EditorDocOption> models)
        {
            return base.InsertRange(models.ToArray());
        }

        public Task<bool> insertRangeAsync(List<EditorDocOption> models)
        {
            return base.InsertRangeAsync(models.ToArray());
        }

        public bool update(EditorDocOption model)
        {
            return base.Update(model);
        }

        public Task<bool> updateAsync(EditorDocOption model)
        {
            return base.UpdateAsync(model);
        }
        /// <summary>
        /// Writes to the database and cache in one base call, sharing the 86400 value with
        /// getCacheById.
        /// </summary>
        public bool updateDBAndCache(EditorDocOption model)
        {
            return base.UpdateDBAndCache(model, 86400);
        }

        public Task<bool> updateDBAndCacheAsync(EditorDocOption model)
        {
            return base.UpdateDBAndCacheAsync(model, 86400);
        }
        public bool updateList(List<EditorDocOption> models)
        {
            return base.UpdateRange(models.ToArray());
        }

        public Task<bool> updateRangeAsync(List<EditorDocOption> models)
        {
            return base.UpdateRangeAsync(models.ToArray());
        }
        /// <summary>
        /// The list is handed over as a list, with no array copy, unlike updateList.
        /// </summary>
        public bool updateList2DBAndCache(List<EditorDocOption> models)
        {
            return base.updateList2DBAndCache(models, 86400);
        }

        public Task<bool> updateList2DBAndCacheAsync(List<EditorDocOption> models)
        {
            return base.updateList2DBAndCacheAsync(models, 86400);
        }

        public bool deleteById(string id)
        {
            return base.DeleteById(id);
        }

        /// <summary>
        /// Deletes by entity, not by id, unlike deleteById.
        /// </summary>
        public Task<bool> deleteAsync(EditorDocOption model)
        {
            return base.DeleteAsync(model);
        }

        /// <summary>
        /// Ids are copied with ToArray; a null list fails before the base call, an empty one is
        /// passed as an empty array.
        /// </summary>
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
