/*
 * Gives data access to SysTpl records by passing each ISysTplService and IServiceBase<SysTpl> call
 * on to the inherited BaseRepository<SysTpl> members, with no logic of its own. The lower-case
 * methods only change the shape of a call: lists become arrays for the range operations, string id
 * lists become object arrays for the delete-by-ids calls, and every cache-related call passes the
 * same fixed argument 86400. The four delete2DbAndCache members are explicit interface
 * implementations, so callers reach them only through an IServiceBase<SysTpl> reference.
 */
namespace com.minotix.NetCode.FrameWork.SysService
{
    using com.minotix.NetCode.FrameWork.SysEntity;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Threading.Tasks;
    using com.minotix.NetCode.FrameWork.Repository;
    using com.minotix.NetCode.FrameWork.Service;
    using SqlSugar;

    /// <summary>
    /// 模板(SysTpl)表数据服务层接口实现
    /// </summary>
    public class SysTplService : BaseRepository<SysTpl>, ISysTplService, IServiceBase<SysTpl>
    {
        /// <summary>
        /// Binds the repository to the "DbConfig" name with a null second argument; every method
        /// below works through what the base sets up from these two values.
        /// </summary>
        public SysTplService() : base("DbConfig", null)
        {
        }

        public SysTpl getById(string id)
        {
            return GetById(id);
        }

        public Task<SysTpl> getByIdAsync(string id)
        {
            return GetByIdAsync(id);
        }

        public SysTpl getCacheById(string id)
        {
            // The value 86400 is also passed by updateDBAndCache and updateList2DBAndCache, so
            // changing it in one place and not the others gives the cached read and cached write
            // paths different arguments.
            return base.getCacheById(id, 86400);
        }

        public List<SysTpl> getList()
        {
            return GetList();
        }

        public Task<List<SysTpl>> getListAsync()
        {
            return GetListAsync();
        }

        public List<SysTpl> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<System.Func<SysTpl, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(conModels, page, orderExpress, order);
        }

        public List<SysTpl> getPageList2(Expression<System.Func<SysTpl, bool>> expression, PageModel page, Expression<System.Func<SysTpl, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(expression, page, orderExpress, order);
        }

        public Task<List<SysTpl>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<System.Func<SysTpl, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(conModels, page, orderExpress, order);
        }

        public Task<List<SysTpl>> getPageListAsync2(Expression<System.Func<SysTpl, bool>> expression, PageModel page, Expression<System.Func<SysTpl, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(expression, page, orderExpress,order);
        }

        public bool insertList(List<SysTpl> models)
        {
            // ToArray copies the list into a new array before the base call, so the base never
            // holds the caller's list; a null list throws NullReferenceException here.
            return InsertRange(models.ToArray());
        }

        public Task<bool> insertRangeAsync(List<SysTpl> models)
        {
            // The array is built before InsertRangeAsync is called, so changes the caller makes to
            // the list while the insert is pending don't reach it.
            return InsertRangeAsync(models.ToArray());
        }

        public bool update(SysTpl model)
        {
            return Update(model);
        }

        public Task<bool> updateAsync(SysTpl model)
        {
            return UpdateAsync(model);
        }

        public bool updateDBAndCache(SysTpl model)
        {
            return UpdateDBAndCache(model, 86400);
        }

        public Task<bool> updateDBAndCacheAsync(SysTpl model)
        {
            return UpdateDBAndCacheAsync(model, 86400);
        }

        public bool updateList(List<SysTpl> models)
        {
            return UpdateRange(models.ToArray());
        }

        public Task<bool> updateRangeAsync(List<SysTpl> models)
        {
            return UpdateRangeAsync(models.ToArray());
        }

        public bool updateList2DBAndCache(List<SysTpl> models)
        {
            return base.updateList2DBAndCache(models, 86400);
        }

        public Task<bool> updateList2DBAndCacheAsync(List<SysTpl> models)
        {
            return base.updateList2DBAndCacheAsync(models, 86400);
        }

        public bool deleteById(string id)
        {
            return DeleteById(id);
        }

        public Task<bool> deleteAsync(SysTpl model)
        {
            return DeleteAsync(model);
        }

        public bool deleteByIds(List<string> ids)
        {
            // The string[] from ToArray is stored as object[] through array covariance, with no
            // conversion of each id; a null list throws before DeleteByIds runs.
            object[] m = ids.ToArray();
            return DeleteByIds(m);
        }

        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            object[] m = ids.ToArray();
            return DeleteByIdsAsync(m);
        }

        /// <summary>
        /// A call made through the IServiceBase&lt;SysTpl&gt; interface lands here and goes on to
        /// the inherited member of the same name, which the base prefix names explicitly.
        /// </summary>
        bool IServiceBase<SysTpl>.delete2DbAndCacheById(string id) => base.delete2DbAndCacheById(id);

        Task<bool> IServiceBase<SysTpl>.delete2DbAndCacheByIdAsync(string id) => base.delete2DbAndCacheByIdAsync(id);

        bool IServiceBase<SysTpl>.delete2DbAndCacheByIds(List<string> ids) => base.delete2DbAndCacheByIds(ids);

        Task<bool> IServiceBase<SysTpl>.delete2DbAndCacheByIdsAsync(List<string> ids) => base.delete2DbAndCacheByIdsAsync(ids);

    }
}
