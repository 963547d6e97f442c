/*
 * Provides SysMune record access for ISysMuneService callers by passing each call, with unchanged
 * arguments, to the inherited BaseRepository<SysMune> member that does the work. The bool, entity,
 * list or Task that member returns is passed back as is. Paged queries accept either SqlSugar
 * conditional models or a lambda predicate, plus an optional ordering expression and direction.
 * Cache-aware reads and writes share the fixed 86400 argument, and the four delete2DbAndCache
 * methods are explicit IServiceBase<SysMune> implementations.
 */
using com.minotix.NetCode.FrameWork.Cache;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.Service;
using com.minotix.NetCode.IService;
using com.minotix.NetCode.Model;
using com.minotix.NetCode.Model.Entity;
using SqlSugar;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace com.minotix.NetCode.Service
{
    /// <summary>
    /// 菜单
    /// </summary>
    public class SysMuneService : BaseRepository<SysMune>, ISysMuneService
    {
        public SysMuneService() : base("DbConfig") { }

        public SysMune getById(string id)
        {
            return base.GetById(id);
        }

        public Task<SysMune> getByIdAsync(string id)
        {
            return base.GetByIdAsync(id);
        }

        public SysMune getCacheById(string id)
        {
            // This is the same 86400 that updateDBAndCache and updateList2DBAndCache pass for
            // their cache writes. Changing it in one place only would make them differ.
            return base.getCacheById(id, 86400);
        }

        public List<SysMune> getList()
        {
            return base.GetList();
        }

        public Task<List<SysMune>> getListAsync()
        {
            return base.GetListAsync();
        }

        public List<SysMune> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysMune, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // orderExpress defaults to null and order to Asc. All four values reach the base
            // unchanged, so paging and the effect of a null ordering are decided there.
            return base.GetPageList(conModels, page, orderExpress, order);
        }

        public List<SysMune> getPageList2(Expression<Func<SysMune, bool>> expression, PageModel page, Expression<Func<SysMune, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageList(expression, page, orderExpress, order);
        }

        public Task<List<SysMune>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysMune, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageListAsync(conModels, page, orderExpress, order);
        }

        public Task<List<SysMune>> getPageListAsync2(Expression<Func<SysMune, bool>> expression, PageModel page, Expression<Func<SysMune, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageListAsync(expression, page, orderExpress, order);
        }

        public bool insertList(List<SysMune> models)
        {
            return base.InsertRange(models.ToArray());
        }

        public Task<bool> insertRangeAsync(List<SysMune> models)
        {
            // The base Task is returned without await. A null list therefore throws at ToArray
            // during the call, before any Task exists for the caller to await.
            return base.InsertRangeAsync(models.ToArray());
        }

        public bool update(SysMune model)
        {
            return base.Update(model);
        }

        public Task<bool> updateAsync(SysMune model)
        {
            return base.UpdateAsync(model);
        }

        public bool updateDBAndCache(SysMune model)
        {
            return base.UpdateDBAndCache(model, 86400);
        }

        public Task<bool> updateDBAndCacheAsync(SysMune model)
        {
            return base.UpdateDBAndCacheAsync(model, 86400);
        }

        public bool updateList(List<SysMune> models)
        {
            return base.UpdateRange(models.ToArray());
        }

        public Task<bool> updateRangeAsync(List<SysMune> models)
        {
            // ToArray copies the list, so changes the caller makes to the list after this call do
            // not alter the array handed to the base.
            return base.UpdateRangeAsync(models.ToArray());
        }

        public bool updateList2DBAndCache(List<SysMune> models)
        {
            return base.updateList2DBAndCache(models, 86400);
        }

        public Task<bool> updateList2DBAndCacheAsync(List<SysMune> models)
        {
            return base.updateList2DBAndCacheAsync(models, 86400);
        }

        public bool deleteById(string id)
        {
            return base.DeleteById(id);
        }

        public Task<bool> deleteAsync(SysMune model)
        {
            return base.DeleteAsync(model);
        }

        public bool deleteByIds(List<string> ids)
        {
            object[] os = ids.ToArray();
            // ids.ToArray() gives a string[] stored as object[] by array covariance. An empty id
            // list is passed on as an empty array.
            return base.DeleteByIds(os);
        }

        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            object[] os = ids.ToArray();
            return base.DeleteByIdsAsync(os);
        }

        bool com.minotix.NetCode.FrameWork.Service.IServiceBase<SysMune>.delete2DbAndCacheById(string id)
        {
            // This method is reachable only through an IServiceBase<SysMune> reference. The base.
            // prefix binds to the inherited member of the same name, so the call does not recurse.
            return base.delete2DbAndCacheById(id);
        }

        Task<bool> com.minotix.NetCode.FrameWork.Service.IServiceBase<SysMune>.delete2DbAndCacheByIdAsync(string id)
        {
            return base.delete2DbAndCacheByIdAsync(id);
        }

        bool com.minotix.NetCode.FrameWork.Service.IServiceBase<SysMune>.delete2DbAndCacheByIds(List<string> ids)
        {
            return base.delete2DbAndCacheByIds(ids);
        }

        Task<bool> com.minotix.NetCode.FrameWork.Service.IServiceBase<SysMune>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            // The id list is handed on as is, unlike deleteByIdsAsync, which converts it to an
            // object array first.
            return base.delete2DbAndCacheByIdsAsync(ids);
        }
    }
}
