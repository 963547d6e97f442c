using com.minotix.NetCode.FrameWork.Entity;
using com.minotix.NetCode.FrameWork.Repository;
using SqlSugar;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace com.minotix.NetCode.FrameWork.Service
{
    /// <summary>
    /// 床位更改;数据服务,实例化该类型;数据查询,添加,修改,删除
    /// </summary>
    public class HisBedChangeService : BaseRepository<HisBedChange>, IHisBedChangeService

    {
        /// <summary>
        /// 通过 Id 查询记录
        /// </summary>
        /// <param name="id">查询记录Id</param> 
        /// <returns></returns>
        public HisBedChange getById(string id)
        {
            // Looks up one bed change by its string key, with no validation in this wrapper.
            return GetById(id);
        }

        /// <summary>
        /// 采用异步方法通过 Id 查询记录
        /// </summary>
        /// <param name="id">查询记录Id</param> 
        /// <returns></returns>
        public async Task<HisBedChange> getByIdAsync(string id)
        {
            // The async lookup is awaited inside the wrapper, so errors are raised when the caller
            // awaits.
            return await GetByIdAsync(id);
        }

        /// <summary>
        /// 框架开发采用;利用redis系统的缓冲数据特性,从redis系统的缓冲数据类型数据获取记录
        /// </summary>
        /// <param name="id">伪主键编号</param>
        /// <returns></returns>
        public HisBedChange getCacheById(string id)
        {
            // 3600 * 24 = 86400, matching the literal in updateDBAndCache. This resolves to the
            // base overload that takes a lifetime, so it is not a recursive call.
            return getCacheById(id, 3600 * 24);
        }

        /// <summary>
        /// 查询所有记录全部转换为Model数据类型返回
        /// </summary>
        /// <returns></returns>
        public List<HisBedChange> getList()
        {
            // Reads the whole bed-change table into memory in one call, with no paging.
            return GetList();
        }

        /// <summary>
        /// 采用异步方法查询所有记录全部转换为Model数据类型返回
        /// </summary>
        /// <returns></returns>
        public async Task<List<HisBedChange>> getListAsync()
        {
            // Async full-table read, as unbounded as getList.
            return await GetListAsync();
        }

        /// <summary>
        /// 分页查询,输入查询条件,当前页索引,页面记录数返回符合条件的记录集以及总记录数
        /// 调用方法,eg: getPageList(new List<IConditionalModel>(), new PageModel() { PageIndex = 1, PageSize = 20 },HisBedChange.Id)
        /// </summary>
        /// <param name="conModels">查询表达式</param>
        /// <param name="page">分页参数</param>
        /// <param name="orderExpress">排序字段/属性,不传的情况下默认主键(使用前端传,前端规范输入属性)</param>
        /// <param name="order">排序方法,默认Asc正序,Desc为反序</param>
        /// <returns>分页后返回数据</returns>
        public List<HisBedChange> getPageList(List<IConditionalModel> conModels,
            PageModel page, Expression<Func<HisBedChange, object>> orderExpress = null,
            OrderByType order = OrderByType.Asc)
        {
            // Sort column and direction are forwarded unchanged. A null orderExpress leaves the
            // ordering to the base class.
            return GetPageList(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 分页查询,输入查询条件,当前页索引,页面记录数返回符合条件的记录集以及总记录数
        /// 调用方法,eg: getPageList(HisBedChange=>HisBedChange.Id==1, new PageModel() { PageIndex = 1, PageSize = 20 },HisBedChange.Id)
        /// </summary>
        /// <param name="expression">查询表达式读者也可以直接传入 null 查询条件，代表返回部分数据</param> 
        /// <param name="page">分页参数</param>
        /// <param name="orderExpress">排序字段/属性,不传的情况下默认主键(使用前端传,前端规范输入属性)</param>
        /// <param name="order">排序方法,默认Asc正序,Desc为反序</param>
        /// <returns>分页后返回数据</returns>
        public List<HisBedChange> getPageList2(Expression<Func<HisBedChange, bool>> expression,
            PageModel page, Expression<Func<HisBedChange, object>> orderExpress = null,
            OrderByType order = OrderByType.Asc)
        {
            // Lambda-filtered paging. The filter and the page settings reach the base class
            // exactly as given.
            return GetPageList(expression, page, orderExpress, order); ;
        }

        /// <summary>
        /// 采用异步方法分页查询,输入查询条件,当前页索引,页面记录数返回符合条件的记录集以及总记录数
        /// 调用方法,eg: getPageList(new List<IConditionalModel>(), new PageModel() { PageIndex = 1, PageSize = 20 },HisBedChange.Id)
        /// </summary>
        /// <param name="conModels">查询表达式</param>
        /// <param name="page">分页参数</param>
        /// <param name="orderExpress">排序字段/属性,不传的情况下默认主键(使用前端传,前端规范输入属性)</param>
        /// <param name="order">排序方法,默认Asc正序,Desc为反序</param>
        /// <returns>分页后返回数据</returns>
        public async Task<List<HisBedChange>> getPageListAsync(List<IConditionalModel> conModels,
            PageModel page, Expression<Func<HisBedChange, object>> orderExpress = null,
            OrderByType order = OrderByType.Asc)
        {
            // Awaited form of the condition-model paging. The page object is not copied or checked
            // here.
            return await GetPageListAsync(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 采用异步方法分页查询,输入查询条件,当前页索引,页面记录数返回符合条件的记录集以及总记录数
        /// 调用方法,eg: getPageList(HisBedChange=>HisBedChange.Id==1, new PageModel() { PageIndex = 1, PageSize = 20 },HisBedChange.Id)
        /// </summary>
        /// <param name="expression">查询表达式读者也可以直接传入 null 查询条件，代表返回部分数据</param> 
        /// <param name="page">分页参数</param>
        /// <param name="orderExpress">排序字段/属性,不传的情况下默认主键(使用前端传,前端规范输入属性)</param>
        /// <param name="order">排序方法,默认Asc正序,Desc为反序</param>
        /// <returns>分页后返回数据</returns>
        public async Task<List<HisBedChange>> getPageListAsync2(Expression<Func<HisBedChange, bool>> expression,
            PageModel page, Expression<Func<HisBedChange, object>> orderExpress = null,
            OrderByType order = OrderByType.Asc)
        {
            // Awaited form of the lambda-filtered paging, forwarding the same four arguments.
            return await GetPageListAsync(expression, page, orderExpress, order); ;
        }

        /// <summary>
        /// 批量插入记录
        /// </summary>
        /// <param name="models">待插入的记录集合</param>
        /// <returns>执行是否正常</returns>
        public bool insertList(List<HisBedChange> models)
        {
            // ToArray copies the list references first. A null list throws NullReferenceException
            // before the insert.
            return InsertRange(models.ToArray());
        }

        /// <summary>
        /// 采用异步方法批量插入记录
        /// </summary>
        /// <param name="models">待插入的记录集合</param>
        /// <returns>执行是否正常</returns>
        public async Task<bool> insertRangeAsync(List<HisBedChange> models)
        {
            // The array is built before the await, so a null list faults the returned task at
            // once.
            return await InsertRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 修改记录,根据实体类型自动匹配主键(Id),即实体类型必须有主键Id
        /// </summary>
        /// <param name="model">修改后的数据实体存在Id属性,匹配记录进行数据修改</param>
        /// <returns>执行是否正常</returns>
        public bool update(HisBedChange model)
        {
            // The row is chosen by the entity's primary key Id, so it must match an existing
            // record.
            return Update(model);
        }

        /// <summary>
        /// 采用异步方法修改记录,根据实体类型自动匹配主键(Id),即实体类型必须有主键Id
        /// </summary>
        /// <param name="model">修改后的数据实体存在Id属性,匹配记录进行数据修改</param>
        /// <returns>执行是否正常</returns>
        public async Task<bool> updateAsync(HisBedChange model)
        {
            // Async update, keyed the same way as update.
            return await UpdateAsync(model);
        }

        /// <summary>
        /// 更新数据库缓冲数据
        /// </summary>
        /// <param name="model">必须存在Id属性</param>
        /// <returns></returns>
        public bool updateDBAndCache(HisBedChange model)
        {
            // Uses 86400 as a literal, the same as 3600 * 24 in the async form and the cache read.
            // The values must stay equal for consistent cache lifetimes.
            return UpdateDBAndCache(model, 86400);
        }

        /// <summary>
        /// 采用异步方法更新数据库缓冲数据
        /// </summary>
        /// <param name="model">必须存在Id属性</param>
        /// <returns></returns>
        public async Task<bool> updateDBAndCacheAsync(HisBedChange model)
        {
            // Updates the database row and its cache entry, with a lifetime of 3600 * 24 = 86400.
            return await UpdateDBAndCacheAsync(model, 3600 * 24);
        }

        /// <summary>
        /// 批量更新记录
        /// </summary>
        /// <param name="models">待更新的记录集合</param>
        /// <returns>执行是否正常</returns>
        public bool updateList(List<HisBedChange> models)
        {
            // Batch update from a copied array. Every entity needs its Id set.
            return UpdateRange(models.ToArray());
        }

        /// <summary>
        /// 采用异步方法批量更新记录
        /// </summary>
        /// <param name="models">待更新的记录集合</param>
        /// <returns>执行是否正常</returns>
        public async Task<bool> updateRangeAsync(List<HisBedChange> models)
        {
            // Async batch update. The array is created before the await.
            return await UpdateRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 分批次更新数据库与缓冲数据
        /// </summary>
        /// <param name="models">待更新的记录集合</param>
        /// <returns>执行是否正常</returns>
        public bool updateList2DBAndCache(List<HisBedChange> models)
        {
            // Delegates to the base member that takes a lifetime, passing 86400 so batch writes
            // match single writes.
            return updateList2DBAndCache(models, 3600 * 24);
        }

        /// <summary>
        /// 采用异步方法分批次更新数据库与缓冲数据
        /// </summary>
        /// <param name="models">待更新的记录集合</param>
        /// <returns>执行是否正常</returns>
        public async Task<bool> updateList2DBAndCacheAsync(List<HisBedChange> models)
        {
            // Async batch database-and-cache update with the same 86400 lifetime.
            return await updateList2DBAndCacheAsync(models, 3600 * 24);
        }

        /// <summary>
        /// 删除数据库记录记录,根据主键Id
        /// </summary>
        /// <param name="id">主键Id</param>
        /// <returns>执行是否正常</returns>
        public bool deleteById(string id)
        {
            // Deletes only the database row by key. This wrapper makes no cache call.
            return DeleteById(id);
        }

        /// <summary>
        /// 采用异步方法删除数据库记录记录
        /// </summary>
        /// <param name="model">待删除的数据实体</param>
        /// <returns>执行是否正常</returns>
        public async Task<bool> deleteAsync(HisBedChange model)
        {
            // Takes the full entity rather than an id; the base class locates the row from it.
            return await DeleteAsync(model);
        }

        /// <summary>
        /// 批量删除数据库记录记录,根据主键Id
        /// </summary>
        /// <param name="ids">主键Id</param>
        /// <returns>执行是否正常</returns>
        public bool deleteByIds(List<string> ids)
        {
            // Copies the ids into an array. A null list raises NullReferenceException before any
            // delete.
            return DeleteByIds(ids.ToArray());
        }

        /// <summary>
        /// 采用异步方法批量删除数据库记录记录,根据主键Id
        /// </summary>
        /// <param name="ids">主键Id</param>
        /// <returns>执行是否正常</returns>
        public async Task<bool> deleteByIdsAsync(List<string> ids)
        {
            // Async batch delete. The ids are copied before the await.
            return await DeleteByIdsAsync(ids.ToArray());
        }

        /// <summary>
        /// 构造函数
        /// 需要在子类型继承相同构造函数
        /// </summary>

        public HisBedChangeService() : base("DbConfig", null)
        {

        }

    }
}
