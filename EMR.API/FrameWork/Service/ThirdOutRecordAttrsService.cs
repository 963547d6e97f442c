using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

using SqlSugar;
using com.minotix.NetCode.FrameWork.Entity;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.Cache;

namespace com.minotix.NetCode.FrameWork.Service
{
    /// <summary>
    /// Data service for ThirdOutRecordAttrs records, held in the database named by the "DbConfig"
    /// setting. All work is delegated to BaseRepository.
    /// </summary>
    public class ThirdOutRecordAttrsService : BaseRepository<ThirdOutRecordAttrs>, IThirdOutRecordAttrsService
    {
        /// <summary>
        /// The null second argument means no extra setting is passed to the repository. Changing
        /// "DbConfig" changes the connection for every method.
        /// </summary>
        public ThirdOutRecordAttrsService() : base("DbConfig", null)
        {
        }


        /**
         * 通过ID获取实体
         * @Param id: 实体ID
         */
        public ThirdOutRecordAttrs getById(string id)
        {
			return base.GetById(id);
        }
        /**
         * 通过ID获取实体
         * @Param id: 实体ID
         */
        public Task<ThirdOutRecordAttrs> getByIdAsync(string id)
        {
            return base.GetByIdAsync(id);
        }
        /**
         * 从缓存中查找已缓存的对象
         * @Param id: 实体ID
         */
        public ThirdOutRecordAttrs getCacheById(string id)
        {
			// 86400 seconds is one day, the same value the cache-updating methods use. Keep them
			// equal, or cached entries will expire on different schedules.
			return base.getCacheById(id, 86400);
        }
        /**
         * 查询获取实体列表
         */
        public List<ThirdOutRecordAttrs> getList()
        {
			return base.GetList();
        }
        /**
         * 查询获取实体列表
         */
         public Task<List<ThirdOutRecordAttrs>> getListAsync()
         {
            return base.GetListAsync();
         }
        /**
         * 分页条件查询
         * @Param conModels 条件
         * @Param page 页码信息
         * @Param orderExpress 排序的字段
         * @Param order 正序或逆序
         */
        public List<ThirdOutRecordAttrs> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdOutRecordAttrs, object>> orderExpress=null, OrderByType order= OrderByType.Asc)
        {
			return base.GetPageList(conModels, page, orderExpress, order);
        }
        /**
         * 分页条件查询
         * @Param expression 条件
         * @Param page 页码信息
         * @Param orderExpress 排序的字段
         * @Param order 正序或逆序
         */
        public List<ThirdOutRecordAttrs> getPageList2(Expression<Func<ThirdOutRecordAttrs, bool>> expression, PageModel page, Expression<Func<ThirdOutRecordAttrs, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageList(expression, page, orderExpress, order);
        }
        /**
         * 分页条件查询 异步查询
         * @Param conModels 条件
         * @Param page 页码信息
         * @Param orderExpress 排序的字段
         * @Param order 正序或逆序
         */
         public Task<List<ThirdOutRecordAttrs>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdOutRecordAttrs, object>> orderExpress=null, OrderByType order= OrderByType.Asc)
         {
			return base.GetPageListAsync(conModels, page, orderExpress, order);
         }
        /**
        * 分页条件查询 异步查询
        * @Param expression 条件
        * @Param page 页码信息
        * @Param orderExpress 排序的字段
        * @Param order 正序或逆序
        */
        public Task<List<ThirdOutRecordAttrs>> getPageListAsync2(Expression<Func<ThirdOutRecordAttrs, bool>> expression, PageModel page, Expression<Func<ThirdOutRecordAttrs, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageListAsync(expression, page, orderExpress, order);
        }
        /**
         * 插入实体数据
         * @Param models 实体列表
         */
        public bool insertList(List<ThirdOutRecordAttrs> models)
        {
			// The list is converted to an array for the base call. Passing a null list raises an
			// exception before any insert runs.
			return base.InsertRange(models.ToArray());
        }
        /**
        * 插入实体数据
        * @Param models 实体列表
        */
        public Task<bool> insertRangeAsync(List<ThirdOutRecordAttrs> models)
        {
            return base.InsertRangeAsync(models.ToArray());
        }
        /**
         * 更新实体数据
         * @Param model 实体
         */
        public bool update(ThirdOutRecordAttrs model)
        {
			return base.Update(model);
        }
        /**
        * 更新实体数据
        * @Param model 实体
        */
        public Task<bool> updateAsync(ThirdOutRecordAttrs model)
        {
            return base.UpdateAsync(model);
        }
        /**
         * 同时更新DB和Cache
         * @Param model 实体
         */
        public bool updateDBAndCache(ThirdOutRecordAttrs model)
        {
			// Unlike update, this refreshes the cached copy as well. Callers who rely on
			// getCacheById should use it so they do not read a value up to a day old.
			return base.UpdateDBAndCache(model, 86400);
        }
        /**
        * 同时更新DB和Cache
        * @Param model 实体
        */
        public Task<bool> updateDBAndCacheAsync(ThirdOutRecordAttrs model)
        {
            return base.UpdateDBAndCacheAsync(model, 86400);
        }
        /**
         * 更新实体数据
         * @Param models 实体列表
         */
        public bool updateList(List<ThirdOutRecordAttrs> models)
        {
			// Only the database rows change here, not the cache.
			return base.UpdateRange(models.ToArray());
        }
        /**
       * 更新范围实体数据
       * @Param models 实体列表
       */
        public Task<bool> updateRangeAsync(List<ThirdOutRecordAttrs> models)
        {
            return base.UpdateRangeAsync(models.ToArray());
        }
        /**
         * 更新DB表，并更新缓存
         * @Param models 实体列表
         */
        public bool updateList2DBAndCache(List<ThirdOutRecordAttrs> models)
        {
			// The list goes to the base unchanged with the one-day lifetime. It must agree with
			// getCacheById's 86400.
			return base.updateList2DBAndCache(models, 86400);
        }
        /**
        * 更新DB表，并更新缓存
        * @Param models 实体列表
        */
        public Task<bool> updateList2DBAndCacheAsync(List<ThirdOutRecordAttrs> models)
        {
            return base.updateList2DBAndCacheAsync(models, 86400);
        }
        /**
         * 根据ID删除实体数据
         * @Param id: 实体ID
         */
        public bool deleteById(string id)
        {
			// The cache is not cleared at this layer, so a cached copy may outlive the row for up
			// to a day.
			return base.DeleteById(id);
        }
        /**
        * 删除实体数据
        * @Param model 实体
        */
        public Task<bool> deleteAsync(ThirdOutRecordAttrs model)
        {
            return base.DeleteAsync(model);
        }
        /**
         * 根据ID批量删除实体数据
         * @Param ids: 实体ID列表
         */
        public bool deleteByIds(List<String> ids)
        {
			// A string array is stored as object[] through array covariance, which satisfies the
			// base signature. A null list throws here.
			object[] t = ids.ToArray();
			return base.DeleteByIds(t);
        }
        /**
        * 根据ID异步批量删除
        * @Param ids: 实体ID列表
        */
        public Task<bool> deleteByIdsAsync(List<String> ids)
        {
            object[] t = ids.ToArray();
            return base.DeleteByIdsAsync(t);
        }
    }
}
