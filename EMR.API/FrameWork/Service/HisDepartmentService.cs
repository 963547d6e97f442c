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
    /// 科室;数据服务,实例化该类型;数据查询,添加,修改,删除
    /// </summary>
    public class HisDepartmentService : BaseRepository<HisDepartment>, IHisDepartmentService

    {
        /// <summary>
        /// 通过 Id 查询记录
        /// </summary>
        /// <param name="id">查询记录Id</param> 
        /// <returns></returns>
        public HisDepartment getById(string id)
        {
            // Reads one department by its string key. The id is passed on unchanged.
            return GetById(id);
        }

        /// <summary>
        /// 采用异步方法通过 Id 查询记录
        /// </summary>
        /// <param name="id">查询记录Id</param> 
        /// <returns></returns>
        public async Task<HisDepartment> getByIdAsync(string id)
        {
            // Awaits the base lookup, so exceptions appear when the caller awaits this task.
            return await GetByIdAsync(id);
        }

        /// <summary>
        /// 框架开发采用;利用redis系统的缓冲数据特性,从redis系统的缓冲数据类型数据获取记录
        /// </summary>
        /// <param name="id">伪主键编号</param>
        /// <returns></returns>
        public HisDepartment getCacheById(string id)
        {
            // 3600 * 24 = 86400 is the same lifetime the update methods pass. This is the base
            // two-argument overload, not this method calling itself.
            return getCacheById(id, 3600 * 24);
        }

        /// <summary>
        /// 查询所有记录全部转换为Model数据类型返回
        /// </summary>
        /// <returns></returns>
        public List<HisDepartment> getList()
        {
            // Returns every department row in a single query, with no page limit.
            return GetList();
        }

        /// <summary>
        /// 采用异步方法查询所有记录全部转换为Model数据类型返回
        /// </summary>
        /// <returns></returns>
        public async Task<List<HisDepartment>> getListAsync()
        {
            // Async full read, unbounded in the same way as getList.
            return await GetListAsync();
        }

        /// <summary>
        /// 分页查询,输入查询条件,当前页索引,页面记录数返回符合条件的记录集以及总记录数
        /// 调用方法,eg: getPageList(new List<IConditionalModel>(), new PageModel() { PageIndex = 1, PageSize = 20 },HisDepartment.Id)
        /// </summary>
        /// <param name="conModels">查询表达式</param>
        /// <param name="page">分页参数</param>
        /// <param name="orderExpress">排序字段/属性,不传的情况下默认主键(使用前端传,前端规范输入属性)</param>
        /// <param name="order">排序方法,默认Asc正序,Desc为反序</param>
        /// <returns>分页后返回数据</returns>
        public List<HisDepartment> getPageList(List<IConditionalModel> conModels,
            PageModel page, Expression<Func<HisDepartment, object>> orderExpress = null,
            OrderByType order = OrderByType.Asc)
        {
            // Ordering arguments pass straight through. A null orderExpress leaves the sort choice
            // to the base class.
            return GetPageList(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 分页查询,输入查询条件,当前页索引,页面记录数返回符合条件的记录集以及总记录数
        /// 调用方法,eg: getPageList(HisDepartment=>HisDepartment.Id==1, new PageModel() { PageIndex = 1, PageSize = 20 },HisDepartment.Id)
        /// </summary>
        /// <param name="expression">查询表达式读者也可以直接传入 null 查询条件，代表返回部分数据</param> 
        /// <param name="page">分页参数</param>
        /// <param name="orderExpress">排序字段/属性,不传的情况下默认主键(使用前端传,前端规范输入属性)</param>
        /// <param name="order">排序方法,默认Asc正序,Desc为反序</param>
        /// <returns>分页后返回数据</returns>
        public List<HisDepartment> getPageList2(Expression<Func<HisDepartment, bool>> expression,
            PageModel page, Expression<Func<HisDepartment, object>> orderExpress = null,
            OrderByType order = OrderByType.Asc)
        {
            // Paging with a typed lambda filter in place of condition models. All arguments are
            // forwarded as given.
            return GetPageList(expression, page, orderExpress, order); ;
        }

        /// <summary>
        /// 采用异步方法分页查询,输入查询条件,当前页索引,页面记录数返回符合条件的记录集以及总记录数
        /// 调用方法,eg: getPageList(new List<IConditionalModel>(), new PageModel() { PageIndex = 1, PageSize = 20 },HisDepartment.Id)
        /// </summary>
        /// <param name="conModels">查询表达式</param>
        /// <param name="page">分页参数</param>
        /// <param name="orderExpress">排序字段/属性,不传的情况下默认主键(使用前端传,前端规范输入属性)</param>
        /// <param name="order">排序方法,默认Asc正序,Desc为反序</param>
        /// <returns>分页后返回数据</returns>
        public async Task<List<HisDepartment>> getPageListAsync(List<IConditionalModel> conModels,
            PageModel page, Expression<Func<HisDepartment, object>> orderExpress = null,
            OrderByType order = OrderByType.Asc)
        {
            // Async condition-model paging. The page settings are not checked here.
            return await GetPageListAsync(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 采用异步方法分页查询,输入查询条件,当前页索引,页面记录数返回符合条件的记录集以及总记录数
        /// 调用方法,eg: getPageList(HisDepartment=>HisDepartment.Id==1, new PageModel() { PageIndex = 1, PageSize = 20 },HisDepartment.Id)
        /// </summary>
        /// <param name="expression">查询表达式读者也可以直接传入 null 查询条件，代表返回部分数据</param> 
        /// <param name="page">分页参数</param>
        /// <param name="orderExpress">排序字段/属性,不传的情况下默认主键(使用前端传,前端规范输入属性)</param>
        /// <param name="order">排序方法,默认Asc正序,Desc为反序</param>
        /// <returns>分页后返回数据</returns>
        public async Task<List<HisDepartment>> getPageListAsync2(Expression<Func<HisDepartment, bool>> expression,
            PageModel page, Expression<Func<HisDepartment, object>> orderExpress = null,
            OrderByType order = OrderByType.Asc)
        {
            // Async lambda-filtered paging with the same four arguments forwarded.
            return await GetPageListAsync(expression, page, orderExpress, order); ;
        }

        /// <summary>
        /// 批量插入记录
        /// </summary>
        /// <param name="models">待插入的记录集合</param>
        /// <returns>执行是否正常</returns>
        public bool insertList(List<HisDepartment> models)
        {
            // The list is copied to an array first. A null list throws NullReferenceException
            // before the insert starts.
            return InsertRange(models.ToArray());
        }

        /// <summary>
        /// 采用异步方法批量插入记录
        /// </summary>
        /// <param name="models">待插入的记录集合</param>
        /// <returns>执行是否正常</returns>
        public async Task<bool> insertRangeAsync(List<HisDepartment> models)
        {
            // The array copy happens before the await, so a null list faults the task immediately.
            return await InsertRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 修改记录,根据实体类型自动匹配主键(Id),即实体类型必须有主键Id
        /// </summary>
        /// <param name="model">修改后的数据实体存在Id属性,匹配记录进行数据修改</param>
        /// <returns>执行是否正常</returns>
        public bool update(HisDepartment model)
        {
            // The update targets the row whose primary key equals the model's Id.
            return Update(model);
        }

        /// <summary>
        /// 采用异步方法修改记录,根据实体类型自动匹配主键(Id),即实体类型必须有主键Id
        /// </summary>
        /// <param name="model">修改后的数据实体存在Id属性,匹配记录进行数据修改</param>
        /// <returns>执行是否正常</returns>
        public async Task<bool> updateAsync(HisDepartment model)
        {
            // Async update. The model's Id selects the row.
            return await UpdateAsync(model);
        }

        /// <summary>
        /// 更新数据库缓冲数据
        /// </summary>
        /// <param name="model">必须存在Id属性</param>
        /// <returns></returns>
        public bool updateDBAndCache(HisDepartment model)
        {
            // Literal 86400 equals 3600 * 24 elsewhere in this class. Keep the two in step so
            // cached departments expire together.
            return UpdateDBAndCache(model, 86400);
        }

        /// <summary>
        /// 采用异步方法更新数据库缓冲数据
        /// </summary>
        /// <param name="model">必须存在Id属性</param>
        /// <returns></returns>
        public async Task<bool> updateDBAndCacheAsync(HisDepartment model)
        {
            // Writes the database row and the cache entry with a lifetime of 3600 * 24 = 86400.
            return await UpdateDBAndCacheAsync(model, 3600 * 24);
        }

        /// <summary>
        /// 批量更新记录
        /// </summary>
        /// <param name="models">待更新的记录集合</param>
        /// <returns>执行是否正常</returns>
        public bool updateList(List<HisDepartment> models)
        {
            // Batch update over a copied array. Each element needs a valid Id.
            return UpdateRange(models.ToArray());
        }

        /// <summary>
        /// 采用异步方法批量更新记录
        /// </summary>
        /// <param name="models">待更新的记录集合</param>
        /// <returns>执行是否正常</returns>
        public async Task<bool> updateRangeAsync(List<HisDepartment> models)
        {
            // Async batch update. The array is built before the await.
            return await UpdateRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 分批次更新数据库与缓冲数据
        /// </summary>
        /// <param name="models">待更新的记录集合</param>
        /// <returns>执行是否正常</returns>
        public bool updateList2DBAndCache(List<HisDepartment> models)
        {
            // Passes 86400 to the base batch member so batch and single cache writes share one
            // lifetime.
            return updateList2DBAndCache(models, 3600 * 24);
        }

        /// <summary>
        /// 采用异步方法分批次更新数据库与缓冲数据
        /// </summary>
        /// <param name="models">待更新的记录集合</param>
        /// <returns>执行是否正常</returns>
        public async Task<bool> updateList2DBAndCacheAsync(List<HisDepartment> models)
        {
            // Async batch write to both stores, with a lifetime of 3600 * 24.
            return await updateList2DBAndCacheAsync(models, 3600 * 24);
        }

        /// <summary>
        /// 删除数据库记录记录,根据主键Id
        /// </summary>
        /// <param name="id">主键Id</param>
        /// <returns>执行是否正常</returns>
        public bool deleteById(string id)
        {
            // Removes the database row by key. No cache call appears here.
            return DeleteById(id);
        }

        /// <summary>
        /// 采用异步方法删除数据库记录记录
        /// </summary>
        /// <param name="model">待删除的数据实体</param>
        /// <returns>执行是否正常</returns>
        public async Task<bool> deleteAsync(HisDepartment model)
        {
            // Takes the whole entity, not an id; the base class resolves the row from it.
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
            // the delete.
            return DeleteByIds(ids.ToArray());
        }

        /// <summary>
        /// 采用异步方法批量删除数据库记录记录,根据主键Id
        /// </summary>
        /// <param name="ids">主键Id</param>
        /// <returns>执行是否正常</returns>
        public async Task<bool> deleteByIdsAsync(List<string> ids)
        {
            // Async batch delete. The id array is made before the await.
            return await DeleteByIdsAsync(ids.ToArray());
        }

        /// <summary>
        /// 构造函数
        /// 需要在子类型继承相同构造函数
        /// </summary>

        public HisDepartmentService() : base("DbConfig", null)
        {

        }

    }
}
