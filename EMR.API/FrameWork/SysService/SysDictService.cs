/*
 * Exposes SysDict records through lowercase methods that each forward to the matching
 * BaseRepository<SysDict> call, so the class keeps no state beyond what the base constructor sets
 * up. Cache-aware reads and updates go to base overloads and pass the fixed value 86400. Methods
 * that take a list copy it to an array first, because the base range calls are made with arrays.
 * The cache-deleting variants pass the list unchanged. The four cache deletions are explicit
 * IServiceBase<SysDict> implementations, so they are reachable only through that interface type.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.Service;
using com.minotix.NetCode.FrameWork.SysEntity;
using SqlSugar;
using System.Threading.Tasks;
namespace com.minotix.NetCode.FrameWork.SysService
{
    /// <summary>
    /// 数据字典服务类
    /// </summary>
    public class SysDictService : BaseRepository<SysDict>, ISysDictService, IServiceBase<SysDict>
    {
        /// <summary>
        /// Binds the repository to the connection setting named "DbConfig" and passes null as the
        /// second base argument.
        /// </summary>
        public SysDictService() : base("DbConfig", null)
        {
        }

        public SysDict getById(string id)
        {
            return GetById(id);
        }

        public Task<SysDict> getByIdAsync(string id)
        {
            return GetByIdAsync(id);
        }


        public SysDict getCacheById(string id)
        {
            // Resolves to the two-argument base overload and passes 86400, the same value the
            // cache-aware update wrappers pass.
            return getCacheById(id, 86400);
        }

        public List<SysDict> getList()
        {
            return GetList();
        }

        public Task<List<SysDict>> getListAsync()
        {
            return GetListAsync();
        }

        /// <summary>
        /// Filters with SqlSugar conditional models, while getPageList2 takes a lambda predicate
        /// instead. Both pass orderExpress and the ascending default straight through, so a null
        /// orderExpress reaches the base unchanged.
        /// </summary>
        public List<SysDict> getPageList(List<IConditionalModel> conModels, PageModel page, System.Linq.Expressions.Expression<System.Func<SysDict, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(conModels, page, orderExpress, order);
        }

        public List<SysDict> getPageList2(Expression<System.Func<SysDict, bool>> expression, PageModel page, System.Linq.Expressions.Expression<System.Func<SysDict, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(expression, page, orderExpress, order);
        }

        public Task<List<SysDict>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<System.Func<SysDict, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(conModels, page, orderExpress, order);
        }

        public Task<List<SysDict>> getPageListAsync2(Expression<System.Func<SysDict, bool>> expression, PageModel page, Expression<System.Func<SysDict, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(expression, page, orderExpress, order);
        }

        public bool insertList(List<SysDict> models)
        {
            // ToArray copies the list into the array the base range insert takes. A null list
            // throws NullReferenceException here, before the base is called.
            return InsertRange(models.ToArray());
        }

        public Task<bool> insertRangeAsync(List<SysDict> models)
        {
            // Returns the base Task directly without awaiting it, so the caller observes
            // completion and any fault.
            return InsertRangeAsync(models.ToArray());
        }

        public bool update(SysDict model)
        {
            return Update(model);
        }

        public Task<bool> updateAsync(SysDict model)
        {
            return UpdateAsync(model);
        }

        public bool updateDBAndCache(SysDict model)
        {
            // Passes 86400 to the base, matching getCacheById.
            return UpdateDBAndCache(model, 86400);
        }

        public Task<bool> updateDBAndCacheAsync(SysDict model)
        {
            return UpdateDBAndCacheAsync(model, 86400);
        }

        public bool updateList(List<SysDict> models)
        {
            return UpdateRange(models.ToArray());
        }

        public Task<bool> updateRangeAsync(List<SysDict> models)
        {
            return UpdateRangeAsync(models.ToArray());
        }

        public bool updateList2DBAndCache(List<SysDict> models)
        {
            // Resolves to the two-argument base overload with 86400, as in the single-model cache
            // update.
            return updateList2DBAndCache(models, 86400);
        }

        public Task<bool> updateList2DBAndCacheAsync(List<SysDict> models)
        {
            return updateList2DBAndCacheAsync(models, 86400);
        }

        public bool deleteById(string id)
        {
            return DeleteById(id);
        }

        public Task<bool> deleteAsync(SysDict model)
        {
            return DeleteAsync(model);
        }

        public bool deleteByIds(List<string> ids)
        {
            // Copies ids into an array for the base call. An empty list still reaches the base as
            // an empty array.
            var tmp = ids.ToArray();
            return DeleteByIds(tmp);
        }

        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            var tmp = ids.ToArray();
            return DeleteByIdsAsync(tmp);
        }

        /// <summary>
        /// As an explicit implementation, this is callable only through an
        /// IServiceBase&lt;SysDict&gt; reference. The base. prefix names the repository method of
        /// the same name directly.
        /// </summary>
        bool IServiceBase<SysDict>.delete2DbAndCacheById(string id)
        {
            return base.delete2DbAndCacheById(id);
        }

        Task<bool> IServiceBase<SysDict>.delete2DbAndCacheByIdAsync(string id)
        {
            return base.delete2DbAndCacheByIdAsync(id);
        }

        bool IServiceBase<SysDict>.delete2DbAndCacheByIds(List<string> ids)
        {
            // Unlike deleteByIds, this passes the list to the base as is, without an array copy.
            return base.delete2DbAndCacheByIds(ids);
        }

        Task<bool> IServiceBase<SysDict>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return base.delete2DbAndCacheByIdsAsync(ids);
        }
    }
}
