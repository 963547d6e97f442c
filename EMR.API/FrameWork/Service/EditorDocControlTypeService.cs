/*
 * Gives EditorDocControlType records typed data access by forwarding each call to the inherited
 * generic BaseRepository, which does the SqlSugar work. Every public method is a one-line
 * pass-through for reads, paged queries, inserts, updates or deletes, most in both a synchronous
 * and a Task-returning form. The cache-aware methods all hand the base the same literal 86400, so
 * changing that value means editing each of them.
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
    public class EditorDocControlTypeService : BaseRepository<EditorDocControlType>, IEditorDocControlTypeService
    {
        public EditorDocControlType getById(string id)
        {
            return base.GetById(id);
        }

        public Task<EditorDocControlType> getByIdAsync(string id)
        {
            return base.GetByIdAsync(id);
        }

        /// <summary>
        /// Reads through the base class's cache, passing 86400 as the cache argument; getById is
        /// the uncached read.
        /// </summary>
        public EditorDocControlType getCacheById(string id)
        {
            return base.getCacheById(id, 86400);
        }

        public List<EditorDocControlType> getList()
        {
            return base.GetList();
        }

        public Task<List<EditorDocControlType>> getListAsync()
        {
            return base.GetListAsync();
        }

        /// <summary>
        /// Filters with a list of SqlSugar conditional models; orderExpress defaults to null and
        /// order to ascending, and both go to the base unchanged.
        /// </summary>
        public List<EditorDocControlType> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<EditorDocControlType, Object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageList(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// Same paging as getPageList, but the filter is a typed predicate expression instead of
        /// conditional models.
        /// </summary>
        public List<EditorDocControlType> getPageList2(Expression<Func<EditorDocControlType, bool>> expression, PageModel page, Expression<Func<EditorDocControlType, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageList(expression, page, orderExpress, order);
        }

        public Task<List<EditorDocControlType>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<EditorDocControlType, Object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageListAsync(conModels, page, orderExpress, order);
        }

        public Task<List<EditorDocControlType>> getPageListAsync2(Expression<Func<EditorDocControlType, bool>> expression, PageModel page, Expression<Func<EditorDocControlType, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageListAsync(expression, page, orderExpress, order);
        }

        /// <summary>
        /// The list is copied with ToArray for the base call, so a null list throws
        /// ArgumentNullException before the repository is reached.
        /// </summary>
        public bool insertList(List<EditorDocControlType> models)
        {
            return base.InsertRange(models.ToArray());
        }

        public Task<bool> insertRangeAsync(List<EditorDocControlType> models)
        {
            return base.InsertRangeAsync(models.ToArray());
        }

        public bool update(EditorDocControlType model)
        {
            return base.Update(model);
        }

        public Task<bool> updateAsync(EditorDocControlType model)
        {
            return base.UpdateAsync(model);
        }
        /// <summary>
        /// Writes the entity and its cache entry in one base call, using the same 86400 as
        /// getCacheById.
        /// </summary>
        public bool updateDBAndCache(EditorDocControlType model)
        {
            return base.UpdateDBAndCache(model, 86400);
        }

        public Task<bool> updateDBAndCacheAsync(EditorDocControlType model)
        {
            return base.UpdateDBAndCacheAsync(model, 86400);
        }
        public bool updateList(List<EditorDocControlType> models)
        {
            return base.UpdateRange(models.ToArray());
        }

        public Task<bool> updateRangeAsync(List<EditorDocControlType> models)
        {
            return base.UpdateRangeAsync(models.ToArray());
        }
        /// <summary>
        /// Unlike updateList, the list goes to the base as a list, without the array copy.
        /// </summary>
        public bool updateList2DBAndCache(List<EditorDocControlType> models)
        {
            return base.updateList2DBAndCache(models, 86400);
        }

        public Task<bool> updateList2DBAndCacheAsync(List<EditorDocControlType> models)
        {
            return base.updateList2DBAndCacheAsync(models, 86400);
        }

        public bool deleteById(string id)
        {
            return base.DeleteById(id);
        }

        /// <summary>
        /// The async delete takes the whole entity, while the synchronous single delete takes an
        /// id; no async delete by one id exists here.
        /// </summary>
        public Task<bool> deleteAsync(EditorDocControlType model)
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
