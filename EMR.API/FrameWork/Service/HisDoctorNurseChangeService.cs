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
    /// 医护交接;数据服务,实例化该类型;数据查询,添加,修改,删除
    /// </summary>
    public class HisDoctorNurseChangeService : BaseRepository<HisDoctorNurseChange>, IHisDoctorNurseChangeService

    {
        /// <summary>
        /// 通过 Id 查询记录
        /// </summary>
        /// <param name="id">查询记录Id</param> 
        /// <returns></returns>
        public HisDoctorNurseChange getById(string id)
        {
            // Fetches one handover record by string key, with no checks in this wrapper.
            return GetById(id);
        }

        /// <summary>
        /// 采用异步方法通过 Id 查询记录
        /// </summary>
        /// <param name="id">查询记录Id</param> 
        /// <returns></returns>
        public async Task<HisDoctorNurseChange> getByIdAsync(string id)
        {
            // The awaited base lookup raises any error when the caller awaits the result.
            return await GetByIdAsync(id);
        }

        /// <summary>
        /// 框架开发采用;利用redis系统的缓冲数据特性,从redis系统的缓冲数据类型数据获取记录
        /// </summary>
        /// <param name="id">伪主键编号</param>
        /// <returns></returns>
        public HisDoctorNurseChange getCacheById(string id)
        {
            // 3600 * 24 = 86400, matching the literal in updateDBAndCache so reads and writes
            // agree. This is the lifetime-taking base overload, not recursion.
            return getCacheById(id, 3600 * 24);
        }

        /// <summary>
        /// 查询所有记录全部转换为Model数据类型返回
        /// </summary>
        /// <returns></returns>
        public List<HisDoctorNurseChange> getList()
        {
            // Loads all handover rows at once. The result size follows the table size.
            return GetList();
        }

        /// <summary>
        /// 采用异步方法查询所有记录全部转换为Model数据类型返回
        /// </summary>
        /// <returns></returns>
        public async Task<List<HisDoctorNurseChange>> getListAsync()
        {
            // Async full-table read with no limit, like getList.
            return await GetListAsync();
        }

        /// <summary>
        /// 分页查询,输入查询条件,当前页索引,页面记录数返回符合条件的记录集以及总记录数
        /// 调用方法,eg: getPageList(new List<IConditionalModel>(), new PageModel() { PageIndex = 1, PageSize = 20 },HisDoctorNurseChange.Id)
        /// </summary>
        /// <param name="conModels">查询表达式</param>
        /// <param name="page">分页参数</param>
        /// <param name="orderExpress">排序字段/属性,不传的情况下默认主键(使用前端传,前端规范输入属性)</param>
        /// <param name="order">排序方法,默认Asc正序,Desc为反序</param>
        /// <returns>分页后返回数据</returns>
        public List<HisDoctorNurseChange> getPageList(List<IConditionalModel> conModels,
            PageModel page, Expression<Func<HisDoctorNurseChange, object>> orderExpress = null,
            OrderByType order = OrderByType.Asc)
        {
            // Order column and direction are forwarded unchanged. A null orderExpress leaves the
            // ordering to the base class.
            return GetPageList(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 分页查询,输入查询条件,当前页索引,页面记录数返回符合条件的记录集以及总记录数
        /// 调用方法,eg: getPageList(HisDoctorNurseChange=>HisDoctorNurseChange.Id==1, new PageModel() { PageIndex = 1, PageSize = 20 },HisDoctorNurseChange.Id)
        /// </summary>
        /// <param name="expression">查询表达式读者也可以直接传入 null 查询条件，代表返回部分数据</param> 
        /// <param name="page">分页参数</param>
        /// <param name="orderExpress">排序字段/属性,不传的情况下默认主键(使用前端传,前端规范输入属性)</param>
        /// <param name="order">排序方法,默认Asc正序,Desc为反序</param>
        /// <returns>分页后返回数据</returns>
        public List<HisDoctorNurseChange> getPageList2(Expression<Func<HisDoctorNurseChange, bool>> expression,
            PageModel page, Expression<Func<HisDoctorNurseChange, object>> orderExpress = null,
            OrderByType order = OrderByType.Asc)
        {
            // Lambda-filtered paging. The filter and page settings are handed over exactly as
            // received.
            return GetPageList(expression, page, orderExpress, order); ;
        }

        /// <summary>
        /// 采用异步方法分页查询,输入查询条件,当前页索引,页面记录数返回符合条件的记录集以及总记录数
        /// 调用方法,eg: getPageList(new List<IConditionalModel>(), new PageModel() { PageIndex = 1, PageSize = 20 },HisDoctorNurseChange.Id)
        /// </summary>
        /// <param name="conModels">查询表达式</param>
        /// <param name="page">分页参数</param>
        /// <param name="orderExpress">排序字段/属性,不传的情况下默认主键(使用前端传,前端规范输入属性)</param>
        /// <param name="order">排序方法,默认Asc正序,Desc为反序</param>
        /// <returns>分页后返回数据</returns>
        public async Task<List<HisDoctorNurseChange>> getPageListAsync(List<IConditionalModel> conModels,
            PageModel page, Expression<Func<HisDoctorNurseChange, object>> orderExpress = null,
            OrderByType order = OrderByType.Asc)
        {
            // Awaited condition-model paging. The page object is passed through without
            // validation.
            return await GetPageListAsync(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 采用异步方法分页查询,输入查询条件,当前页索引,页面记录数返回符合条件的记录集以及总记录数
        /// 调用方法,eg: getPageList(HisDoctorNurseChange=>HisDoctorNurseChange.Id==1, new PageModel() { PageIndex = 1, PageSize = 20 },HisDoctorNurseChange.Id)
        /// </summary>
        /// <param name="expression">查询表达式读者也可以直接传入 null 查询条件，代表返回部分数据</param> 
        /// <param name="page">分页参数</param>
        /// <param name="orderExpress">排序字段/属性,不传的情况下默认主键(使用前端传,前端规范输入属性)</param>
        /// <param name="order">排序方法,默认Asc正序,Desc为反序</param>
        /// <returns>分页后返回数据</returns>
        public async Task<List<HisDoctorNurseChange>> getPageListAsync2(Expression<Func<HisDoctorNurseChange, bool>> expression,
            PageModel page, Expression<Func<HisDoctorNurseChange, object>> orderExpress = null,
            OrderByType order = OrderByType.Asc)
        {
            // Awaited lambda-filtered paging, forwarding the same four arguments.
            return await GetPageListAsync(expression, page, orderExpress, order); ;
        }

        /// <summary>
        /// 批量插入记录
        /// </summary>
        /// <param name="models">待插入的记录集合</param>
        /// <returns>执行是否正常</returns>
        public bool insertList(List<HisDoctorNurseChange> models)
        {
            // ToArray copies the list references. Calling it on a null list throws
            // NullReferenceException before the insert.
            return InsertRange(models.ToArray());
        }

        /// <summary>
        /// 采用异步方法批量插入记录
        /// </summary>
        /// <param name="models">待插入的记录集合</param>
        /// <returns>执行是否正常</returns>
        public async Task<bool> insertRangeAsync(List<HisDoctorNurseChange> models)
        {
            // Because the array is built before the await, a null list faults the returned task
            // straight away.
            return await InsertRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 修改记录,根据实体类型自动匹配主键(Id),即实体类型必须有主键Id
        /// </summary>
        /// <param name="model">修改后的数据实体存在Id属性,匹配记录进行数据修改</param>
        /// <returns>执行是否正常</returns>
        public bool update(HisDoctorNurseChange model)
        {
            // Matches the stored row on the model's primary key Id, which must already exist in
            // the table.
            return Update(model);
        }

        /// <summary>
        /// 采用异步方法修改记录,根据实体类型自动匹配主键(Id),即实体类型必须有主键Id
        /// </summary>
        /// <param name="model">修改后的数据实体存在Id属性,匹配记录进行数据修改</param>
        /// <returns>执行是否正常</returns>
        public async Task<bool> updateAsync(HisDoctorNurseChange model)
        {
            // Async update. The row is chosen by the model's Id.
            return await UpdateAsync(model);
        }

        /// <summary>
        /// 更新数据库缓冲数据
        /// </summary>
        /// <param name="model">必须存在Id属性</param>
        /// <returns></returns>
        public bool updateDBAndCache(HisDoctorNurseChange model)
        {
            // 86400 matches the 3600 * 24 used by the async form and the cache read. A change to
            // one must be made to all so handover cache lifetimes match.
            return UpdateDBAndCache(model, 86400);
        }

        /// <summary>
        /// 采用异步方法更新数据库缓冲数据
        /// </summary>
        /// <param name="model">必须存在Id属性</param>
        /// <returns></returns>
        public async Task<bool> updateDBAndCacheAsync(HisDoctorNurseChange model)
        {
            // Updates the database and the cached copy, with a lifetime of 3600 * 24 = 86400.
            return await UpdateDBAndCacheAsync(model, 3600 * 24);
        }

        /// <summary>
        /// 批量更新记录
        /// </summary>
        /// <param name="models">待更新的记录集合</param>
        /// <returns>执行是否正常</returns>
        public bool updateList(List<HisDoctorNurseChange> models)
        {
            // Batch update from an array copy. Every record needs its Id for the row match.
            return UpdateRange(models.ToArray());
        }

        /// <summary>
        /// 采用异步方法批量更新记录
        /// </summary>
        /// <param name="models">待更新的记录集合</param>
        /// <returns>执行是否正常</returns>
        public async Task<bool> updateRangeAsync(List<HisDoctorNurseChange> models)
        {
            // Async batch update. The array is created before the await.
            return await UpdateRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 分批次更新数据库与缓冲数据
        /// </summary>
        /// <param name="models">待更新的记录集合</param>
        /// <returns>执行是否正常</returns>
        public bool updateList2DBAndCache(List<HisDoctorNurseChange> models)
        {
            // Calls the base batch member with 86400, keeping batch cache writes in line with
            // single ones.
            return updateList2DBAndCache(models, 3600 * 24);
        }

        /// <summary>
        /// 采用异步方法分批次更新数据库与缓冲数据
        /// </summary>
        /// <param name="models">待更新的记录集合</param>
        /// <returns>执行是否正常</returns>
        public async Task<bool> updateList2DBAndCacheAsync(List<HisDoctorNurseChange> models)
        {
            // Async batch write to the database and the cache, with the same 86400 lifetime.
            return await updateList2DBAndCacheAsync(models, 3600 * 24);
        }

        /// <summary>
        /// 删除数据库记录记录,根据主键Id
        /// </summary>
        /// <param name="id">主键Id</param>
        /// <returns>执行是否正常</returns>
        public bool deleteById(string id)
        {
            // Deletes by key in the database only. This method makes no cache call.
            return DeleteById(id);
        }

        /// <summary>
        /// 采用异步方法删除数据库记录记录
        /// </summary>
        /// <param name="model">待删除的数据实体</param>
        /// <returns>执行是否正常</returns>
        public async Task<bool> deleteAsync(HisDoctorNurseChange model)
        {
            // Takes the entity instead of an id; the base class finds the row to remove from it.
            return await DeleteAsync(model);
        }

        /// <summary>
        /// 批量删除数据库记录记录,根据主键Id
        /// </summary>
        /// <param name="ids">主键Id</param>
        /// <returns>执行是否正常</returns>
        public bool deleteByIds(List<string> ids)
        {
            // The ids are copied into an array. A null list throws NullReferenceException before
            // the delete begins.
            return DeleteByIds(ids.ToArray());
        }

        /// <summary>
        /// 采用异步方法批量删除数据库记录记录,根据主键Id
        /// </summary>
        /// <param name="ids">主键Id</param>
        /// <returns>执行是否正常</returns>
        public async Task<bool> deleteByIdsAsync(List<string> ids)
        {
            // Async batch delete by key. The array is built before the await.
            return await DeleteByIdsAsync(ids.ToArray());
        }

        /// <summary>
        /// 构造函数
        /// 需要在子类型继承相同构造函数
        /// </summary>

        public HisDoctorNurseChangeService() : base("DbConfig", null)
        {

        }

    }
}
