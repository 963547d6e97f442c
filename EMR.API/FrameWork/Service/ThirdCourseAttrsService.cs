/*
 * Forwards ThirdCourseAttrs lookups, paging, inserts, updates and deletes to the inherited
 * BaseRepository<ThirdCourseAttrs>, so that the class can serve as IThirdCourseAttrsService.
 * Beyond that, it adds one member, clearCache, which deletes Redis keys by a fixed prefix. None of
 * the forwarding methods call clearCache, so callers must invoke it themselves when the cached
 * entries should go. Apart from the prefix string, the class holds no state, and each result is
 * the base's return value.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using com.minotix.NetCode.FrameWork.Entity;
using com.minotix.NetCode.FrameWork.Repository;
using System.Linq.Expressions;
using SqlSugar;
using System;
using com.minotix.NetCode.FrameWork.Cache;

namespace com.minotix.NetCode.FrameWork.Service
{
    public class ThirdCourseAttrsService : com.minotix.NetCode.FrameWork.Repository.BaseRepository<ThirdCourseAttrs>, IThirdCourseAttrsService
    {
        /// <summary>
        /// This is a mutable instance field, not a const or readonly value. Assigning to it changes
        /// the prefix that clearCache uses, for this instance only.
        /// </summary>
        string key = "ThirdCourseAttrs";
        public void clearCache()
        {
            // Appending "*" builds the pattern ThirdCourseAttrs*. In Redis pattern syntax, that
            // pattern matches every key starting with the prefix, including longer names such as
            // ThirdCourseAttrsX. The singleton is fetched on each call, so the class keeps no
            // reference to it.
            RedisHelper.getInstance().ClearKeys(key + "*");
        }
        public ThirdCourseAttrs getById(string id)
        {
            return base.GetById(id);
        }

        public Task<ThirdCourseAttrs> getByIdAsync(string id)
        {
            return base.GetByIdAsync(id);
        }

        public ThirdCourseAttrs getCacheById(string id)
        {
            // The base member has the same name as this method. The base. qualifier is what keeps
            // this from calling itself recursively.
            return base.getCacheById(id);
        }

        public List<ThirdCourseAttrs> getList()
        {
            return base.GetList();
        }

        public Task<List<ThirdCourseAttrs>> getListAsync()
        {
            return base.GetListAsync();
        }

        public List<ThirdCourseAttrs> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdCourseAttrs, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageList(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// The predicate-filtered twin of getPageList. A null orderExpress and the Asc default are
        /// forwarded as they are.
        /// </summary>
        public List<ThirdCourseAttrs> getPageList2(Expression<Func<ThirdCourseAttrs, bool>> expression, PageModel page, Expression<Func<ThirdCourseAttrs, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageList(expression, page, orderExpress, order);
        }

        public Task<List<ThirdCourseAttrs>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdCourseAttrs, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageListAsync(conModels, page, orderExpress, order);
        }

        public Task<List<ThirdCourseAttrs>> getPageListAsync2(Expression<Func<ThirdCourseAttrs, bool>> expression, PageModel page, Expression<Func<ThirdCourseAttrs, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageListAsync(expression, page, orderExpress, order);
        }

        public bool insertList(List<ThirdCourseAttrs> models)
        {
            // ToArray copies the list into a new array. A null list throws before the insert, and
            // an empty list is forwarded as an empty array.
            return base.InsertRange(models.ToArray());
        }

        public Task<bool> insertRangeAsync(List<ThirdCourseAttrs> models)
        {
            return base.InsertRangeAsync(models.ToArray());
        }

        public bool update(ThirdCourseAttrs model)
        {
            return base.Update(model);
        }

        public Task<bool> updateAsync(ThirdCourseAttrs model)
        {
            return base.UpdateAsync(model);
        }

        public bool updateDBAndCache(ThirdCourseAttrs model)
        {
            return base.UpdateDBAndCache(model);
        }

        public Task<bool> updateDBAndCacheAsync(ThirdCourseAttrs model)
        {
            return base.UpdateDBAndCacheAsync(model);
        }

        public bool updateList(List<ThirdCourseAttrs> models)
        {
            return base.UpdateRange(models.ToArray());
        }

        public Task<bool> updateRangeAsync(List<ThirdCourseAttrs> models)
        {
            return base.UpdateRangeAsync(models.ToArray());
        }

        public bool updateList2DBAndCache(List<ThirdCourseAttrs> models)
        {
            // No array copy is made here, unlike updateList. The base gets the caller's own List
            // instance.
            return base.updateList2DBAndCache(models);
        }

        public Task<bool> updateList2DBAndCacheAsync(List<ThirdCourseAttrs> models)
        {
            return base.updateList2DBAndCacheAsync(models);
        }

        /// <summary>
        /// Explicit interface implementation: this member and the three delete members after it are
        /// callable only through an IServiceBase&lt;ThirdCourseAttrs&gt; reference.
        /// </summary>
        bool IServiceBase<ThirdCourseAttrs>.delete2DbAndCacheById(string id)
        {
            return base.delete2DbAndCacheById(id);
        }

        Task<bool> IServiceBase<ThirdCourseAttrs>.delete2DbAndCacheByIdAsync(string id)
        {
            return base.delete2DbAndCacheByIdAsync(id);
        }

        bool IServiceBase<ThirdCourseAttrs>.delete2DbAndCacheByIds(List<string> ids)
        {
            return base.delete2DbAndCacheByIds(ids);
        }

        Task<bool> IServiceBase<ThirdCourseAttrs>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return base.delete2DbAndCacheByIdsAsync(ids);
        }

        public bool deleteById(string id)
        {
            return base.DeleteById(id);
        }

        public Task<bool> deleteAsync(ThirdCourseAttrs model)
        {
            return base.DeleteAsync(model);
        }

        public bool deleteByIds(List<string> ids)
        {
            // The copy snapshots the ids, so the base works on the ids present at the moment of
            // the call. A null list fails on this line.
            var t = ids.ToArray();
            return base.DeleteByIds(t);
        }

        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            var t = ids.ToArray();
            return base.DeleteByIdsAsync(t);
        }
    }
}
