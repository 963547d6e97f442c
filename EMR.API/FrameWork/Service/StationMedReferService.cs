using com.minotix.NetCode.FrameWork.Entity;
using com.minotix.NetCode.FrameWork.Repository;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;
using com.minotix.NetCode.FrameWork.Cache;
using SqlSugar;
namespace com.minotix.NetCode.FrameWork.Service
{

	/// <summary>
	/// Service for StationMedRefer records on the "DbConfig" connection; each member forwards to
	/// BaseRepository, and the cache variants pass a fixed lifetime of 86400 seconds.
	/// </summary>
	public class StationMedReferService : BaseRepository<StationMedRefer>, IStationMedReferService, IServiceBase<StationMedRefer>
	{
        /// <summary>
        /// Prefix of this entity's Redis keys; clearCache matches every key that starts with it.
        /// </summary>
        private string key = "StationMedRefer";

        public StationMedReferService() : base("DbConfig") { }


        #region 常用缓存操作
        /// <summary>
        /// 清除redis缓存
        /// </summary>
        public void clearCache() {
            // The pattern "StationMedRefer*" removes every key with this prefix, not just one
            // record.
            RedisHelper.getInstance().ClearKeys(key + "*");
        }
           /** 通过id获取*/
           public StationMedRefer getById(string id)
            {
                 // Reads straight from the database; use getCacheById to go through Redis first.
                 return this.GetById(id);
            }
           /** 异步通过id获取*/
           public Task<StationMedRefer> getByIdAsync(string id)
           {
               return this.GetByIdAsync(id);
           }

        /// <summary>
        /// 优先读取redis缓存
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public  StationMedRefer getCacheById(string id)
        {
            // 86400 seconds is one day (24 × 60 × 60), the lifetime given to an entry cached on a
            // miss.
            return getCacheById(id, 86400);
        }
        #endregion

        #region 查询方法

        /// <summary>
        /// 查询-全部
        /// </summary>
        /// <returns></returns>
        public List<StationMedRefer> getList()
        {
            // Loads the whole table with no filter or paging.
            return  this.GetList();
        }

          /// <summary>
          /// 查询-全部-异步操作
          /// </summary>
          /// <returns></returns>
          public Task<List<StationMedRefer>> getListAsync()
          {
              return  this.GetListAsync();
          }


          /// <summary>
          /// 查询-分页（根据PageModel是否为null判断是否需要分页）
          /// </summary>
          /// <param name="conModels">sqlSugar组合条件</param>
          /// <param name="page">key1:总数 key2:页大小 key3:当前页 key4总页数</param>
          /// <param name="orderExpress">排序表达式</param>
          /// <param name="order">排序方式</param>
          /// <returns></returns>
          public List<StationMedRefer> getPageList(List<IConditionalModel> conModels
                       , PageModel page
                    , Expression<Func<StationMedRefer, object>> orderExpress = null
                    , OrderByType order = OrderByType.Asc)
            {
                // The base method gets the page object too, so the caller's PageModel is passed
                // through unchanged.
                return this.GetPageList(conModels, page, orderExpress, order);
            }

         /// <summary>
         /// 查询-分页（根据PageModel是否为null判断是否需要分页）
         /// </summary>
         /// <param name="conModels">sqlSugar组合条件</param>
         /// <param name="page">key1:总数 key2:页大小 key3:当前页 key4总页数</param>
         /// <param name="orderExpress">排序表达式</param>
         /// <param name="order">排序方式</param>
         /// <returns></returns>
         public List<StationMedRefer> getPageList2(Expression<Func<StationMedRefer, Boolean>> expression
                   , PageModel page
                   , Expression<Func<StationMedRefer, object>> orderExpress = null
                   , OrderByType order = OrderByType.Asc)
         {
             // Same paging as getPageList, but the filter is a typed lambda rather than a list of
             // condition models.
             return this.GetPageList(expression, page, orderExpress, order);
         }

         /// <summary>
          /// 查询-分页（根据PageModel是否为null判断是否需要分页）-异步操作
          /// </summary>
          /// <param name="conModels">sqlSugar对象</param>
          /// <param name="page">key1:总数 key2:页大小 key3:当前页 key4总页数</param>
          /// <param name="orderExpress">排序表达式</param>
          /// <param name="order">排序方式</param>
          /// <returns></returns>
          public Task<List<StationMedRefer>> getPageListAsync(List<IConditionalModel> conModels
                       , PageModel page
                    , Expression<Func<StationMedRefer, object>> orderExpress = null
                    , OrderByType order = OrderByType.Asc)
            {
                return this.GetPageListAsync(conModels, page, orderExpress, order);
            }


       /// <summary>
       /// 查询-分页（根据PageModel是否为null判断是否需要分页）
       /// </summary>
       /// <param name="conModels">sqlSugar对象</param>
       /// <param name="page">key1:总数 key2:页大小 key3:当前页 key4总页数</param>
       /// <param name="orderExpress">排序表达式</param>
       /// <param name="order">排序方式</param>
       /// <returns></returns>
       public Task<List<StationMedRefer>> getPageListAsync2(Expression<Func<StationMedRefer,Boolean>> expression
                   , PageModel page
                   , Expression<Func<StationMedRefer, object>> orderExpress = null
                   , OrderByType order = OrderByType.Asc)
       {
           return this.GetPageListAsync(expression, page, orderExpress, order);
       }
        #endregion
        #region 增删改


