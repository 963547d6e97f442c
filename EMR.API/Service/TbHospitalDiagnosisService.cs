/*
 * Gives callers read, paged-query, insert, update and delete access to TbHospitalDiagnosis records
 * by forwarding each lowercase method to the same-named inherited PascalCase member of
 * BaseRepository<TbHospitalDiagnosis>. The database and cache work itself happens in that base.
 * This class only fixes arguments, such as the 86400-second cache lifetime, and turns lists into
 * arrays. Each synchronous method has an async twin that returns the base Task without awaiting
 * it, so results and exceptions appear where the caller awaits.
 */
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
    /// 住院诊断（TbHospitalDiagnosis）（住院诊断）数据服务实现
    /// </summary>
	public class TbHospitalDiagnosisService : BaseRepository<TbHospitalDiagnosis>, ITbHospitalDiagnosisService
    {
        /// <summary>
        /// The literal "DbConfig" and a null second argument go unchanged to the base constructor,
        /// and every forwarding method below works against whatever the base builds from them.
        /// </summary>
        public TbHospitalDiagnosisService() : base("DbConfig", null)
        {
        }

        #region <<基础方法>>
        /// <summary>
        /// 根据主键ID获取一个实体
        /// </summary>
        /// <param name="id">流水号</param>
        /// <returns>住院诊断（TbHospitalDiagnosis）（住院诊断）实体</returns>
        public TbHospitalDiagnosis getById(string id)
        {
            // Returns exactly what the inherited GetById yields for this key. Unlike getCacheById,
            // no expiry is involved.
            return GetById(id);
        }

        /// <summary>
        /// 根据主键ID异步获取一个实体
        /// </summary>
        /// <param name="id">流水号</param>
        /// <returns>住院诊断（TbHospitalDiagnosis）（住院诊断）实体</returns>
        public Task<TbHospitalDiagnosis> getByIdAsync(string id)
        {
            // Returns the base Task directly, so this method adds no async state machine of its
            // own.
            return GetByIdAsync(id);
        }

        /// <summary>
        /// 根据id从Redis获取一个实体
        /// </summary>
        /// <param name="id">主键id</param>
        /// <returns>实体信息</returns>
        public TbHospitalDiagnosis getCacheById(string id)
        {
            // 24 * 60 * 60 = 86400 seconds, the same value the DB-and-cache update methods below
            // pass as a literal. Keep them equal if either changes.
            int chltime = 24 * 60 * 60;        //缓存过期时间,默认24小时
            // This is not recursion: a two-argument call cannot bind to this one-parameter method,
            // so it resolves to an inherited overload taking the id and the expiry.
            return getCacheById(id, chltime);
        }

        /// <summary>
        /// 获取住院诊断（TbHospitalDiagnosis）（住院诊断）列表
        /// </summary>
        /// <returns>住院诊断（TbHospitalDiagnosis）（住院诊断）实体集合</returns>
        public List<TbHospitalDiagnosis> getList()
        {
            // Forwards with no filter or paging argument, so any limit on result size must come
            // from the base.
            return GetList();
        }

        /// <summary>
        /// 获取住院诊断（TbHospitalDiagnosis）（住院诊断）列表
        /// </summary>
        /// <returns>住院诊断（TbHospitalDiagnosis）（住院诊断）实体集合</returns>
        public Task<List<TbHospitalDiagnosis>> getListAsync()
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
        /// <returns>住院诊断（TbHospitalDiagnosis）（住院诊断）实体集合</returns>
        public List<TbHospitalDiagnosis> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<TbHospitalDiagnosis, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Filters arrive as IConditionalModel entries. A null orderExpress and the default
            // OrderByType.Asc are forwarded as given, so ordering is left to the base.
            return GetPageList(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 根据表达式获取分页数据列表
        /// </summary>
        /// <param name="expression">表达式</param>
        /// <param name="page">分页模型</param>
        /// <param name="orderExpress">排序OrderBy字符串, 不包含OrderBy，如 "Fid,Fname"</param>
        /// <param name="order">排序方式</param>
        /// <returns>住院诊断（TbHospitalDiagnosis）（住院诊断）实体集合</returns>
		public List<TbHospitalDiagnosis> getPageList2(Expression<Func<TbHospitalDiagnosis, bool>> expression, PageModel page, Expression<Func<TbHospitalDiagnosis, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // This reaches the same base name as getPageList, but the
            // Expression<Func<TbHospitalDiagnosis, bool>> argument selects the predicate overload
            // instead of the condition-list one.
            return GetPageList(expression, page, orderExpress, order);
        }

        /// <summary>
        /// 根据查询条件异步获取分页数据列表
        /// </summary>
        /// <param name="conModels">条件</param>
        /// <param name="page">分页模型</param>
        /// <param name="orderExpress">排序OrderBy字符串, 不包含OrderBy，如 "Fid,Fname"</param>
        /// <param name="order">排序方式</param>
        /// <returns>住院诊断（TbHospitalDiagnosis）（住院诊断）实体集合</returns>
        public Task<List<TbHospitalDiagnosis>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<TbHospitalDiagnosis, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Async form of getPageList, forwarding the same four arguments.
            return GetPageListAsync(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 根据表达式获取分页数据列表
        /// </summary>
        /// <param name="expression">表达式</param>
        /// <param name="page">分页模型</param>
        /// <param name="orderExpress">排序OrderBy字符串, 不包含OrderBy，如 "Fid,Fname"</param>
        /// <param name="order">排序方式</param>
        /// <returns>住院诊断（TbHospitalDiagnosis）（住院诊断）实体集合</returns>
		public Task<List<TbHospitalDiagnosis>> getPageListAsync2(Expression<Func<TbHospitalDiagnosis, bool>> expression, PageModel page, Expression<Func<TbHospitalDiagnosis, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // The bool-predicate type again picks the expression overload of GetPageListAsync.
            return GetPageListAsync(expression, page, orderExpress, order);
        }

        /// <summary>
        /// 批量插入住院诊断（TbHospitalDiagnosis）（住院诊断）对象
        /// </summary>
        /// <param name="models">住院诊断（TbHospitalDiagnosis）（住院诊断）对象集合</param>
        /// <returns>true/false</returns>
        public bool insertList(List<TbHospitalDiagnosis> models)
        {
            // ToArray copies the list into a new array, so later edits to models do not change
            // what the base receives. A null list throws NullReferenceException here, before the
            // base is reached.
            return InsertRange(models.ToArray());
        }

        /// <summary>
        /// 异步批量插入住院诊断（TbHospitalDiagnosis）（住院诊断）对象
        /// </summary>
        /// <param name="models">住院诊断（TbHospitalDiagnosis）（住院诊断）对象集合</param>
        /// <returns>true/false</returns>
        public Task<bool> insertRangeAsync(List<TbHospitalDiagnosis> models)
        {
            // Same copy and null behaviour as insertList; the insert runs in the returned Task.
            return InsertRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 更新住院诊断（TbHospitalDiagnosis）（住院诊断）对象
        /// </summary>
        /// <param name="model">住院诊断（TbHospitalDiagnosis）（住院诊断）对象</param>
        /// <returns></returns>
        public bool update(TbHospitalDiagnosis model)
        {
            // Unlike updateDBAndCache, passes no cache lifetime to the base.
            return Update(model);
        }

        /// <summary>
        /// 更新住院诊断（TbHospitalDiagnosis）（住院诊断）对象
        /// </summary>
        /// <param name="model">住院诊断（TbHospitalDiagnosis）（住院诊断）对象</param>
        /// <returns>true/false</returns>
        public Task<bool> updateAsync(TbHospitalDiagnosis model)
        {
            return UpdateAsync(model);
        }

        /// <summary>
        /// 更新住院诊断（TbHospitalDiagnosis）（住院诊断）对象至DB和Redis
        /// </summary>
        /// <param name="model">住院诊断（TbHospitalDiagnosis）（住院诊断）对象</param>
        /// <returns>true/false</returns>
        public bool updateDBAndCache(TbHospitalDiagnosis model)
        {
            // The 86400 seconds passed here equals the lifetime getCacheById uses.
            return UpdateDBAndCache(model, 86400);
        }

        /// <summary>
        /// 异步更新住院诊断（TbHospitalDiagnosis）（住院诊断）对象至DB和Redis
        /// </summary>
        /// <param name="model">住院诊断（TbHospitalDiagnosis）（住院诊断）对象</param>
        /// <returns>true/false</returns>
        public Task<bool> updateDBAndCacheAsync(TbHospitalDiagnosis model)
        {
            // Async twin of updateDBAndCache with the same 86400-second lifetime.
            return UpdateDBAndCacheAsync(model, 86400);
        }

        /// <summary>
        /// 更新住院诊断（TbHospitalDiagnosis）（住院诊断）对象
        /// </summary>
        /// <param name="models">住院诊断（TbHospitalDiagnosis）（住院诊断）对象集合</param>
        /// <returns>true/false</returns>
        public bool updateList(List<TbHospitalDiagnosis> models)
        {
            // Copies the list to an array for UpdateRange; a null list fails at ToArray.
            return UpdateRange(models.ToArray());
        }

        /// <summary>
        /// 更新住院诊断（TbHospitalDiagnosis）（住院诊断）对象
        /// </summary>
        /// <param name="models">住院诊断（TbHospitalDiagnosis）（住院诊断）对象集合</param>
        /// <returns>true/false</returns>
        public Task<bool> updateRangeAsync(List<TbHospitalDiagnosis> models)
        {
            return UpdateRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 更新住院诊断（TbHospitalDiagnosis）（住院诊断）对象至DB和Redis
        /// </summary>
        /// <param name="models">住院诊断（TbHospitalDiagnosis）（住院诊断）对象集合</param>
        /// <returns>true/false</returns>
        public bool updateList2DBAndCache(List<TbHospitalDiagnosis> models)
        {
            // The base. prefix makes explicit that the inherited two-argument member runs, not
            // this same-named one-parameter wrapper.
            return base.updateList2DBAndCache(models, 86400);
        }

        /// <summary>
        /// 异步更新住院诊断（TbHospitalDiagnosis）（住院诊断）对象至DB和Redis
        /// </summary>
        /// <param name="models">住院诊断（TbHospitalDiagnosis）（住院诊断）对象集合</param>
        /// <returns>true/false</returns>
        public Task<bool> updateList2DBAndCacheAsync(List<TbHospitalDiagnosis> models)
        {
            // Also calls the inherited member with 86400 seconds, matching getCacheById.
            return base.updateList2DBAndCacheAsync(models, 86400);
        }

        /// <summary>
        /// 按主键id删除一个实体
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public bool deleteById(string id)
        {
            // Takes only the key string. The entity-based delete shown here exists only in async
            // form, as deleteAsync.
            return DeleteById(id);
        }

        /// <summary>
        /// 异步删除一个实体
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public Task<bool> deleteAsync(TbHospitalDiagnosis model)
        {
            // Hands the whole entity to the base rather than a bare id.
            return DeleteAsync(model);
        }

        /// <summary>
        /// 按主键批量删除实体
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        public bool deleteByIds(List<string> ids)
        {
            // string[] converts to dynamic[] by array covariance, so pkValues is the same array
            // ToArray just made, not a second copy. A null ids list throws at ToArray.
            dynamic[] pkValues = ids.ToArray();
            // An empty ids list reaches the base as an empty array; the outcome is decided there.
            return DeleteByIds(pkValues);
        }

        /// <summary>
        /// 按主键异步批量删除实体
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            // Same covariant conversion and null behaviour as deleteByIds.
            dynamic[] pkValues = ids.ToArray();
            // The Task is returned unawaited, so a failed delete surfaces only when the caller
            // awaits it.
            return DeleteByIdsAsync(pkValues);
        }
        #endregion
    }
}
