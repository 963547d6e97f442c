using System;
using System.Collections.Generic;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.Model.Entity;
using com.minotix.NetCode.FrameWork.Service;
using com.minotix.NetCode.IService;
using SqlSugar;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace com.minotix.NetCode.Service
{
    /// <summary>
    /// 流水号最大值（SysWaitDo）（流水号最大值）数据服务实现
    /// </summary>
	public class SysWaitDoService : BaseRepository<SysWaitDo>, ISysWaitDoService
    {
        /// <summary>
        /// Counter records use the shared "DbConfig" setting like the other services, so they live
        /// in the same database.
        /// </summary>
        public SysWaitDoService() : base("DbConfig", null)
        {
        }

        #region <<基础方法>>
        /// <summary>
        /// 根据主键ID获取一个实体
        /// </summary>
        /// <param name="id">id</param>
        /// <returns>流水号最大值（SysWaitDo）（流水号最大值）实体</returns>
        public SysWaitDo getById(string id)
        {
            return GetById(id);
        }

        /// <summary>
        /// 根据主键ID异步获取一个实体
        /// </summary>
        /// <param name="id">id</param>
        /// <returns>流水号最大值（SysWaitDo）（流水号最大值）实体</returns>
        public Task<SysWaitDo> getByIdAsync(string id)
        {
            return GetByIdAsync(id);
        }

        /// <summary>
        /// 根据id从Redis获取一个实体
        /// </summary>
        /// <param name="id">主键id</param>
        /// <returns>实体信息</returns>
        public SysWaitDo getCacheById(string id)
        {
            // 24 hours as 24 * 60 * 60 = 86400 seconds; the update methods below use the literal
            // 86400 and the two must stay equal.
            int chltime = 24 * 60 * 60;        //缓存过期时间,默认24小时
            // Calls the inherited two-argument overload with the lifetime, not this method again.
            return getCacheById(id, chltime);
        }

        /// <summary>
        /// 获取流水号最大值（SysWaitDo）（流水号最大值）列表
        /// </summary>
        /// <returns>流水号最大值（SysWaitDo）（流水号最大值）实体集合</returns>
        public List<SysWaitDo> getList()
        {
            return GetList();
        }

        /// <summary>
        /// 获取流水号最大值（SysWaitDo）（流水号最大值）列表
        /// </summary>
        /// <returns>流水号最大值（SysWaitDo）（流水号最大值）实体集合</returns>
        public Task<List<SysWaitDo>> getListAsync()
        {
            return GetListAsync();
        }

        /// <summary>
        /// 根据查询条件获取分页数据列表
        /// </summary>
        /// <param name="conModels">条件</param>
        /// <param name="page">分页模型</param>
        /// <param name="orderExpress">排序OrderBy字符串, 不包含OrderBy，如 "Fid,Fname"</param>
        /// <param name="order">排序方式</param>
        /// <returns>流水号最大值（SysWaitDo）（流水号最大值）实体集合</returns>
        public List<SysWaitDo> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysWaitDo, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Filtering, paging and ordering come from the base repository; ascending is the
            // default order.
            return GetPageList(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 根据表达式获取分页数据列表
        /// </summary>
        /// <param name="expression">表达式</param>
        /// <param name="page">分页模型</param>
        /// <param name="orderExpress">排序OrderBy字符串, 不包含OrderBy，如 "Fid,Fname"</param>
        /// <param name="order">排序方式</param>
        /// <returns>流水号最大值（SysWaitDo）（流水号最大值）实体集合</returns>
		public List<SysWaitDo> getPageList2(Expression<Func<SysWaitDo, bool>> expression, PageModel page, Expression<Func<SysWaitDo, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Uses a typed filter expression where getPageList takes condition models.
            return GetPageList(expression, page, orderExpress, order);
        }

        /// <summary>
        /// 根据查询条件异步获取分页数据列表
        /// </summary>
        /// <param name="conModels">条件</param>
        /// <param name="page">分页模型</param>
        /// <param name="orderExpress">排序OrderBy字符串, 不包含OrderBy，如 "Fid,Fname"</param>
        /// <param name="order">排序方式</param>
        /// <returns>流水号最大值（SysWaitDo）（流水号最大值）实体集合</returns>
        public Task<List<SysWaitDo>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysWaitDo, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 根据表达式获取分页数据列表
        /// </summary>
        /// <param name="expression">表达式</param>
        /// <param name="page">分页模型</param>
        /// <param name="orderExpress">排序OrderBy字符串, 不包含OrderBy，如 "Fid,Fname"</param>
        /// <param name="order">排序方式</param>
        /// <returns>流水号最大值（SysWaitDo）（流水号最大值）实体集合</returns>
		public Task<List<SysWaitDo>> getPageListAsync2(Expression<Func<SysWaitDo, bool>> expression, PageModel page, Expression<Func<SysWaitDo, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(expression, page, orderExpress, order);
        }

        /// <summary>
        /// 批量插入流水号最大值（SysWaitDo）（流水号最大值）对象
        /// </summary>
        /// <param name="models">流水号最大值（SysWaitDo）（流水号最大值）对象集合</param>
        /// <returns>true/false</returns>
        public bool insertList(List<SysWaitDo> models)
        {
            // models must not be null: ToArray is called on it before the insert and would throw.
            return InsertRange(models.ToArray());
        }

        /// <summary>
        /// 异步批量插入流水号最大值（SysWaitDo）（流水号最大值）对象
        /// </summary>
        /// <param name="models">流水号最大值（SysWaitDo）（流水号最大值）对象集合</param>
        /// <returns>true/false</returns>
        public Task<bool> insertRangeAsync(List<SysWaitDo> models)
        {
            // The array snapshot is taken when the method is called, before the task completes.
            return InsertRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 更新流水号最大值（SysWaitDo）（流水号最大值）对象
        /// </summary>
        /// <param name="model">流水号最大值（SysWaitDo）（流水号最大值）对象</param>
        /// <returns></returns>
        public bool update(SysWaitDo model)
        {
            return Update(model);
        }

        /// <summary>
        /// 更新流水号最大值（SysWaitDo）（流水号最大值）对象
        /// </summary>
        /// <param name="model">流水号最大值（SysWaitDo）（流水号最大值）对象</param>
        /// <returns>true/false</returns>
        public Task<bool> updateAsync(SysWaitDo model)
        {
            return UpdateAsync(model);
        }

        /// <summary>
        /// 更新流水号最大值（SysWaitDo）（流水号最大值）对象至DB和Redis
        /// </summary>
        /// <param name="model">流水号最大值（SysWaitDo）（流水号最大值）对象</param>
        /// <returns>true/false</returns>
        public bool updateDBAndCache(SysWaitDo model)
        {
            // 86400 seconds = 24 hours, the same lifetime as getCacheById.
            return UpdateDBAndCache(model, 86400);
        }

        /// <summary>
        /// 异步更新流水号最大值（SysWaitDo）（流水号最大值）对象至DB和Redis
        /// </summary>
        /// <param name="model">流水号最大值（SysWaitDo）（流水号最大值）对象</param>
        /// <returns>true/false</returns>
        public Task<bool> updateDBAndCacheAsync(SysWaitDo model)
        {
            return UpdateDBAndCacheAsync(model, 86400);
        }

        /// <summary>
        /// 更新流水号最大值（SysWaitDo）（流水号最大值）对象
        /// </summary>
        /// <param name="models">流水号最大值（SysWaitDo）（流水号最大值）对象集合</param>
        /// <returns>true/false</returns>
        public bool updateList(List<SysWaitDo> models)
        {
            // ToArray makes a copy, so changes to the list after this call do not affect the
            // update.
            return UpdateRange(models.ToArray());
        }

        /// <summary>
        /// 更新流水号最大值（SysWaitDo）（流水号最大值）对象
        /// </summary>
        /// <param name="models">流水号最大值（SysWaitDo）（流水号最大值）对象集合</param>
        /// <returns>true/false</returns>
        public Task<bool> updateRangeAsync(List<SysWaitDo> models)
        {
            return UpdateRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 更新流水号最大值（SysWaitDo）（流水号最大值）对象至DB和Redis
        /// </summary>
        /// <param name="models">流水号最大值（SysWaitDo）（流水号最大值）对象集合</param>
        /// <returns>true/false</returns>
        public bool updateList2DBAndCache(List<SysWaitDo> models)
        {
            // The base keyword makes the call go to the inherited two-argument method rather than
            // this wrapper.
            return base.updateList2DBAndCache(models, 86400);
        }

        /// <summary>
        /// 异步更新流水号最大值（SysWaitDo）（流水号最大值）对象至DB和Redis
        /// </summary>
        /// <param name="models">流水号最大值（SysWaitDo）（流水号最大值）对象集合</param>
        /// <returns>true/false</returns>
        public Task<bool> updateList2DBAndCacheAsync(List<SysWaitDo> models)
        {
            return base.updateList2DBAndCacheAsync(models, 86400);
        }

        /// <summary>
        /// 按主键id删除一个实体
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public bool deleteById(string id)
        {
            return DeleteById(id);
        }

        /// <summary>
        /// 异步删除一个实体
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public Task<bool> deleteAsync(SysWaitDo model)
        {
            return DeleteAsync(model);
        }

        /// <summary>
        /// 按主键批量删除实体
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        public bool deleteByIds(List<string> ids)
        {
            // The string array is held as dynamic[] by array covariance; putting a non-string into
            // it would throw.
            dynamic[] pkValues = ids.ToArray();
            return DeleteByIds(pkValues);
        }

        /// <summary>
        /// 按主键异步批量删除实体
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            // Ids are passed through unchanged, so duplicates are not removed here.
            dynamic[] pkValues = ids.ToArray();
            return DeleteByIdsAsync(pkValues);
        }
        #endregion
    }
}
