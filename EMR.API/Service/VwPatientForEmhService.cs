using System;
using System.Collections.Generic;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.EMR.Model;
using SqlSugar;
using com.minotix.NetCode.FrameWork.Service;
using System.Threading.Tasks;
using com.minotix.NetCode.FrameWork.Cache;

namespace com.minotix.NetCode.Service
{
    /// <summary>
    /// 实体 实体 后台业务接口实现 
    /// 全局的
    /// </summary>
    public class VwPatientForEmhService:BaseRepository<VwPatientForEmh>, IVwPatientForEmhService, IServiceBase<VwPatientForEmh>
    
    {
        /// <summary>
        /// Prefix for this view's cache keys. clearCache appends "*" to it, so every key starting
        /// with this text is removed together.
        /// </summary>
        private string key = "VwPatientForEmh";  
        /// <summary>
        /// The default configuration name is used when the caller gives none. Each instance is
        /// bound to one database configuration for its lifetime.
        /// </summary>
        public VwPatientForEmhService(string dbConfigName = "DbConfig1")
        :base(dbConfigName)
        {
            
        }
        /// <summary>
        /// 清除缓存对象
        /// </summary>
        public void clearCache()
        {                       
            // The trailing "*" turns the prefix into a pattern, so one call drops every cached
            // VwPatientForEmh entry, not just one id.
            RedisHelper.getInstance().ClearKeys(key+"*");    
        }   

        /// <summary>
        /// 准备Id的主键查询
        /// </summary>
        /// <param name="id">主键Id</param>
        public VwPatientForEmh getById(string id)
        {
            return GetById(id);
        }

        /// <summary>
        /// 异步的主键查询
        /// </summary>
        /// <param name="id">主键Id</param>
        public async Task<VwPatientForEmh> getByIdAsync(string id)
        {
            return await GetByIdAsync(id);
        }

        /// <summary>
        /// 获取缓存对象
        /// </summary>
        public VwPatientForEmh getCacheById(string id)
        {
            // 86400 seconds = 24 × 60 × 60, so a cached copy lives one day. With two arguments
            // this resolves to the base overload rather than recursing into this method.
            return getCacheById(id,86400);
        }

        /// <summary>
        /// 准备查询所有的对象
        /// </summary>
        public List<VwPatientForEmh> getList()
        {
            return GetList();
        }

        /// <summary>
        /// 准备查询所有的对象
        /// </summary>
        public async Task<List<VwPatientForEmh>> getListAsync()
        {
            return await GetListAsync();
        }
        
        /// <summary>
        /// 根据条件模型 进行检索，得到分页信息 检索的结果
        /// </summary>
        /// <param name="conModels">条件模型</param>
        /// <param name="page">分页模型</param>
        /// <param name="orderExpress">排序表达式</param>
        /// <param name="order">排序方式</param>
        public List<VwPatientForEmh> getPageList(List<SqlSugar.IConditionalModel> conModels, PageModel page, System.Linq.Expressions.Expression<Func<VwPatientForEmh, object>> orderExpress=null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(conModels,page,orderExpress,order);
        }

        /// <summary>
        /// 根据条件表达式 进行检索，得到分页信息 检索的结果
        /// </summary>
        /// <param name="expression">条件表达式</param>
        /// <param name="page">分页模型</param>
        /// <param name="orderExpress">排序表达式:如r=>r.Name</param>
        /// <param name="order">排序方式</param>
        public List<VwPatientForEmh> getPageList2(System.Linq.Expressions.Expression<Func<VwPatientForEmh, bool>> expression, PageModel page, System.Linq.Expressions.Expression<Func<VwPatientForEmh, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(expression, page, orderExpress, order);
        }

        /// <summary>
        /// 根据条件表达式 进行检索，得到分页信息 检索的结果
        /// </summary>
        /// <param name="expression">条件表达式</param>
        /// <param name="orderStr">排序字符串</param>
        /// <param name="pageIndex">页码</param>
        /// <param name="pageSize">每页条数</param>
        /// <param name="totalNumber">总条数</param>
        public List<VwPatientForEmh> getPageList3(System.Linq.Expressions.Expression<Func<VwPatientForEmh, bool>> expression,string orderStr, int pageIndex, int pageSize,ref int totalNumber)
        {
            // totalNumber is passed by ref so the caller gets the full match count alongside the
            // single page. For example, 45 matches with pageSize 20 gives 3 pages.
            return getList3(expression,orderStr, pageIndex,pageSize, ref totalNumber);
        }


        /// <summary>
        /// 根据条件模型 进行检索，得到分页信息 检索的结果
        /// </summary>
        /// <param name="conModels">条件模型</param>
        /// <param name="page">分页模型</param>
        /// <param name="orderExpress">排序表达式</param>
        /// <param name="order">排序方式</param>
        public async Task<List<VwPatientForEmh>> getPageListAsync(List<SqlSugar.IConditionalModel> conModels, PageModel page, System.Linq.Expressions.Expression<Func<VwPatientForEmh, object>> orderExpress=null, OrderByType order = OrderByType.Asc)
        {
            return await GetPageListAsync(conModels,page,orderExpress,order);
        }

        /// <summary>
        /// 根据条件表达式 进行检索，得到分页信息 检索的结果
        /// </summary>
        /// <param name="expression">条件表达式</param>
        /// <param name="page">分页模型</param>
        /// <param name="orderExpress">排序表达式</param>
        /// <param name="order">排序方式</param>
        public async Task<List<VwPatientForEmh>> getPageListAsync2(System.Linq.Expressions.Expression<Func<VwPatientForEmh, bool>> expression, PageModel page, System.Linq.Expressions.Expression<Func<VwPatientForEmh, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return await GetPageListAsync(expression, page, orderExpress, order);
        }

