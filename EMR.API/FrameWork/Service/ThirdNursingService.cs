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
    /// Data service for ThirdNursing records, held in the database named by the "DbConfig" setting.
    /// Every member hands straight to BaseRepository, so any behaviour beyond argument shaping and
    /// the cache lifetime lives there.
    /// </summary>
    public class ThirdNursingService : BaseRepository<ThirdNursing>, IThirdNursingService
    {
        /// <summary>
        /// The second base argument is passed as null, so nothing extra is supplied to the
        /// repository here. Changing "DbConfig" moves this service to another connection.
        /// </summary>
        public ThirdNursingService() : base("DbConfig", null)
        {
        }


        /**
         * 通过ID获取实体
         * @Param id: 实体ID
         */
        public ThirdNursing getById(string id)
        {
			return base.GetById(id);
        }
        /**
         * 通过ID获取实体
         * @Param id: 实体ID
         */
        public Task<ThirdNursing> getByIdAsync(string id)
        {
            return base.GetByIdAsync(id);
        }
        /**
         * 从缓存中查找已缓存的对象
         * @Param id: 实体ID
         */
        public ThirdNursing getCacheById(string id)
        {
			// 86400 seconds is 24 × 60 × 60, one day. It must match the lifetime used by the
			// update-with-cache methods below so that entries read and written here expire on the
			// same schedule.
			return base.getCacheById(id, 86400);
        }
        /**
         * 查询获取实体列表
         */
        public List<ThirdNursing> getList()
        {
			return base.GetList();
        }
        /**
         * 查询获取实体列表
         */
         public Task<List<ThirdNursing>> getListAsync()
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
        public List<ThirdNursing> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdNursing, object>> orderExpress=null, OrderByType order= OrderByType.Asc)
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
        public List<ThirdNursing> getPageList2(Expression<Func<ThirdNursing, bool>> expression, PageModel page, Expression<Func<ThirdNursing, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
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
         public Task<List<ThirdNursing>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdNursing, object>> orderExpress=null, OrderByType order= OrderByType.Asc)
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
        public Task<List<ThirdNursing>> getPageListAsync2(Expression<Func<ThirdNursing, bool>> expression, PageModel page, Expression<Func<ThirdNursing, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageListAsync(expression, page, orderExpress, order);
        }
        /**
         * 插入实体数据
         * @Param models 实体列表
         */
        public bool insertList(List<ThirdNursing> models)
        {
			// The list is copied to an array because the base takes an array. A null list throws
			// before the database is reached.
			return base.InsertRange(models.ToArray());
        }
        /**
        * 插入实体数据
        * @Param models 实体列表
        */
        public Task<bool> insertRangeAsync(List<ThirdNursing> models)
        {
            return base.InsertRangeAsync(models.ToArray());
        }
        /**
         * 更新实体数据
         * @Param model 实体
         */
        public bool update(ThirdNursing model)
        {
			return base.Update(model);
        }
        /**
        * 更新实体数据
        * @Param model 实体
        */
        public Task<bool> updateAsync(ThirdNursing model)
        {
            return base.UpdateAsync(model);
        }
        /**
         * 同时更新DB和Cache
         * @Param model 实体
         */
        public bool updateDBAndCache(ThirdNursing model)
        {
			// Plain update leaves any cached copy untouched, so a later getCacheById may return
			// stale data for up to a day. Use this method when cached reads must see the change.
			return base.UpdateDBAndCache(model, 86400);
        }
        /**
        * 同时更新DB和Cache
        * @Param model 实体
        */
        public Task<bool> updateDBAndCacheAsync(ThirdNursing model)
        {
            return base.UpdateDBAndCacheAsync(model, 86400);
        }
        /**
         * 更新实体数据
         * @Param models 实体列表
         */
        public bool updateList(List<ThirdNursing> models)
        {
			// An empty list becomes an empty array and is passed on as is. What the base returns
			// for it is decided there.
			return base.UpdateRange(models.ToArray());
        }
        /**
       * 更新范围实体数据
       * @Param models 实体列表
       */
        public Task<bool> updateRangeAsync(List<ThirdNursing> models)
        {
            return base.UpdateRangeAsync(models.ToArray());
        }
        /**
         * 更新DB表，并更新缓存
         * @Param models 实体列表
         */
        public bool updateList2DBAndCache(List<ThirdNursing> models)
        {
			// The list is passed without copying, unlike updateList. The same one-day lifetime
			// keeps the cache in step with getCacheById.
			return base.updateList2DBAndCache(models, 86400);
        }
        /**
        * 更新DB表，并更新缓存
        * @Param models 实体列表
        */
        public Task<bool> updateList2DBAndCacheAsync(List<ThirdNursing> models)
        {
            return base.updateList2DBAndCacheAsync(models, 86400);
        }
        /**
         * 根据ID删除实体数据
         * @Param id: 实体ID
         */
        public bool deleteById(string id)
        {
			// Deleting here does not touch the cache from this layer, so getCacheById may keep
			// returning the removed record until it expires.
			return base.DeleteById(id);
        }
        /**
        * 删除实体数据
        * @Param model 实体
        */
        public Task<bool> deleteAsync(ThirdNursing model)
        {
            return base.DeleteAsync(model);
        }
        /**
         * 根据ID批量删除实体数据
         * @Param ids: 实体ID列表
         */
        public bool deleteByIds(List<String> ids)
        {
			// Array covariance lets a string array be held as object[] without copying each id. A
			// null list throws here.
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
