/*
 * Wraps BaseRepository<SysMsg> behind ISysMsgService: each public method calls the base member of
 * matching purpose with the same arguments and returns its result. SysMsg reads, paged queries and
 * writes therefore follow whatever the base does. List parameters become arrays for the plain
 * range and id-list calls, and stay lists for the cache-aware ones. No fields are declared here,
 * and the only setup is the base constructor call.
 */
using com.minotix.NetCode.FrameWork.Cache;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.IService;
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
    /// 消息
    /// </summary>
    public class SysMsgService : BaseRepository<SysMsg>, ISysMsgService
    {
        /// <summary>
        /// The "DbConfig" literal is the one argument given to the base. The other services here
        /// pass the same literal, so changing it for SysMsg alone would set it apart from them.
        /// </summary>
        public SysMsgService() : base("DbConfig") { }

        public SysMsg getById(string id)
        {
            return base.GetById(id);
        }

        public Task<SysMsg> getByIdAsync(string id)
        {
            return base.GetByIdAsync(id);
        }

        public SysMsg getCacheById(string id)
        {
            return base.getCacheById(id, 86400);
        }

        public List<SysMsg> getList()
        {
            return base.GetList();
        }

        public Task<List<SysMsg>> getListAsync()
        {
            return base.GetListAsync();
        }

        public List<SysMsg> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysMsg, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageList(conModels, page, orderExpress, order);
        }

        public List<SysMsg> getPageList2(Expression<Func<SysMsg, bool>> expression, PageModel page, Expression<Func<SysMsg, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // This takes a lambda predicate instead of the SqlSugar conditional models used by
            // getPageList. Both methods default to no ordering expression and the Asc direction.
            return base.GetPageList(expression, page, orderExpress, order);
        }

        public Task<List<SysMsg>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysMsg, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageListAsync(conModels, page, orderExpress, order);
        }

        public Task<List<SysMsg>> getPageListAsync2(Expression<Func<SysMsg, bool>> expression, PageModel page, Expression<Func<SysMsg, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageListAsync(expression, page, orderExpress, order);
        }

        public bool insertList(List<SysMsg> models)
        {
            // List<T>.ToArray copies into a new array. An empty list reaches InsertRange as an
            // empty array, and a null list fails with NullReferenceException before the base is
            // called.
            return base.InsertRange(models.ToArray());
        }

        public Task<bool> insertRangeAsync(List<SysMsg> models)
        {
            return base.InsertRangeAsync(models.ToArray());
        }

        public bool update(SysMsg model)
        {
            return base.Update(model);
        }

        public Task<bool> updateAsync(SysMsg model)
        {
            return base.UpdateAsync(model);
        }

        public bool updateDBAndCache(SysMsg model)
        {
            return base.UpdateDBAndCache(model, 86400);
        }

        public Task<bool> updateDBAndCacheAsync(SysMsg model)
        {
            return base.UpdateDBAndCacheAsync(model, 86400);
        }

        public bool updateList(List<SysMsg> models)
        {
            return base.UpdateRange(models.ToArray());
        }

        public Task<bool> updateRangeAsync(List<SysMsg> models)
        {
            return base.UpdateRangeAsync(models.ToArray());
        }

        public bool updateList2DBAndCache(List<SysMsg> models)
        {
            // This passes the same 86400 as getCacheById and the other cache writes, and the list
            // goes to the base without conversion.
            return base.updateList2DBAndCache(models, 86400);
        }

        public Task<bool> updateList2DBAndCacheAsync(List<SysMsg> models)
        {
            return base.updateList2DBAndCacheAsync(models, 86400);
        }

        public bool deleteById(string id)
        {
            return base.DeleteById(id);
        }

        public Task<bool> deleteAsync(SysMsg model)
        {
            return base.DeleteAsync(model);
        }

        public bool deleteByIds(List<string> ids)
        {
            object[] os = ids.ToArray();
            // ids.ToArray() is a string[] held as object[] through array covariance. The runtime
            // element type stays string, so writing another type into os would throw
            // ArrayTypeMismatchException.
            return base.DeleteByIds(os);
        }

        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            object[] os = ids.ToArray();
            return base.DeleteByIdsAsync(os);
        }

        /// <summary>
        /// This is an explicit interface implementation, so callers need an
        /// IServiceBase&lt;SysMsg&gt; reference to reach it. The base. prefix selects the inherited
        /// method, not this one.
        /// </summary>
        bool com.minotix.NetCode.FrameWork.Service.IServiceBase<SysMsg>.delete2DbAndCacheById(string id)
        {
            return base.delete2DbAndCacheById(id);
        }

        Task<bool> com.minotix.NetCode.FrameWork.Service.IServiceBase<SysMsg>.delete2DbAndCacheByIdAsync(string id)
        {
            return base.delete2DbAndCacheByIdAsync(id);
        }

        bool com.minotix.NetCode.FrameWork.Service.IServiceBase<SysMsg>.delete2DbAndCacheByIds(List<string> ids)
        {
            return base.delete2DbAndCacheByIds(ids);
        }

        Task<bool> com.minotix.NetCode.FrameWork.Service.IServiceBase<SysMsg>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return base.delete2DbAndCacheByIdsAsync(ids);
        }
    }
}
