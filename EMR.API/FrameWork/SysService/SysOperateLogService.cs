/*
 * Stores and reads SysOperateLog records by forwarding each call to the matching
 * BaseRepository<SysOperateLog> member, mapping the lower-case interface names onto the base
 * methods. List arguments to range inserts, updates and id deletes are turned into arrays first.
 * Every cache-aware read or write passes the same value, 86400, to the base. The four combined
 * database-and-cache deletes are explicit interface implementations, so callers can reach them
 * only through an IServiceBase<SysOperateLog> reference.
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
    /// 操作日志配置
    /// </summary>
	public class SysOperateLogService : BaseRepository<SysOperateLog>, ISysOperateLogService, IServiceBase<SysOperateLog>
    {

   
        /// <summary>
        /// The connection setting name defaults to "DbConfig" but a caller may pass another one,
        /// which the sibling services here do not allow; the null second argument goes to the base
        /// unchanged.
        /// </summary>
        public SysOperateLogService(string dbConfigName = "DbConfig") : base(dbConfigName, null)
        {
        }

        public SysOperateLog getById(string id) => base.GetById(id);

        public Task<SysOperateLog> getByIdAsync(string id) => base.GetByIdAsync(id);
       
        /// <summary>
        /// Passes 86400 to the base cache helper, the same value given by updateDBAndCache,
        /// updateList2DBAndCache and their async forms, so keep these in step when changing it.
        /// </summary>
        public SysOperateLog getCacheById(string id) => base.getCacheById(id, 86400);

        public List<SysOperateLog> getList() => base.GetList();

        public Task<List<SysOperateLog>> getListAsync() => base.GetListAsync();

        /// <summary>
        /// getPageList filters with a list of IConditionalModel, while getPageList2 below takes a
        /// predicate expression; both reach an overload of GetPageList, and when orderExpress is
        /// left null the order still defaults to Asc.
        /// </summary>
        public List<SysOperateLog> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysOperateLog, object>> orderExpress = null, OrderByType order = OrderByType.Asc) => base.GetPageList(conModels, page, orderExpress, order);

        public List<SysOperateLog> getPageList2(Expression<Func<SysOperateLog, bool>> expression, PageModel page, Expression<Func<SysOperateLog, object>> orderExpress = null, OrderByType order = OrderByType.Asc) => base.GetPageList(expression, page, orderExpress, order);

        public Task<List<SysOperateLog>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysOperateLog, object>> orderExpress = null, OrderByType order = OrderByType.Asc) => base.GetPageListAsync(conModels, page, orderExpress, order);

        public Task<List<SysOperateLog>> getPageListAsync2(Expression<Func<SysOperateLog, bool>> expression, PageModel page, Expression<Func<SysOperateLog, object>> orderExpress = null, OrderByType order = OrderByType.Asc) => base.GetPageListAsync(expression, page, orderExpress, order);

        /// <summary>
        /// ToArray copies the list into the array form the base expects, so a null list throws
        /// NullReferenceException here before the base is called.
        /// </summary>
        public bool insertList(List<SysOperateLog> models) => base.InsertRange(models.ToArray());

        public Task<bool> insertRangeAsync(List<SysOperateLog> models) => base.InsertRangeAsync(models.ToArray());

        public bool update(SysOperateLog model) => base.Update(model);

        public Task<bool> updateAsync(SysOperateLog model) => base.UpdateAsync(model);

        public bool updateDBAndCache(SysOperateLog model) => base.UpdateDBAndCache(model, 86400);

        public Task<bool> updateDBAndCacheAsync(SysOperateLog model) => base.UpdateDBAndCacheAsync(model, 86400);

        public bool updateList(List<SysOperateLog> models) => base.UpdateRange(models.ToArray());

        public Task<bool> updateRangeAsync(List<SysOperateLog> models) => base.UpdateRangeAsync(models.ToArray());

        public bool updateList2DBAndCache(List<SysOperateLog> models) => base.updateList2DBAndCache(models, 86400);

        public Task<bool> updateList2DBAndCacheAsync(List<SysOperateLog> models) => base.updateList2DBAndCacheAsync(models, 86400);
      
        public bool deleteById(string id) => base.DeleteById(id);

        public Task<bool> deleteAsync(SysOperateLog model) => base.DeleteAsync(model);

        public bool deleteByIds(List<string> ids) => base.DeleteByIds(ids.ToArray());

        public Task<bool> deleteByIdsAsync(List<string> ids) => base.DeleteByIdsAsync(ids.ToArray());

        /// <summary>
        /// As an explicit implementation this cannot be called on a SysOperateLogService-typed
        /// variable, only through IServiceBase&lt;SysOperateLog&gt;.
        /// </summary>
        bool IServiceBase<SysOperateLog>.delete2DbAndCacheById(string id) => base.delete2DbAndCacheById(id);

        Task<bool> IServiceBase<SysOperateLog>.delete2DbAndCacheByIdAsync(string id) => base.delete2DbAndCacheByIdAsync(id);

        /// <summary>
        /// Unlike deleteByIds, the list of ids is handed to the base as a List, with no array
        /// conversion.
        /// </summary>
        bool IServiceBase<SysOperateLog>.delete2DbAndCacheByIds(List<string> ids) => base.delete2DbAndCacheByIds(ids);

        Task<bool> IServiceBase<SysOperateLog>.delete2DbAndCacheByIdsAsync(List<string> ids) => base.delete2DbAndCacheByIdsAsync(ids);
    }
}