        /// <summary>
        /// 批量插入，插入列表内所有的数据到数据库
        /// </summary>
        /// <param name="models">插入实体列表项</param>
        public bool insertList(List<VwPatientForEmh> models)
        {
            // ToArray throws on a null list before any database call. An empty list becomes an
            // empty array.
            return InsertRange(models.ToArray());
        }

        /// <summary>
        /// 异步批量插入
        /// </summary>
        /// <param name="models">实体</param>
        public async Task<bool> insertRangeAsync(List<VwPatientForEmh> models)
        {
            return await InsertRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 修改实体
        /// </summary>
        /// <param name="model">修改的实体项</param>
        public bool update(VwPatientForEmh model)
        {
            // Only the DBAndCache variants below pass a cache lifetime.
            return Update(model);
        }

        /// <summary>
        /// 异步修改
        /// </summary>
        /// <param name="model">实体</param>
        public async Task<bool> updateAsync(VwPatientForEmh model)
        {
            return await UpdateAsync(model);
        }
        /// <summary>
        /// 修改数据，同时对应的缓存更新
        /// </summary>
        /// <param name="model">实体</param>
        public bool updateDBAndCache(VwPatientForEmh model)
        {
            // Same one-day lifetime (86400 s) as getCacheById, so refreshed entries expire on the
            // same schedule as read-through ones.
            return UpdateDBAndCache(model, 86400);
        }

        /// <summary>
        /// 异步修改数据缓存同时更新
        /// </summary>
        /// <param name="model">实体 </param>
        public async Task<bool> updateDBAndCacheAsync(VwPatientForEmh model)
        {
            return await UpdateDBAndCacheAsync(model, 86400);
        }

        /// <summary>
        /// 批量修改，修改列表内所有的数据到数据库
        /// </summary>
        /// <param name="models">修改实体列表项</param>
        public bool updateList(List<VwPatientForEmh> models)
        {
            return UpdateRange(models.ToArray());
        }

        /// <summary>
        /// 异步批量修改
        /// </summary>
        /// <param name="models">实体</param>
        public async Task<bool> updateRangeAsync(List<VwPatientForEmh> models)
        {
            return await UpdateRangeAsync (models.ToArray());
        }
  
        /// <summary>
        /// 批量修改数据 同时对应的缓存更新
        /// </summary>
        /// <param name="models">实体</param>
        public bool updateList2DBAndCache(List<VwPatientForEmh> models)
        {
            // The two-argument overload comes from the base class. This one-argument wrapper only
            // fixes the lifetime at 86400 s.
            return updateList2DBAndCache(models, 86400);
        }
        
        /// <summary>
        /// 异步修改数据缓存同时更新
        /// </summary>
        /// <param name="models">实体 </param>
        public async Task<bool> updateList2DBAndCacheAsync(List<VwPatientForEmh> models)
        {
            return await updateList2DBAndCacheAsync(models, 86400);
        }
        
        /// <summary>
        /// 根据主键删除数据
        /// </summary>
        /// <param name="id">主键</param>
        public bool deleteById(string id)
        {
            return DeleteById(id);
        }

        /// <summary>
        /// 异步删除
        /// </summary>
        /// <param name="model">实体</param>
        public async Task<bool> deleteAsync(VwPatientForEmh model)
        {
            return await DeleteAsync(model);
        }

        /// <summary>
        /// 根据主键删除一批数据
        /// </summary>
        /// <param name="ids">主键列表</param>
        public bool deleteByIds(List<string> ids)
        {
            // A null ids list throws here, before anything is deleted.
            var objs = ids.ToArray();
            return DeleteByIds(objs);
        }

        /// <summary>
        /// 根据主键删除一批数据
        /// </summary>
        /// <param name="ids">主键列表</param>
        public async Task<bool> deleteByIdsAsync(List<string> ids)
        {
            var objs = ids.ToArray();
            return await DeleteByIdsAsync(objs);
        }

        /// <summary>
        /// 根据主键删除数据
        /// 涉及缓存 数据库进行删除 相关的缓存被删除
        /// </summary>
        /// <param name="id">主键</param>
        bool IServiceBase<VwPatientForEmh>.delete2DbAndCacheById(string id)
        {
            // This is an explicit interface implementation, reachable only through an
            // IServiceBase<VwPatientForEmh> reference. base. targets the repository method of the
            // same name.
            return base.delete2DbAndCacheById(id);
        }

        /// <summary>
        /// 异步删除
        /// </summary>
        /// <param name="id">主键</param>
        /// <returns>布尔值</returns>
        async Task<bool> IServiceBase<VwPatientForEmh>.delete2DbAndCacheByIdAsync(string id)
        {
            return await base.delete2DbAndCacheByIdAsync(id);
        }

        /// <summary>
        /// 2020.8.26 添加
        /// 根据主键删除一批数据
        /// </summary>
        /// <param name="ids">主键列表</param>
        bool IServiceBase<VwPatientForEmh>.delete2DbAndCacheByIds(List<string> ids)
        {
            // Also explicit. Callers holding the concrete type cannot see it without casting to
            // IServiceBase.
            return base.delete2DbAndCacheByIds(ids);
        }

        /// <summary>
        /// 2020.8.26
        /// 根据主键删除一批数据
        /// </summary>
        /// <param name="ids">主键列表</param>
        /// <returns>布尔值</returns>
        async Task<bool> IServiceBase<VwPatientForEmh>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return await base.delete2DbAndCacheByIdsAsync(ids);
        }
    }
}
