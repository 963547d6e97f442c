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
    /// 待处理事项（SysUserTodo）（待处理事项）数据服务实现
    /// </summary>
	public class SysUserTodoService : BaseRepository<SysUserTodo>, ISysUserTodoService
    {
        /// <summary>
        /// Every service here passes the same "DbConfig" name to the base repository, so all four
        /// share one database setting; change it here and only this entity moves.
        /// </summary>
        public SysUserTodoService() : base("DbConfig", null)
        {
        }

        #region <<基础方法>>
        /// <summary>
        /// 根据主键ID获取一个实体
        /// </summary>
        /// <param name="id">id</param>
        /// <returns>待处理事项（SysUserTodo）（待处理事项）实体</returns>
        public SysUserTodo getById(string id)
        {
            return GetById(id);
        }

        /// <summary>
        /// 根据主键ID异步获取一个实体
        /// </summary>
        /// <param name="id">id</param>
        /// <returns>待处理事项（SysUserTodo）（待处理事项）实体</returns>
        public Task<SysUserTodo> getByIdAsync(string id)
        {
            return GetByIdAsync(id);
        }

        /// <summary>
        /// 根据id从Redis获取一个实体
        /// </summary>
        /// <param name="id">主键id</param>
        /// <returns>实体信息</returns>
        public SysUserTodo getCacheById(string id)
        {
            // 24 * 60 * 60 = 86400, the same lifetime the update methods below pass as a literal;
            // keep the two in step or cached rows will expire at different times depending on
            // which path wrote them.
            int chltime = 24 * 60 * 60;        //缓存过期时间,默认24小时
            // The two-argument call goes to the inherited overload, not back into this method, so
            // there is no recursion.
            return getCacheById(id, chltime);
        }

        /// <summary>
        /// 获取待处理事项（SysUserTodo）（待处理事项）列表
        /// </summary>
        /// <returns>待处理事项（SysUserTodo）（待处理事项）实体集合</returns>
        public List<SysUserTodo> getList()
        {
            return GetList();
        }

        /// <summary>
        /// 获取待处理事项（SysUserTodo）（待处理事项）列表
        /// </summary>
        /// <returns>待处理事项（SysUserTodo）（待处理事项）实体集合</returns>
        public Task<List<SysUserTodo>> getListAsync()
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
        /// <returns>待处理事项（SysUserTodo）（待处理事项）实体集合</returns>
        public List<SysUserTodo> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysUserTodo, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Paging and ordering are done by the base repository; a null orderExpress leaves the
            // order to it, and order is only Asc unless the caller says otherwise.
            return GetPageList(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 根据表达式获取分页数据列表
        /// </summary>
        /// <param name="expression">表达式</param>
        /// <param name="page">分页模型</param>
        /// <param name="orderExpress">排序OrderBy字符串, 不包含OrderBy，如 "Fid,Fname"</param>
        /// <param name="order">排序方式</param>
        /// <returns>待处理事项（SysUserTodo）（待处理事项）实体集合</returns>
		public List<SysUserTodo> getPageList2(Expression<Func<SysUserTodo, bool>> expression, PageModel page, Expression<Func<SysUserTodo, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Same as getPageList, but the filter is a typed expression instead of a list of
            // condition models.
            return GetPageList(expression, page, orderExpress, order);
        }

        /// <summary>
        /// 根据查询条件异步获取分页数据列表
        /// </summary>
        /// <param name="conModels">条件</param>
        /// <param name="page">分页模型</param>
        /// <param name="orderExpress">排序OrderBy字符串, 不包含OrderBy，如 "Fid,Fname"</param>
        /// <param name="order">排序方式</param>
        /// <returns>待处理事项（SysUserTodo）（待处理事项）实体集合</returns>
        public Task<List<SysUserTodo>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysUserTodo, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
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
        /// <returns>待处理事项（SysUserTodo）（待处理事项）实体集合</returns>
		public Task<List<SysUserTodo>> getPageListAsync2(Expression<Func<SysUserTodo, bool>> expression, PageModel page, Expression<Func<SysUserTodo, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(expression, page, orderExpress, order);
        }

        /// <summary>
        /// 批量插入待处理事项（SysUserTodo）（待处理事项）对象
        /// </summary>
        /// <param name="models">待处理事项（SysUserTodo）（待处理事项）对象集合</param>
        /// <returns>true/false</returns>
        public bool insertList(List<SysUserTodo> models)
        {
            // ToArray copies the list, so later changes to models do not reach the insert; a null
            // list throws here before any database call.
            return InsertRange(models.ToArray());
        }

        /// <summary>
        /// 异步批量插入待处理事项（SysUserTodo）（待处理事项）对象
        /// </summary>
        /// <param name="models">待处理事项（SysUserTodo）（待处理事项）对象集合</param>
        /// <returns>true/false</returns>
        public Task<bool> insertRangeAsync(List<SysUserTodo> models)
        {
            // The array is taken now, when the task is created, not when it runs.
            return InsertRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 更新待处理事项（SysUserTodo）（待处理事项）对象
        /// </summary>
        /// <param name="model">待处理事项（SysUserTodo）（待处理事项）对象</param>
        /// <returns></returns>
        public bool update(SysUserTodo model)
        {
            return Update(model);
        }

        /// <summary>
        /// 更新待处理事项（SysUserTodo）（待处理事项）对象
        /// </summary>
        /// <param name="model">待处理事项（SysUserTodo）（待处理事项）对象</param>
        /// <returns>true/false</returns>
        public Task<bool> updateAsync(SysUserTodo model)
        {
            return UpdateAsync(model);
        }

        /// <summary>
        /// 更新待处理事项（SysUserTodo）（待处理事项）对象至DB和Redis
        /// </summary>
        /// <param name="model">待处理事项（SysUserTodo）（待处理事项）对象</param>
        /// <returns>true/false</returns>
        public bool updateDBAndCache(SysUserTodo model)
        {
            // 86400 seconds is 24 hours, matching getCacheById, so a row read back from the cache
            // lives as long as one written here.
            return UpdateDBAndCache(model, 86400);
        }

        /// <summary>
        /// 异步更新待处理事项（SysUserTodo）（待处理事项）对象至DB和Redis
        /// </summary>
        /// <param name="model">待处理事项（SysUserTodo）（待处理事项）对象</param>
        /// <returns>true/false</returns>
        public Task<bool> updateDBAndCacheAsync(SysUserTodo model)
        {
            return UpdateDBAndCacheAsync(model, 86400);
        }

        /// <summary>
        /// 更新待处理事项（SysUserTodo）（待处理事项）对象
        /// </summary>
        /// <param name="models">待处理事项（SysUserTodo）（待处理事项）对象集合</param>
        /// <returns>true/false</returns>
        public bool updateList(List<SysUserTodo> models)
        {
            // An empty list gives an empty array; what the base returns for it is up to the base
            // repository.
            return UpdateRange(models.ToArray());
        }

        /// <summary>
        /// 更新待处理事项（SysUserTodo）（待处理事项）对象
        /// </summary>
        /// <param name="models">待处理事项（SysUserTodo）（待处理事项）对象集合</param>
        /// <returns>true/false</returns>
        public Task<bool> updateRangeAsync(List<SysUserTodo> models)
        {
            return UpdateRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 更新待处理事项（SysUserTodo）（待处理事项）对象至DB和Redis
        /// </summary>
        /// <param name="models">待处理事项（SysUserTodo）（待处理事项）对象集合</param>
        /// <returns>true/false</returns>
        public bool updateList2DBAndCache(List<SysUserTodo> models)
        {
            // The explicit base call picks the inherited two-argument method instead of this
            // one-argument wrapper of the same name.
            return base.updateList2DBAndCache(models, 86400);
        }

        /// <summary>
        /// 异步更新待处理事项（SysUserTodo）（待处理事项）对象至DB和Redis
        /// </summary>
        /// <param name="models">待处理事项（SysUserTodo）（待处理事项）对象集合</param>
        /// <returns>true/false</returns>
        public Task<bool> updateList2DBAndCacheAsync(List<SysUserTodo> models)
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
        public Task<bool> deleteAsync(SysUserTodo model)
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
            // The string[] from ToArray is stored through array covariance as dynamic[]; it stays
            // a string array, so only strings may be written into it.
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
            // Duplicate ids are passed through as they are; nothing here removes them.
            dynamic[] pkValues = ids.ToArray();
            return DeleteByIdsAsync(pkValues);
        }
        #endregion
    }
}
