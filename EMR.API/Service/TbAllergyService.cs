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
    /// 药物过敏（TbAllergy）（药物过敏）数据服务实现
    /// </summary>
	public class TbAllergyService : BaseRepository<TbAllergy>, ITbAllergyService
    {
        /// <summary>
        /// Allergy records are read and written through the shared "DbConfig" database setting.
        /// </summary>
        public TbAllergyService() : base("DbConfig", null)
        {
        }

        #region <<基础方法>>
        /// <summary>
        /// 根据主键ID获取一个实体
        /// </summary>
        /// <param name="id">流水号</param>
        /// <returns>药物过敏（TbAllergy）（药物过敏）实体</returns>
        public TbAllergy getById(string id)
        {
            return GetById(id);
        }

        /// <summary>
        /// 根据主键ID异步获取一个实体
        /// </summary>
        /// <param name="id">流水号</param>
        /// <returns>药物过敏（TbAllergy）（药物过敏）实体</returns>
        public Task<TbAllergy> getByIdAsync(string id)
        {
            return GetByIdAsync(id);
        }

        /// <summary>
        /// 根据id从Redis获取一个实体
        /// </summary>
        /// <param name="id">主键id</param>
        /// <returns>实体信息</returns>
        public TbAllergy getCacheById(string id)
        {
            // 24 * 60 * 60 = 86400 seconds, equal to the literal used by the update methods;
            // change both together.
            int chltime = 24 * 60 * 60;        //缓存过期时间,默认24小时
            // Goes to the inherited overload that takes the lifetime, so it does not call itself.
            return getCacheById(id, chltime);
        }

        /// <summary>
        /// 获取药物过敏（TbAllergy）（药物过敏）列表
        /// </summary>
        /// <returns>药物过敏（TbAllergy）（药物过敏）实体集合</returns>
        public List<TbAllergy> getList()
        {
            return GetList();
        }

        /// <summary>
        /// 获取药物过敏（TbAllergy）（药物过敏）列表
        /// </summary>
        /// <returns>药物过敏（TbAllergy）（药物过敏）实体集合</returns>
        public Task<List<TbAllergy>> getListAsync()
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
        /// <returns>药物过敏（TbAllergy）（药物过敏）实体集合</returns>
        public List<TbAllergy> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<TbAllergy, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // The base repository applies the conditions and page; a null orderExpress leaves the
            // order to it.
            return GetPageList(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 根据表达式获取分页数据列表
        /// </summary>
        /// <param name="expression">表达式</param>
        /// <param name="page">分页模型</param>
        /// <param name="orderExpress">排序OrderBy字符串, 不包含OrderBy，如 "Fid,Fname"</param>
        /// <param name="order">排序方式</param>
        /// <returns>药物过敏（TbAllergy）（药物过敏）实体集合</returns>
		public List<TbAllergy> getPageList2(Expression<Func<TbAllergy, bool>> expression, PageModel page, Expression<Func<TbAllergy, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // The filter here is a typed expression, not condition models.
            return GetPageList(expression, page, orderExpress, order);
        }

        /// <summary>
        /// 根据查询条件异步获取分页数据列表
        /// </summary>
        /// <param name="conModels">条件</param>
        /// <param name="page">分页模型</param>
        /// <param name="orderExpress">排序OrderBy字符串, 不包含OrderBy，如 "Fid,Fname"</param>
        /// <param name="order">排序方式</param>
        /// <returns>药物过敏（TbAllergy）（药物过敏）实体集合</returns>
        public Task<List<TbAllergy>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<TbAllergy, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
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
        /// <returns>药物过敏（TbAllergy）（药物过敏）实体集合</returns>
		public Task<List<TbAllergy>> getPageListAsync2(Expression<Func<TbAllergy, bool>> expression, PageModel page, Expression<Func<TbAllergy, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(expression, page, orderExpress, order);
        }

        /// <summary>
        /// 批量插入药物过敏（TbAllergy）（药物过敏）对象
        /// </summary>
        /// <param name="models">药物过敏（TbAllergy）（药物过敏）对象集合</param>
        /// <returns>true/false</returns>
        public bool insertList(List<TbAllergy> models)
        {
            // A null list fails at ToArray before the database is reached; an empty one is passed
            // on as an empty array.
            return InsertRange(models.ToArray());
        }

        /// <summary>
        /// 异步批量插入药物过敏（TbAllergy）（药物过敏）对象
        /// </summary>
        /// <param name="models">药物过敏（TbAllergy）（药物过敏）对象集合</param>
        /// <returns>true/false</returns>
        public Task<bool> insertRangeAsync(List<TbAllergy> models)
        {
            // The array copy is made at call time, so later edits to models are not seen.
            return InsertRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 更新药物过敏（TbAllergy）（药物过敏）对象
        /// </summary>
        /// <param name="model">药物过敏（TbAllergy）（药物过敏）对象</param>
        /// <returns></returns>
        public bool update(TbAllergy model)
        {
            return Update(model);
        }

        /// <summary>
        /// 更新药物过敏（TbAllergy）（药物过敏）对象
        /// </summary>
        /// <param name="model">药物过敏（TbAllergy）（药物过敏）对象</param>
        /// <returns>true/false</returns>
        public Task<bool> updateAsync(TbAllergy model)
        {
            return UpdateAsync(model);
        }

        /// <summary>
        /// 更新药物过敏（TbAllergy）（药物过敏）对象至DB和Redis
        /// </summary>
        /// <param name="model">药物过敏（TbAllergy）（药物过敏）对象</param>
        /// <returns>true/false</returns>
        public bool updateDBAndCache(TbAllergy model)
        {
            // 86400 seconds is one day, the same as the cache lifetime in getCacheById.
            return UpdateDBAndCache(model, 86400);
        }

        /// <summary>
        /// 异步更新药物过敏（TbAllergy）（药物过敏）对象至DB和Redis
        /// </summary>
        /// <param name="model">药物过敏（TbAllergy）（药物过敏）对象</param>
        /// <returns>true/false</returns>
        public Task<bool> updateDBAndCacheAsync(TbAllergy model)
        {
            return UpdateDBAndCacheAsync(model, 86400);
        }

        /// <summary>
        /// 更新药物过敏（TbAllergy）（药物过敏）对象
        /// </summary>
        /// <param name="models">药物过敏（TbAllergy）（药物过敏）对象集合</param>
        /// <returns>true/false</returns>
        public bool updateList(List<TbAllergy> models)
        {
            // Works on a copy of the list made by ToArray.
            return UpdateRange(models.ToArray());
        }

        /// <summary>
        /// 更新药物过敏（TbAllergy）（药物过敏）对象
        /// </summary>
        /// <param name="models">药物过敏（TbAllergy）（药物过敏）对象集合</param>
        /// <returns>true/false</returns>
        public Task<bool> updateRangeAsync(List<TbAllergy> models)
        {
            return UpdateRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 更新药物过敏（TbAllergy）（药物过敏）对象至DB和Redis
        /// </summary>
        /// <param name="models">药物过敏（TbAllergy）（药物过敏）对象集合</param>
        /// <returns>true/false</returns>
        public bool updateList2DBAndCache(List<TbAllergy> models)
        {
            // The base prefix selects the inherited method taking the lifetime, not this
            // one-argument method.
            return base.updateList2DBAndCache(models, 86400);
        }

        /// <summary>
        /// 异步更新药物过敏（TbAllergy）（药物过敏）对象至DB和Redis
        /// </summary>
        /// <param name="models">药物过敏（TbAllergy）（药物过敏）对象集合</param>
        /// <returns>true/false</returns>
        public Task<bool> updateList2DBAndCacheAsync(List<TbAllergy> models)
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
        public Task<bool> deleteAsync(TbAllergy model)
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
            // ToArray gives a string[] that is held as dynamic[] through array covariance; only
            // strings can be stored in it.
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
            // Duplicate ids are handed on as they are.
            dynamic[] pkValues = ids.ToArray();
            return DeleteByIdsAsync(pkValues);
        }
        #endregion
    }
}
