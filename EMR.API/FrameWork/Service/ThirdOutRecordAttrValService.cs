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
    /// Data service for ThirdOutRecordAttrVal records, held in the database named by the "DbConfig"
    /// setting. Logic lives in BaseRepository, and this class only adapts arguments and fixes the
    /// cache lifetime.
    /// </summary>
    public class ThirdOutRecordAttrValService : BaseRepository<ThirdOutRecordAttrVal>, IThirdOutRecordAttrValService
    {
        /// <summary>
        /// The null second base argument supplies nothing extra. The "DbConfig" key picks the
        /// connection shared by all methods.
        /// </summary>
        public ThirdOutRecordAttrValService() : base("DbConfig", null)
        {
        }


        /**
         * 通过ID获取实体
         * @Param id: 实体ID
         */
        public ThirdOutRecordAttrVal getById(string id)
        {
			return base.GetById(id);
        }
        /**
         * 通过ID获取实体
         * @Param id: 实体ID
         */
        public Task<ThirdOutRecordAttrVal> getByIdAsync(string id)
        {
            return base.GetByIdAsync(id);
        }
        /**
         * 从缓存中查找已缓存的对象
         * @Param id: 实体ID
         */
        public ThirdOutRecordAttrVal getCacheById(string id)
        {
			// 86400 seconds equals 24 hours. It mirrors the lifetime passed by updateDBAndCache
			// and updateList2DBAndCache, and the two must change together.
			return base.getCacheById(id, 86400);
        }
        /**
         * 查询获取实体列表
         */
        public List<ThirdOutRecordAttrVal> getList()
        {
			return base.GetList();
        }
        /**
         * 查询获取实体列表
         */
         public Task<List<ThirdOutRecordAttrVal>> getListAsync()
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
        public List<ThirdOutRecordAttrVal> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdOutRecordAttrVal, object>> orderExpress=null, OrderByType order= OrderByType.Asc)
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
        public List<ThirdOutRecordAttrVal> getPageList2(Expression<Func<ThirdOutRecordAttrVal, bool>> expression, PageModel page, Expression<Func<ThirdOutRecordAttrVal, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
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
         public Task<List<ThirdOutRecordAttrVal>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdOutRecordAttrVal, object>> orderExpress=null, OrderByType order= OrderByType.Asc)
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
        public Task<List<ThirdOutRecordAttrVal>> getPageListAsync2(Expression<Func<ThirdOutRecordAttrVal, bool>> expression, PageModel page, Expression<Func<ThirdOutRecordAttrVal, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageListAsync(expression, page, orderExpress, order);
        }
        /**
         * 插入实体数据
         * @Param models 实体列表
         */
        public bool insertList(List<ThirdOutRecordAttrVal> models)
        {
			// The list is copied to an array to fit the base signature. A null list throws, and an
			// empty one is passed to the base as an empty array.
			return base.InsertRange(models.ToArray());
        }
        /**
        * 插入实体数据
        * @Param models 实体列表
        */
        public Task<bool> insertRangeAsync(List<ThirdOutRecordAttrVal> models)
        {
            return base.InsertRangeAsync(models.ToArray());
        }
        /**
         * 更新实体数据
         * @Param model 实体
         */
        public bool update(ThirdOutRecordAttrVal model)
        {
			return base.Update(model);
        }
        /**
        * 更新实体数据
        * @Param model 实体
        */
        public Task<bool> updateAsync(ThirdOutRecordAttrVal model)
        {
            return base.UpdateAsync(model);
        }
        /**
         * 同时更新DB和Cache
         * @Param model 实体
         */
        public bool updateDBAndCache(ThirdOutRecordAttrVal model)
        {
			// Writes both the database and the cache, so getCacheById sees the new value. The
			// plain update leaves the cache stale for up to a day.
			return base.UpdateDBAndCache(model, 86400);
        }
        /**
        * 同时更新DB和Cache
        * @Param model 实体
        */
        public Task<bool> updateDBAndCacheAsync(ThirdOutRecordAttrVal model)
        {
            return base.UpdateDBAndCacheAsync(model, 86400);
        }
        /**
         * 更新实体数据
         * @Param models 实体列表
         */
        public bool updateList(List<ThirdOutRecordAttrVal> models)
        {
			// Updates the database only, so any cached entries for these rows are not refreshed.
			return base.UpdateRange(models.ToArray());
        }
        /**
       * 更新范围实体数据
       * @Param models 实体列表
       */
        public Task<bool> updateRangeAsync(List<ThirdOutRecordAttrVal> models)
        {
            return base.UpdateRangeAsync(models.ToArray());
        }
        /**
         * 更新DB表，并更新缓存
         * @Param models 实体列表
         */
        public bool updateList2DBAndCache(List<ThirdOutRecordAttrVal> models)
        {
			// Same one-day lifetime as the single-entity cache methods. The list itself is not
			// copied.
			return base.updateList2DBAndCache(models, 86400);
        }
        /**
        * 更新DB表，并更新缓存
        * @Param models 实体列表
        */
        public Task<bool> updateList2DBAndCacheAsync(List<ThirdOutRecordAttrVal> models)
        {
            return base.updateList2DBAndCacheAsync(models, 86400);
        }
        /**
         * 根据ID删除实体数据
         * @Param id: 实体ID
         */
        public bool deleteById(string id)
        {
			// Removing the row here does not evict its cached copy at this layer, so getCacheById
			// may still return it until the day expires.
			return base.DeleteById(id);
        }
        /**
        * 删除实体数据
        * @Param model 实体
        */
        public Task<bool> deleteAsync(ThirdOutRecordAttrVal model)
        {
            return base.DeleteAsync(model);
        }
        /**
         * 根据ID批量删除实体数据
         * @Param ids: 实体ID列表
         */
        public bool deleteByIds(List<String> ids)
        {
			// The ids are held as object[] through array covariance, with no per-item conversion.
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
