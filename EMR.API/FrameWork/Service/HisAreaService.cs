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
    /// 病区;数据服务,实例化该类型;数据查询,添加,修改,删除
    /// </summary>
    public class HisAreaService : BaseRepository<HisArea>, IHisAreaService

    {
        /// <summary>
        /// 通过 Id 查询记录
        /// </summary>
        /// <param name="id">查询记录Id</param> 
        /// <returns></returns>
        public HisArea getById(string id)
        {
            // Delegates to the base lookup by key; the string id goes through unchanged, with no
            // trimming or checks here.
            return GetById(id);
        }

        /// <summary>
        /// 采用异步方法通过 Id 查询记录
        /// </summary>
        /// <param name="id">查询记录Id</param> 
        /// <returns></returns>
        public async Task<HisArea> getByIdAsync(string id)
        {
            // Awaiting here instead of returning the task directly keeps the wrapper async, so a
            // fault from the base call surfaces when the caller awaits.
            return await GetByIdAsync(id);
        }

        /// <summary>
        /// 框架开发采用;利用redis系统的缓冲数据特性,从redis系统的缓冲数据类型数据获取记录
        /// </summary>
        /// <param name="id">伪主键编号</param>
        /// <returns></returns>
        public HisArea getCacheById(string id)
        {
            // 3600 * 24 = 86400, the same value updateDBAndCache passes as a literal, so reads and
            // writes use one cache lifetime. This is the two-argument overload, not a call to
            // itself.
            return getCacheById(id, 3600 * 24);
        }

        /// <summary>
        /// 查询所有记录全部转换为Model数据类型返回
        /// </summary>
        /// <returns></returns>
        public List<HisArea> getList()
        {
            // Loads every area row in one query with no limit, so the list grows with the table.
            return GetList();
        }

        /// <summary>
        /// 采用异步方法查询所有记录全部转换为Model数据类型返回
        /// </summary>
        /// <returns></returns>
        public async Task<List<HisArea>> getListAsync()
        {
            // Same unbounded full-table read as getList, awaited on the base query.
            return await GetListAsync();
        }

        /// <summary>
        /// 分页查询,输入查询条件,当前页索引,页面记录数返回符合条件的记录集以及总记录数
        /// 调用方法,eg: getPageList(new List<IConditionalModel>(), new PageModel() { PageIndex = 1, PageSize = 20 },HisArea.Id)
        /// </summary>
        /// <param name="conModels">查询表达式</param>
        /// <param name="page">分页参数</param>
        /// <param name="orderExpress">排序字段/属性,不传的情况下默认主键(使用前端传,前端规范输入属性)</param>
        /// <param name="order">排序方法,默认Asc正序,Desc为反序</param>
        /// <returns>分页后返回数据</returns>
        public List<HisArea> getPageList(List<IConditionalModel> conModels,
            PageModel page, Expression<Func<HisArea, object>> orderExpress = null,
            OrderByType order = OrderByType.Asc)
        {
            // The order column and direction go through untouched, so leaving orderExpress null
            // defers the sort choice to the base class.
            return GetPageList(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 分页查询,输入查询条件,当前页索引,页面记录数返回符合条件的记录集以及总记录数
        /// 调用方法,eg: getPageList(HisArea=>HisArea.Id==1, new PageModel() { PageIndex = 1, PageSize = 20 },HisArea.Id)
        /// </summary>
        /// <param name="expression">查询表达式读者也可以直接传入 null 查询条件，代表返回部分数据</param> 
        /// <param name="page">分页参数</param>
        /// <param name="orderExpress">排序字段/属性,不传的情况下默认主键(使用前端传,前端规范输入属性)</param>
        /// <param name="order">排序方法,默认Asc正序,Desc为反序</param>
        /// <returns>分页后返回数据</returns>
        public List<HisArea> getPageList2(Expression<Func<HisArea, bool>> expression,
            PageModel page, Expression<Func<HisArea, object>> orderExpress = null,
            OrderByType order = OrderByType.Asc)
        {
            // Same paging as getPageList, but the filter is a typed lambda instead of a list of
            // condition models.
            return GetPageList(expression, page, orderExpress, order);
        }

        /// <summary>
        /// 采用异步方法分页查询,输入查询条件,当前页索引,页面记录数返回符合条件的记录集以及总记录数
        /// 调用方法,eg: getPageList(new List<IConditionalModel>(), new PageModel() { PageIndex = 1, PageSize = 20 },HisArea.Id)
        /// </summary>
        /// <param name="conModels">查询表达式</param>
        /// <param name="page">分页参数</param>
        /// <param name="orderExpress">排序字段/属性,不传的情况下默认主键(使用前端传,前端规范输入属性)</param>
        /// <param name="order">排序方法,默认Asc正序,Desc为反序</param>
        /// <returns>分页后返回数据</returns>
        public async Task<List<HisArea>> getPageListAsync(List<IConditionalModel> conModels,
            PageModel page, Expression<Func<HisArea, object>> orderExpress = null,
            OrderByType order = OrderByType.Asc)
        {
            // Async form of the condition-model paging; the page object is passed through as
            // given.
            return await GetPageListAsync(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 采用异步方法分页查询,输入查询条件,当前页索引,页面记录数返回符合条件的记录集以及总记录数
        /// 调用方法,eg: getPageList(HisArea=>HisArea.Id==1, new PageModel() { PageIndex = 1, PageSize = 20 },HisArea.Id)
        /// </summary>
        /// <param name="expression">查询表达式读者也可以直接传入 null 查询条件，代表返回部分数据</param> 
        /// <param name="page">分页参数</param>
        /// <param name="orderExpress">排序字段/属性,不传的情况下默认主键(使用前端传,前端规范输入属性)</param>
        /// <param name="order">排序方法,默认Asc正序,Desc为反序</param>
        /// <returns>分页后返回数据</returns>
        public async Task<List<HisArea>> getPageListAsync2(Expression<Func<HisArea, bool>> expression,
            PageModel page, Expression<Func<HisArea, object>> orderExpress = null,
            OrderByType order = OrderByType.Asc)
        {
            // Async form of the lambda-filtered paging; it forwards the same four arguments.
            return await GetPageListAsync(expression, page, orderExpress, order);
        }

        /// <summary>
        /// 批量插入记录
        /// </summary>
        /// <param name="models">待插入的记录集合</param>
        /// <returns>执行是否正常</returns>
        public bool insertList(List<HisArea> models)
        {
            // List.ToArray copies the references into a new array. A null list throws
            // NullReferenceException here, before any database work.
            return InsertRange(models.ToArray());
        }

        /// <summary>
        /// 采用异步方法批量插入记录
        /// </summary>
        /// <param name="models">待插入的记录集合</param>
        /// <returns>执行是否正常</returns>
        public async Task<bool> insertRangeAsync(List<HisArea> models)
        {
            // The list is turned into an array before the await, so a null list fails
            // synchronously inside the returned task.
            return await InsertRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 修改记录,根据实体类型自动匹配主键(Id),即实体类型必须有主键Id
        /// </summary>
        /// <param name="model">修改后的数据实体存在Id属性,匹配记录进行数据修改</param>
        /// <returns>执行是否正常</returns>
        public bool update(HisArea model)
        {
            // Matches the row by the primary key on the entity, so the model must carry the Id of
            // an existing row.
            return Update(model);
        }

        /// <summary>
        /// 采用异步方法修改记录,根据实体类型自动匹配主键(Id),即实体类型必须有主键Id
        /// </summary>
        /// <param name="model">修改后的数据实体存在Id属性,匹配记录进行数据修改</param>
        /// <returns>执行是否正常</returns>
        public async Task<bool> updateAsync(HisArea model)
        {
            // Async update keyed the same way as update; the model's Id picks the row.
            return await UpdateAsync(model);
        }

        /// <summary>
        /// 更新数据库缓冲数据
        /// </summary>
        /// <param name="model">必须存在Id属性</param>
        /// <returns></returns>
        public bool updateDBAndCache(HisArea model)
        {
            // 86400 here equals the 3600 * 24 used by the async form and the cache reads. If one
            // is changed, change them all so the lifetimes stay equal.
            return UpdateDBAndCache(model, 86400);
        }

        /// <summary>
        /// 采用异步方法更新数据库缓冲数据
        /// </summary>
        /// <param name="model">必须存在Id属性</param>
        /// <returns></returns>
        public async Task<bool> updateDBAndCacheAsync(HisArea model)
        {
            // Writes both the row and its cached copy with a lifetime of 3600 * 24 = 86400.
            return await UpdateDBAndCacheAsync(model, 3600 * 24);
        }

        /// <summary>
        /// 批量更新记录
        /// </summary>
        /// <param name="models">待更新的记录集合</param>
        /// <returns>执行是否正常</returns>
        public bool updateList(List<HisArea> models)
        {
            // Passes a copied array of entities. Each one needs its Id for the per-row match.
            return UpdateRange(models.ToArray());
        }

        /// <summary>
        /// 采用异步方法批量更新记录
        /// </summary>
        /// <param name="models">待更新的记录集合</param>
        /// <returns>执行是否正常</returns>
        public async Task<bool> updateRangeAsync(List<HisArea> models)
        {
            // Async batch update. The array copy is made before the await.
            return await UpdateRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 分批次更新数据库与缓冲数据
        /// </summary>
        /// <param name="models">待更新的记录集合</param>
        /// <returns>执行是否正常</returns>
        public bool updateList2DBAndCache(List<HisArea> models)
        {
            // Calls the two-argument base member with 3600 * 24 = 86400, the same lifetime as the
            // single-record cache update.
            return updateList2DBAndCache(models, 3600 * 24);
        }

        /// <summary>
        /// 采用异步方法分批次更新数据库与缓冲数据
        /// </summary>
        /// <param name="models">待更新的记录集合</param>
        /// <returns>执行是否正常</returns>
        public async Task<bool> updateList2DBAndCacheAsync(List<HisArea> models)
        {
            // Async batch write to the database and the cache, using the same 86400 lifetime.
            return await updateList2DBAndCacheAsync(models, 3600 * 24);
        }

        /// <summary>
        /// 删除数据库记录记录,根据主键Id
        /// </summary>
        /// <param name="id">主键Id</param>
        /// <returns>执行是否正常</returns>
        public bool deleteById(string id)
        {
            // Removes the row from the database by key only. No cache call is made here.
            return DeleteById(id);
        }

        /// <summary>
        /// 采用异步方法删除数据库记录记录
        /// </summary>
        /// <param name="model">待删除的数据实体</param>
        /// <returns>执行是否正常</returns>
        public async Task<bool> deleteAsync(HisArea model)
        {
            // Unlike deleteById, this takes the whole entity; the base class finds the row from
            // it.
            return await DeleteAsync(model);
        }

        /// <summary>
        /// 批量删除数据库记录记录,根据主键Id
        /// </summary>
        /// <param name="ids">主键Id</param>
        /// <returns>执行是否正常</returns>
        public bool deleteByIds(List<string> ids)
        {
            // Ids are copied into an array. A null list throws NullReferenceException before the
            // delete runs.
            return DeleteByIds(ids.ToArray());
        }

        /// <summary>
        /// 采用异步方法批量删除数据库记录记录,根据主键Id
        /// </summary>
        /// <param name="ids">主键Id</param>
        /// <returns>执行是否正常</returns>
        public async Task<bool> deleteByIdsAsync(List<string> ids)
        {
            // Async batch delete by key. The id array is built before the await.
            return await DeleteByIdsAsync(ids.ToArray());
        }

        /// <summary>
        /// 构造函数
        /// 需要在子类型继承相同构造函数
        /// </summary>

        public HisAreaService() : base("DbConfig", null)
        {

        }

    }
}
