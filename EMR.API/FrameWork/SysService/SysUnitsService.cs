/*
 * Serves SysUnits records by passing the ISysUnitsService and IServiceBase<SysUnits> operations on
 * to BaseRepository<SysUnits>, and adds clearCache, which removes Redis keys by prefix through
 * RedisHelper. The pass-through methods turn lists into arrays for the range and delete calls and
 * give the fixed argument 86400 to every cache-related base method. clearCache uses only the key
 * field and the RedisHelper instance, not any repository state, and none of the update or delete
 * methods here call it.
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
    using com.minotix.NetCode.FrameWork.Cache;

    /// <summary>
    /// 单位(SysUnits)表数据服务层接口实现
    /// </summary>
    public class SysUnitsService : BaseRepository<SysUnits>, ISysUnitsService, IServiceBase<SysUnits>
    {
        /// <summary>
        /// The prefix that clearCache turns into the pattern "SysUnits*"; only clearCache reads it,
        /// and the field is not readonly.
        /// </summary>
        private string key = "SysUnits";

        public SysUnitsService() : base("DbConfig", null)
        {
        }

        public void clearCache()
        {
            // Appends "*" to build the pattern "SysUnits*" and passes it to ClearKeys on the
            // shared RedisHelper instance, so ClearKeys gets a pattern rather than a list of ids,
            // and which keys go depends on how it matches that pattern.
            RedisHelper.getInstance().ClearKeys(key + "*");
        }

        public SysUnits getById(string id)
        {
            return GetById(id);
        }

        public Task<SysUnits> getByIdAsync(string id)
        {
            return GetByIdAsync(id);
        }

        public SysUnits getCacheById(string id)
        {
            // The fixed 86400 matches the value given to updateDBAndCache and
            // updateList2DBAndCache below, so reads and writes through the cache use one argument.
            return base.getCacheById(id, 86400);
        }

        public List<SysUnits> getList()
        {
            return GetList();
        }

        public Task<List<SysUnits>> getListAsync()
        {
            return GetListAsync();
        }

        public List<SysUnits> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<System.Func<SysUnits, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(conModels, page, orderExpress, order);
        }

        public List<SysUnits> getPageList2(Expression<System.Func<SysUnits, bool>> expression, PageModel page, Expression<System.Func<SysUnits, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(expression, page, orderExpress, order);
        }

        public Task<List<SysUnits>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<System.Func<SysUnits, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(conModels, page, orderExpress, order);
        }

        public Task<List<SysUnits>> getPageListAsync2(Expression<System.Func<SysUnits, bool>> expression, PageModel page, Expression<System.Func<SysUnits, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(expression, page, orderExpress,order);
        }

        public bool insertList(List<SysUnits> models)
        {
            // models.ToArray() makes a new array; a null list fails with NullReferenceException
            // before the base is reached, and an empty list is passed on as an empty array.
            return InsertRange(models.ToArray());
        }

        public Task<bool> insertRangeAsync(List<SysUnits> models)
        {
            return InsertRangeAsync(models.ToArray());
        }

        public bool update(SysUnits model)
        {
            return Update(model);
        }

        public Task<bool> updateAsync(SysUnits model)
        {
            return UpdateAsync(model);
        }

        public bool updateDBAndCache(SysUnits model)
        {
            return UpdateDBAndCache(model, 86400);
        }

        public Task<bool> updateDBAndCacheAsync(SysUnits model)
        {
            return UpdateDBAndCacheAsync(model, 86400);
        }

        public bool updateList(List<SysUnits> models)
        {
            return UpdateRange(models.ToArray());
        }

        public Task<bool> updateRangeAsync(List<SysUnits> models)
        {
            // Copying to an array before UpdateRangeAsync is called keeps the pending update apart
            // from later changes to the caller's list.
            return UpdateRangeAsync(models.ToArray());
        }

        public bool updateList2DBAndCache(List<SysUnits> models)
        {
            return base.updateList2DBAndCache(models, 86400);
        }

        public Task<bool> updateList2DBAndCacheAsync(List<SysUnits> models)
        {
            return base.updateList2DBAndCacheAsync(models, 86400);
        }

        public bool deleteById(string id)
        {
            return DeleteById(id);
        }

        public Task<bool> deleteAsync(SysUnits model)
        {
            return DeleteAsync(model);
        }

        public bool deleteByIds(List<string> ids)
        {
            object[] m = ids.ToArray();
            return DeleteByIds(m);
        }

        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            // Through array covariance the string[] from ToArray stands as object[] without
            // converting each id; a null list throws here.
            object[] m = ids.ToArray();
            return DeleteByIdsAsync(m);
        }
        /// <summary>
        /// The entry point is reachable only through the interface, and it goes on to the inherited
        /// delete; the base prefix makes that target explicit.
        /// </summary>
        bool IServiceBase<SysUnits>.delete2DbAndCacheById(string id) => base.delete2DbAndCacheById(id);

        Task<bool> IServiceBase<SysUnits>.delete2DbAndCacheByIdAsync(string id) => base.delete2DbAndCacheByIdAsync(id);

        bool IServiceBase<SysUnits>.delete2DbAndCacheByIds(List<string> ids) => base.delete2DbAndCacheByIds(ids);

        Task<bool> IServiceBase<SysUnits>.delete2DbAndCacheByIdsAsync(List<string> ids) => base.delete2DbAndCacheByIdsAsync(ids);
    }
}