        /// <summary>
        /// 批量新增-事务
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public bool insertList(List<StationMedRefer> models)
            {
                // The list is copied to an array for InsertRange; a null list throws here.
                var isOk = this.InsertRange(models.ToArray());
                return isOk;
            }

            /// <summary>
            /// 批量新增-事务-异步
            /// </summary>
            /// <param name="models"></param>
            /// <returns></returns>
            public Task<bool> insertRangeAsync(List<StationMedRefer> models)
        {
             return  this.InsertRangeAsync(models.ToArray());
          }

            /// <summary>
            /// 修改-根据主键修改
            /// </summary>
            /// <param name="models"></param>
            /// <returns></returns>
            public bool update(StationMedRefer model)
            {
                // Writes only to the database; a cached copy of this record stays as it was until
                // it expires.
                return this.Update(model);
            }

        /// <summary>
        /// 修改-根据主键修改-异步
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public Task<bool> updateAsync(StationMedRefer model)
        {
            return  this.UpdateAsync(model);
        }

        /// <summary>
        /// 优先修改缓存
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public bool updateDBAndCache(StationMedRefer model)
        {
            // Writes the database and the cache, giving the cached entry a new one-day (86400
            // second) lifetime.
            return UpdateDBAndCache(model, 86400);
        }
        /// <summary>
        ///  优先修改缓存
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public Task<bool> updateDBAndCacheAsync(StationMedRefer model)
        {
            return UpdateDBAndCacheAsync(model, 86400);
        }

            /// <summary>
            /// 批量修改
            /// </summary>
            /// <param name="models"></param>
            /// <returns></returns>
            public bool updateList(List<StationMedRefer> models)
            {
                // A null list throws on ToArray before the update is called.
                return this.UpdateRange(models.ToArray());
            }

          /// <summary>
          /// 批量修改(异步)
          /// </summary>
          /// <param name="models"></param>
          /// <returns></returns>
          public Task<bool> updateRangeAsync(List<StationMedRefer> models)
          {
              return  this.UpdateRangeAsync(models.ToArray());
          }
         

        /// <summary>
        /// 优先修改缓存
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public bool updateList2DBAndCache(List<StationMedRefer> models)
        {
            // Resolves to the base overload that takes a lifetime; one day for every record in the
            // list.
            return updateList2DBAndCache(models, 86400);
        }

        /// <summary>
        /// 优先修改缓存
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public Task<bool> updateList2DBAndCacheAsync(List<StationMedRefer> models)
        {
            return updateList2DBAndCacheAsync(models, 86400);
        }

            /// <summary>
            /// 根据ID删除
            /// </summary>
            /// <returns></returns>
             public bool deleteById(string id)
            {
                // Removes the row only; any cached entry for this id stays until it expires.
                return this.DeleteById(id);
            }

            /// <summary>
            /// 删除-异步
            /// </summary>
            /// <returns></returns>
            public Task<bool> deleteAsync(StationMedRefer model)
        {
              return  this.DeleteAsync(model);
          }

            /// <summary>
            /// 根据ID批量删除
            /// </summary>
            /// <param name="ids"></param>
            /// <returns></returns>
            public bool deleteByIds(List<string> ids)
            {
                   // A null list throws here; an empty list is passed on as an empty array.
                   var id_array = ids.ToArray();
                   return this.DeleteByIds(id_array);
            }

          /// <summary>
          /// 根据ID批量删除-异步
          /// </summary>
          /// <param name="ids"></param>
          /// <returns></returns>
          public Task<bool> deleteByIdsAsync(List<string> ids)
          {
              var id_array = ids.ToArray();
              return this.DeleteByIdsAsync(id_array);
          }

        /// <summary>
        /// 根据ID从数据库及缓存服务器显示删除
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        bool IServiceBase<StationMedRefer>.delete2DbAndCacheById(string id)
        {
            // Explicit interface member, so it can only be called through an
            // IServiceBase<StationMedRefer> reference.
            return base.delete2DbAndCacheById(id);
        }
        
        /// <summary>
		/// 根据ID从数据库及缓存服务器显示删除
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		Task<bool> IServiceBase<StationMedRefer>.delete2DbAndCacheByIdAsync(string id)
        {
            return base.delete2DbAndCacheByIdAsync(id);
        }

        /// <summary>
		/// 根据ID从数据库及缓存服务器显示删除
		/// </summary>
		/// <param name="ids"></param>
		/// <returns></returns>
		bool IServiceBase<StationMedRefer>.delete2DbAndCacheByIds(List<string> ids)
        {
            return base.delete2DbAndCacheByIds(ids);
        }
        
        /// <summary>
		/// 根据ID从数据库及缓存服务器显示删除
		/// </summary>
		/// <param name="ids"></param>
		/// <returns></returns>
		Task<bool> IServiceBase<StationMedRefer>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return base.delete2DbAndCacheByIdsAsync(ids);
        }
        #endregion
    }
}
