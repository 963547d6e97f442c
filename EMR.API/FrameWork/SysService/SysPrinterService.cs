/*
 * Gives SysPrinter records the same set of storage calls as the other system services, with each
 * method forwarding to BaseRepository<SysPrinter>. There are plain database reads, paged queries,
 * inserts, updates and deletes, each in a sync and an async form. Cache-backed reads and writes
 * pass 86400 to the base. Lists are converted to arrays wherever the base takes arrays, and the
 * combined database-and-cache deletes are reachable only through the IServiceBase<SysPrinter>
 * interface.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;
using com.minotix.NetCode.FrameWork.SysEntity;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.Service;
using SqlSugar;



namespace com.minotix.NetCode.FrameWork.SysService
{
    /// <summary>
    /// 打印机配置
    /// </summary>
    public class SysPrinterService : BaseRepository<SysPrinter>, ISysPrinterService, IServiceBase<SysPrinter>
    {
   
        /// <summary>
        /// Always connects through the "DbConfig" setting; the null second argument is handed to
        /// the base as is.
        /// </summary>
        public SysPrinterService() : base("DbConfig", null)
        {
        }

        public SysPrinter getById(string id) => base.GetById(id);

        public Task<SysPrinter> getByIdAsync(string id) => base.GetByIdAsync(id);
       
        /// <summary>
        /// Reads through the base cache helper with 86400, the same value every update-and-cache
        /// wrapper in this class uses.
        /// </summary>
        public SysPrinter getCacheById(string id) => base.getCacheById(id, 86400);

        public List<SysPrinter> getList() => base.GetList();

        public Task<List<SysPrinter>> getListAsync() => base.GetListAsync();

        public List<SysPrinter> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysPrinter, object>> orderExpress = null, OrderByType order = OrderByType.Asc) => base.GetPageList(conModels, page, orderExpress, order);

        /// <summary>
        /// The expression overload; getPageList above filters with IConditionalModel objects
        /// instead, and both default to ascending order with no order expression.
        /// </summary>
        public List<SysPrinter> getPageList2(Expression<Func<SysPrinter, bool>> expression, PageModel page, Expression<Func<SysPrinter, object>> orderExpress = null, OrderByType order = OrderByType.Asc) => base.GetPageList(expression, page, orderExpress, order);

        public Task<List<SysPrinter>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysPrinter, object>> orderExpress = null, OrderByType order = OrderByType.Asc) => base.GetPageListAsync(conModels, page, orderExpress, order);

        public Task<List<SysPrinter>> getPageListAsync2(Expression<Func<SysPrinter, bool>> expression, PageModel page, Expression<Func<SysPrinter, object>> orderExpress = null, OrderByType order = OrderByType.Asc) => base.GetPageListAsync(expression, page, orderExpress, order);

        /// <summary>
        /// InsertRange receives an array copy of the list; a null list fails with
        /// NullReferenceException at ToArray.
        /// </summary>
        public bool insertList(List<SysPrinter> models) => base.InsertRange(models.ToArray());

        public Task<bool> insertRangeAsync(List<SysPrinter> models) => base.InsertRangeAsync(models.ToArray());

        public bool update(SysPrinter model) => base.Update(model);

        public Task<bool> updateAsync(SysPrinter model) => base.UpdateAsync(model);

        public bool updateDBAndCache(SysPrinter model) => base.UpdateDBAndCache(model, 86400);

        public Task<bool> updateDBAndCacheAsync(SysPrinter model) => base.UpdateDBAndCacheAsync(model, 86400);

        public bool updateList(List<SysPrinter> models) => base.UpdateRange(models.ToArray());

        public Task<bool> updateRangeAsync(List<SysPrinter> models) => base.UpdateRangeAsync(models.ToArray());

        public bool updateList2DBAndCache(List<SysPrinter> models) => base.updateList2DBAndCache(models, 86400);

        public Task<bool> updateList2DBAndCacheAsync(List<SysPrinter> models) => base.updateList2DBAndCacheAsync(models, 86400);
      
        public bool deleteById(string id) => base.DeleteById(id);

        public Task<bool> deleteAsync(SysPrinter model) => base.DeleteAsync(model);

        /// <summary>
        /// The ids list is copied to an array for DeleteByIds, so a null list throws here rather
        /// than in the base.
        /// </summary>
        public bool deleteByIds(List<string> ids) => base.DeleteByIds(ids.ToArray());

        public Task<bool> deleteByIdsAsync(List<string> ids) => base.DeleteByIdsAsync(ids.ToArray());

        /// <summary>
        /// Explicit implementation: only callers holding an IServiceBase&lt;SysPrinter&gt;
        /// reference can invoke this.
        /// </summary>
        bool IServiceBase<SysPrinter>.delete2DbAndCacheById(string id) => base.delete2DbAndCacheById(id);

        Task<bool> IServiceBase<SysPrinter>.delete2DbAndCacheByIdAsync(string id) => base.delete2DbAndCacheByIdAsync(id);

        bool IServiceBase<SysPrinter>.delete2DbAndCacheByIds(List<string> ids) => base.delete2DbAndCacheByIds(ids);

        /// <summary>
        /// Hands the ids List itself to the base, with no ToArray step, unlike deleteByIdsAsync.
        /// </summary>
        Task<bool> IServiceBase<SysPrinter>.delete2DbAndCacheByIdsAsync(List<string> ids) => base.delete2DbAndCacheByIdsAsync(ids);
    }
}
