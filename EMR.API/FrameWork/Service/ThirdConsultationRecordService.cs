/*
 * Gives the ThirdConsultationRecord entity its data operations under
 * IThirdConsultationRecordService by forwarding every call to the inherited
 * BaseRepository<ThirdConsultationRecord>. It adds no filtering, validation or state of its own.
 * Reads are offered by id, by cached id, as a whole list, or as a page filtered by SqlSugar
 * conditional models or by a predicate. Writes and deletes have single and batch forms. Most have
 * a synchronous and a Task-returning version, and the bool they report is the base's result
 * unchanged.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using com.minotix.NetCode.FrameWork.Entity;
using com.minotix.NetCode.FrameWork.Repository;
using System.Linq.Expressions;
using SqlSugar;
using System;

namespace com.minotix.NetCode.FrameWork.Service
{
    public class ThirdConsultationRecordService : com.minotix.NetCode.FrameWork.Repository.BaseRepository<ThirdConsultationRecord>, IThirdConsultationRecordService
    {        
        public ThirdConsultationRecord getById(string id)
        {
            return base.GetById(id);
        }

        public Task<ThirdConsultationRecord> getByIdAsync(string id)
        {
            return base.GetByIdAsync(id);
        }

        /// <summary>
        /// The base member shares this method's name, so the base. qualifier is what stops the call
        /// from binding back to this method and recursing.
        /// </summary>
        public ThirdConsultationRecord getCacheById(string id)
        {
            return base.getCacheById(id);
        }

        public List<ThirdConsultationRecord> getList()
        {
            return base.GetList();
        }

        public Task<List<ThirdConsultationRecord>> getListAsync()
        {
            return base.GetListAsync();
        }

        public List<ThirdConsultationRecord> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdConsultationRecord, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageList(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// Same paging as getPageList, but the filter is a LINQ expression instead of a condition
        /// list. A null orderExpress and the default Asc are handed on unchanged, so the ordering
        /// then depends on what the base does with a null selector.
        /// </summary>
        public List<ThirdConsultationRecord> getPageList2(Expression<Func<ThirdConsultationRecord, bool>> expression, PageModel page, Expression<Func<ThirdConsultationRecord, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageList(expression, page, orderExpress, order);
        }

        public Task<List<ThirdConsultationRecord>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdConsultationRecord, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageListAsync(conModels, page, orderExpress, order);
        }

        public Task<List<ThirdConsultationRecord>> getPageListAsync2(Expression<Func<ThirdConsultationRecord, bool>> expression, PageModel page, Expression<Func<ThirdConsultationRecord, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageListAsync(expression, page, orderExpress, order);
        }

        public bool insertList(List<ThirdConsultationRecord> models)
        {
            // ToArray copies the list into a fresh array. A null list throws a
            // NullReferenceException here, and an empty list is passed on as an empty array.
            return base.InsertRange(models.ToArray());
        }

        public Task<bool> insertRangeAsync(List<ThirdConsultationRecord> models)
        {
            // The copy is made before the base task begins, so adding to or removing from the
            // caller's list afterwards does not change what gets inserted.
            return base.InsertRangeAsync(models.ToArray());
        }

        public bool update(ThirdConsultationRecord model)
        {
            return base.Update(model);
        }

        public Task<bool> updateAsync(ThirdConsultationRecord model)
        {
            return base.UpdateAsync(model);
        }

        public bool updateDBAndCache(ThirdConsultationRecord model)
        {
            return base.UpdateDBAndCache(model);
        }

        public Task<bool> updateDBAndCacheAsync(ThirdConsultationRecord model)
        {
            return base.UpdateDBAndCacheAsync(model);
        }

        public bool updateList(List<ThirdConsultationRecord> models)
        {
            return base.UpdateRange(models.ToArray());
        }

        public Task<bool> updateRangeAsync(List<ThirdConsultationRecord> models)
        {
            return base.UpdateRangeAsync(models.ToArray());
        }

        public bool updateList2DBAndCache(List<ThirdConsultationRecord> models)
        {
            // Both updateList2DBAndCache forms pass the caller's List on directly, unlike
            // updateList and updateRangeAsync, which hand the base an array copy.
            return base.updateList2DBAndCache(models);
        }

        public Task<bool> updateList2DBAndCacheAsync(List<ThirdConsultationRecord> models)
        {
            return base.updateList2DBAndCacheAsync(models);
        }

        /// <summary>
        /// Explicit implementation of IServiceBase&lt;ThirdConsultationRecord&gt;. This and the
        /// next three delete members are reachable only through that interface type, not on the
        /// concrete class.
        /// </summary>
        bool IServiceBase<ThirdConsultationRecord>.delete2DbAndCacheById(string id)
        {
            return base.delete2DbAndCacheById(id);
        }

        Task<bool> IServiceBase<ThirdConsultationRecord>.delete2DbAndCacheByIdAsync(string id)
        {
            return base.delete2DbAndCacheByIdAsync(id);
        }

        bool IServiceBase<ThirdConsultationRecord>.delete2DbAndCacheByIds(List<string> ids)
        {
            return base.delete2DbAndCacheByIds(ids);
        }

        Task<bool> IServiceBase<ThirdConsultationRecord>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return base.delete2DbAndCacheByIdsAsync(ids);
        }

        public bool deleteById(string id)
        {
            return base.DeleteById(id);
        }

        public Task<bool> deleteAsync(ThirdConsultationRecord model)
        {
            return base.DeleteAsync(model);
        }

        public bool deleteByIds(List<string> ids)
        {
            var t = ids.ToArray();
            return base.DeleteByIds(t);
        }

        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            // The copy fixes the id set at call time. A null list fails here, synchronously,
            // rather than inside the returned task.
            var t = ids.ToArray();
            return base.DeleteByIdsAsync(t);
        }
    }
}
