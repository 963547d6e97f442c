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
    /// Data service for ThirdOutRecord records, held in the database named by the "DbConfig"
    /// setting. Each member passes straight through to BaseRepository.
    /// </summary>
    public class ThirdOutRecordService : BaseRepository<ThirdOutRecord>, IThirdOutRecordService
    {
        /// <summary>
        /// Passing null as the second base argument supplies no extra setting. "DbConfig" selects
        /// the connection.
        /// </summary>
        public ThirdOutRecordService() : base("DbConfig", null)
        {
        }


        /**
         * 通过ID获取实体
         * @Param id: 实体ID
         */
        public ThirdOutRecord getById(string id)
        {
			return base.GetById(id);
        }
        /**
         * 通过ID获取实体
         * @Param id: 实体ID
         */
        public Task<ThirdOutRecord> getByIdAsync(string id)
        {
            return base.GetByIdAsync(id);
        }
        /**
         * 从缓存中查找已缓存的对象
         * @Param id: 实体ID
         */
        public ThirdOutRecord getCacheById(string id)
        {
			// 86400 seconds is one day. It has to stay equal to the value the cache-updating
			// methods pass, so that reads and writes share one expiry.
			return base.getCacheById(id, 86400);
        }
        /**
         * 查询获取实体列表
         */
        public List<ThirdOutRecord> getList()
        {
			return base.GetList();
        }
        /**
         * 查询获取实体列表
         */
         public Task<List<ThirdOutRecord>> getListAsync()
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
        public List<ThirdOutRecord> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdOutRecord, object>> orderExpress=null, OrderByType order= OrderByType.Asc)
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
        public List<ThirdOutRecord> getPageList2(Expression<Func<ThirdOutRecord, bool>> expression, PageModel page, Expression<Func<ThirdOutRecord, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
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
         public Task<List<ThirdOutRecord>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdOutRecord, object>> orderExpress=null, OrderByType order= OrderByType.Asc)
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
        public Task<List<ThirdOutRecord>> getPageListAsync2(Expression<Func<ThirdOutRecord, bool>> expression, PageModel page, Expression<Func<ThirdOutRecord, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageListAsync(expression, page, orderExpress, order);
        }
        /**
         * 插入实体数据
         * @Param models 实体列表
         */
        public bool insertList(List<ThirdOutRecord> models)
        {
			// Conversion to an array suits the base call. A null list throws before the database
			// is touched.
			return base.InsertRange(models.ToArray());
        }
        /**
        * 插入实体数据
        * @Param models 实体列表
        */
        public Task<bool> insertRangeAsync(List<ThirdOutRecord> models)
        {
            return base.InsertRangeAsync(models.ToArray());
        }
        /**
         * 更新实体数据
         * @Param model 实体
         */
        public bool update(ThirdOutRecord model)
        {
			return base.Update(model);
        }
        /**
        * 更新实体数据
        * @Param model 实体
        */
        public Task<bool> updateAsync(ThirdOutRecord model)
        {
            return base.UpdateAsync(model);
        }
        /**
         * 同时更新DB和Cache
         * @Param model 实体
         */
        public bool updateDBAndCache(ThirdOutRecord model)
        {
			// Keeps the cache in step with the database. Calling update instead would leave
			// getCacheById returning old data for up to a day.
			return base.UpdateDBAndCache(model, 86400);
        }
        /**
        * 同时更新DB和Cache
        * @Param model 实体
        */
        public Task<bool> updateDBAndCacheAsync(ThirdOutRecord model)
        {
            return base.UpdateDBAndCacheAsync(model, 86400);
        }
        /**
         * 更新实体数据
         * @Param models 实体列表
         */
        public bool updateList(List<ThirdOutRecord> models)
        {
			// Changes database rows only, and cached copies keep their old values.
			return base.UpdateRange(models.ToArray());
        }
        /**
       * 更新范围实体数据
       * @Param models 实体列表
       */
        public Task<bool> updateRangeAsync(List<ThirdOutRecord> models)
        {
            return base.UpdateRangeAsync(models.ToArray());
        }
        /**
         * 更新DB表，并更新缓存
         * @Param models 实体列表
         */
        public bool updateList2DBAndCache(List<ThirdOutRecord> models)
        {
			// One-day lifetime, matching getCacheById. The list is passed without copying.
			return base.updateList2DBAndCache(models, 86400);
        }
        /**
        * 更新DB表，并更新缓存
        * @Param models 实体列表
        */
        public Task<bool> updateList2DBAndCacheAsync(List<ThirdOutRecord> models)
        {
            return base.updateList2DBAndCacheAsync(models, 86400);
        }
        /**
         * 根据ID删除实体数据
         * @Param id: 实体ID
         */
        public bool deleteById(string id)
        {
			// The cached copy is not evicted from this layer, so getCacheById may still return the
			// deleted record for up to a day.
			return base.DeleteById(id);
        }
        /**
        * 删除实体数据
        * @Param model 实体
        */
        public Task<bool> deleteAsync(ThirdOutRecord model)
        {
            return base.DeleteAsync(model);
        }
        /**
         * 根据ID批量删除实体数据
         * @Param ids: 实体ID列表
         */
        public bool deleteByIds(List<String> ids)
        {
			// Array covariance lets the string ids be passed as object[] without copying each one.
			// A null list throws.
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
