/*
 * Wraps a generic repository for TbOutpatientDiagnosis records, forwarding each lowercase-named
 * service method to the matching member of BaseRepository<TbOutpatientDiagnosis>. Reads, paging,
 * inserts, updates and deletes go straight to the base, with list arguments turned into arrays
 * where the base call takes an array. Cache-aware reads and updates all pass the same fixed
 * lifetime of 86400 seconds, which is one day. The four cache-backed deletes are explicit
 * interface implementations, so they can only be reached through an
 * IServiceBase<TbOutpatientDiagnosis> reference. The class declares no fields of its own, and all
 * data access goes through the base repository set up by the constructor.
 */
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.Service;
using com.minotix.NetCode.IService;
using com.minotix.NetCode.Model.Entity;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;
using SqlSugar;
using System;

namespace com.minotix.NetCode.Service
{
    /// <summary>
    /// 自动生成的service层。 （请勿修改）
    /// </summary>
    public class TbOutpatientDiagnosisService : BaseRepository<TbOutpatientDiagnosis>, ITbOutpatientDiagnosisService, IServiceBase<TbOutpatientDiagnosis>
    {
        /// <summary>
        /// Passes the "DbConfig" name and null to the base constructor, so every instance built
        /// with this parameterless constructor uses that one configuration.
        /// </summary>
        public TbOutpatientDiagnosisService() : base("DbConfig", null)
        {
        }

        #region IServiceBase扩展

        #region 查询方法

        /// <summary>
        /// 根据id返回对象
        /// </summary>
        /// <param name="id">主键ID</param>
        /// <returns>TbOutpatientDiagnosis</returns>
        public TbOutpatientDiagnosis getById(string id)
        {
            // Hands the string key to the base lookup unchanged.
            return base.GetById(id);
        }
        /// <summary>
        /// 根据id返回对象
        /// </summary>
        /// <param name="id">主键ID</param>
        /// <returns></returns>
        public Task<TbOutpatientDiagnosis> getByIdAsync(string id)
        {
            return base.GetByIdAsync(id);
        }
        /// <summary>
        /// 根据Id查询缓存
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public TbOutpatientDiagnosis getCacheById(string id)
        {
            // 缓存过期时间，单位秒
            const int seconds = 86400;//24*60*60
            // Calls the base's two-argument overload rather than this method, so there is no
            // recursion. The value 86400 is 24 × 60 × 60 seconds, which is one day.
            return base.getCacheById(id, seconds);
        }

        /// <summary>
        /// 查询全部
        /// </summary>
        /// <returns>List of TbOutpatientDiagnosis</returns>
        /// <remarks>该方法存在一定的风险性、严重的效率问题，其风险性在于如果oracle、sqlserver数据量过大，会造成对象溢出。</remarks>
        public  List<TbOutpatientDiagnosis> getList()
        {
            // Loads every row with no filter or paging, so the result grows with the table.
            // getPageList and getPageList2 bound the result with a PageModel.
            return base.GetList();
        }
        /// <summary>
        /// 异步方法
        /// 查询全部
        /// </summary>
        /// <returns></returns>
        public  Task<List<TbOutpatientDiagnosis>> getListAsync()
        {
            return base.GetListAsync();
        }

        /// <summary>
        /// 获取符合条件的数据，带分页
        /// </summary>
        /// <param name="conModels">条件组合</param>
        /// <param name="page">分页对象</param>
        /// <param name="orderExpress">排序</param>
        /// <param name="order">排序方式</param>
        /// <returns>符合条件的数据</returns>
        public  List<TbOutpatientDiagnosis> getPageList(List<IConditionalModel> conModels,
          PageModel page, Expression<Func<TbOutpatientDiagnosis, object>> orderExpress = null,
            OrderByType order = OrderByType.Asc)
        {
            // Overload resolution picks the base's List<IConditionalModel> variant because of the
            // argument types. If orderExpress is left null, ordering is left to the base, and
            // order defaults to ascending.
            return this.GetPageList(conModels, page, orderExpress, order);
        }
        /// <summary>
        /// 获取符合条件的数据，带分页
        /// </summary>
        /// <param name="expression">条件组合</param>
        /// <param name="page">分页对象</param>
        /// <param name="orderExpress">排序</param>
        /// <param name="order">排序方式</param>
        /// <returns>符合条件的数据</returns>
        public  List<TbOutpatientDiagnosis> getPageList2(Expression<Func<TbOutpatientDiagnosis, bool>> expression,
            PageModel page, Expression<Func<TbOutpatientDiagnosis, object>> orderExpress = null,
            OrderByType order = OrderByType.Asc)
        {
            // Picks the base overload that takes a typed predicate expression, so callers can
            // filter with a lambda instead of building condition models.
            return this.GetPageList(expression, page, orderExpress, order);
        }
        /// <summary>
        /// Asynchronous form of getPageList, with the same condition-model overload and defaults.
        /// It returns the base task directly without awaiting it.
        /// </summary>
        public Task<List<TbOutpatientDiagnosis>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<TbOutpatientDiagnosis, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(conModels, page, orderExpress, order);
        }
        /// <summary>
        /// Asynchronous form of getPageList2, using the expression-predicate overload of the base.
        /// </summary>
        public Task<List<TbOutpatientDiagnosis>> getPageListAsync2(Expression<Func<TbOutpatientDiagnosis, bool>> expression, PageModel page, Expression<Func<TbOutpatientDiagnosis, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(expression, page, orderExpress, order);
        }

        #endregion

        #region 新增

        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="models">对象数据</param>
        /// <returns>true、false</returns>
        public  bool insertList(List<TbOutpatientDiagnosis> models)
        {
            // ToArray copies the list into the array that InsertRange takes. A null list throws
            // NullReferenceException here, before the base is reached.
            return this.InsertRange(models.ToArray());
        }

        /// <summary>
        /// 异步方法
        /// 批量新增
        /// </summary>
        /// <param name="models">TbOutpatientDiagnosis对象数据</param>
        /// <returns>true、false</returns>
        public  Task<bool> insertRangeAsync(List<TbOutpatientDiagnosis> models)
        {
            // Same array conversion as insertList, so a null list also fails here before the
            // asynchronous insert starts.
            return this.InsertRangeAsync(models.ToArray());
        }

        #endregion

        #region 更新

        /// <summary>
        /// 更新
        /// </summary>
        /// <param name="model">对象数据</param>
        /// <returns>true、false</returns>
        public bool update(TbOutpatientDiagnosis model)
        {
            // Writes through the base Update. Unlike updateDBAndCache, this method passes no cache
            // lifetime.
            return this.Update(model);
        }
        /// <summary>
        /// 异步方法
        /// 更新
        /// </summary>
        /// <param name="model">对象数据</param>
        /// <returns></returns>
        public  Task<bool> updateAsync(TbOutpatientDiagnosis model)
        {
            return this.UpdateAsync(model);
        }
        /// <summary>
        /// 更新
        /// 更新数据库，并更新Redis
        /// </summary>
        /// <param name="model">对象数据</param>
        /// <returns>true、false</returns>
        public bool updateDBAndCache(TbOutpatientDiagnosis model)
        {
            // 缓存过期时间，单位秒
            const int seconds = 86400;//24*60*60
            // Uses the same one-day lifetime as getCacheById, so an entry refreshed by this update
            // and one loaded by a cached read get the same expiry length.
            return this.UpdateDBAndCache(model, seconds);
        }
        /// <summary>
        /// 异步方法
        /// 更新
        /// 更新数据库，并更新Redis
        /// </summary>
        /// <param name="model">对象数据</param>
        /// <returns></returns>
        public Task<bool> updateDBAndCacheAsync(TbOutpatientDiagnosis model)
        {
            // 缓存过期时间，单位秒
            const int seconds = 86400;//24*60*60
            // Asynchronous counterpart of updateDBAndCache, with the same one-day lifetime.
            return this.UpdateDBAndCacheAsync(model, seconds);
        }

        /// <summary>
        /// 批量更新
        /// </summary>
        /// <param name="models">List</param>
        /// <returns>true、false</returns>
        public bool updateList(List<TbOutpatientDiagnosis> models)
        {
            // Copies the list to an array for UpdateRange. A null list throws before any write is
            // attempted.
            return this.UpdateRange(models.ToArray());
        }

        /// <summary>
        /// 异步方法
        /// 批量更新
        /// </summary>
        /// <param name="models">TbOutpatientDiagnosis对象数据</param>
        /// <returns>true、false</returns>
        public Task<bool> updateRangeAsync(List<TbOutpatientDiagnosis> models)
        {
            return this.UpdateRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 批量更新，并批量更新Redis
        /// </summary>
        /// <param name="models">List</param>
        /// <returns>true、false</returns>
        public bool updateList2DBAndCache(List<TbOutpatientDiagnosis> models)
        {
            // 缓存过期时间，单位秒
            const int seconds = 86400;//24*60*60
            // Uses the one-day lifetime again. base. reaches the two-argument overload that has
            // the same name as this method.
            return base.updateList2DBAndCache(models, seconds);
        }

        /// <summary>
        /// 异步方法
        /// 批量更新，并批量更新Redis
        /// </summary>
        /// <param name="models">TbOutpatientDiagnosis对象数据</param>
        /// <returns>true、false</returns>
        public Task<bool> updateList2DBAndCacheAsync(List<TbOutpatientDiagnosis> models)
        {
            // 缓存过期时间，单位秒
            const int seconds = 86400;//24*60*60
            // Asynchronous form of updateList2DBAndCache, with the same lifetime in seconds.
            return base.updateList2DBAndCacheAsync(models, seconds);
        }

        #endregion

        #region 删除

        /// <summary>
        /// 根据主键ID删除数据
        /// </summary>
        /// <param name="id">主键ID</param>
        /// <returns>true、false</returns>
        public bool deleteById(string id)
        {
            // Deletes by key through the base DeleteById. The variant whose name also covers the
            // cache is delete2DbAndCacheById, which can only be reached through the interface.
            return this.DeleteById(id);
        }

        /// <summary>
        /// 异步方法
        /// 删除数据
        /// </summary>
        /// <param name="model">对象数据</param>
        /// <returns></returns>
        public Task<bool> deleteAsync(TbOutpatientDiagnosis model)
        {
            // Takes the whole entity rather than a key, unlike deleteById, and passes it to the
            // base DeleteAsync.
            return this.DeleteAsync(model);
        }

        /// <summary>
        /// 批量删除
        /// 根据主键ID删除数据
        /// </summary>
        /// <param name="ids"></param>
        /// <returns>true、false</returns>
        public bool deleteByIds(List<string> ids)
        {
            // Converts the key list to an array for DeleteByIds. A null list throws here.
            return this.DeleteByIds(ids.ToArray());
        }

        /// <summary>
        /// 异步方法
        /// 批量删除
        /// 根据主键ID删除数据
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            // Asynchronous form of deleteByIds, with the same array conversion and the same
            // failure on a null list.
            return this.DeleteByIdsAsync(ids.ToArray());
        }

        #endregion

        #endregion

        #region 实现IServiceBase方法

        /// <summary>
        /// This is an explicit implementation, so it can be called only through an
        /// IServiceBase&lt;TbOutpatientDiagnosis&gt; reference, not on a
        /// TbOutpatientDiagnosisService variable. It forwards the key to the base member of the
        /// same name.
        /// </summary>
        bool IServiceBase<TbOutpatientDiagnosis>.delete2DbAndCacheById(string id)
        {
            return base.delete2DbAndCacheById(id);
        }

        /// <summary>
        /// Asynchronous counterpart, reachable only through the interface in the same way.
        /// </summary>
        Task<bool> IServiceBase<TbOutpatientDiagnosis>.delete2DbAndCacheByIdAsync(string id)
        {
            return base.delete2DbAndCacheByIdAsync(id);
        }

        /// <summary>
        /// Passes the List unchanged, whereas deleteByIds converts its list to an array first.
        /// </summary>
        bool IServiceBase<TbOutpatientDiagnosis>.delete2DbAndCacheByIds(List<string> ids)
        {
            return base.delete2DbAndCacheByIds(ids);
        }

        /// <summary>
        /// Asynchronous batch form. It also passes the list through as-is and can be called only
        /// through the interface.
        /// </summary>
        Task<bool> IServiceBase<TbOutpatientDiagnosis>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return base.delete2DbAndCacheByIdsAsync(ids);
        }

        #endregion

    }
}
