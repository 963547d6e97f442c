/*
 * Writes and reads SysUserMsg rows, which carry MsgId, UserId and Status, by passing the
 * ISysUserMsgService and IServiceBase<SysUserMsg> operations on to BaseRepository<SysUserMsg>.
 * setAllRead is the one method with its own query: it writes a single Status value to every row
 * matching a set of message ids for one user through one Update call. The rest turn lists into
 * arrays and give the fixed 86400 to the cache-related base methods, and the four
 * delete2DbAndCache members are explicit interface implementations.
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
    /// 用户接收的消息(SysUserMsg)表数据服务层接口实现
    /// </summary>
    public class SysUserMsgService : BaseRepository<SysUserMsg>, ISysUserMsgService, IServiceBase<SysUserMsg>
    {
        public SysUserMsgService() : base("DbConfig", null)
        {
        }

        /// <summary>
        /// status defaults to 0, so a call with only ids and userId writes 0; pass another value to
        /// set a different state.
        /// </summary>
        public bool setAllRead(List<string> ids, string userId, int status = 0)
        {
            // The second lambda picks rows whose MsgId is in ids and whose UserId equals userId,
            // and the first names Status and the value to write. Example: ids ["m1","m2"], userId
            // "u1" and status 0 update only the m1 and m2 rows of u1 to Status 0, leaving other
            // users' rows with the same MsgId unchanged. The result is the bool from the base
            // Update.
            return Update(m => m.Status == status, m => ids.Contains(m.MsgId) && m.UserId.Equals(userId));
        }

        public SysUserMsg getById(string id)
        {
            return GetById(id);
        }

        public Task<SysUserMsg> getByIdAsync(string id)
        {
            return GetByIdAsync(id);
        }

        public SysUserMsg getCacheById(string id)
        {
            // 86400 is the same fixed argument given to the cached update methods further down.
            return base.getCacheById(id, 86400);
        }

        public List<SysUserMsg> getList()
        {
            return GetList();
        }

        public Task<List<SysUserMsg>> getListAsync()
        {
            return GetListAsync();
        }

        public List<SysUserMsg> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<System.Func<SysUserMsg, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(conModels, page, orderExpress, order);
        }

        public List<SysUserMsg> getPageList2(Expression<System.Func<SysUserMsg, bool>> expression, PageModel page, Expression<System.Func<SysUserMsg, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(expression, page, orderExpress, order);
        }

        public Task<List<SysUserMsg>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<System.Func<SysUserMsg, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(conModels, page, orderExpress, order);
        }

        public Task<List<SysUserMsg>> getPageListAsync2(Expression<System.Func<SysUserMsg, bool>> expression, PageModel page, Expression<System.Func<SysUserMsg, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(expression, page, orderExpress,order);
        }

        public bool insertList(List<SysUserMsg> models)
        {
            // ToArray copies the list into a new array; a null list throws NullReferenceException
            // here, before InsertRange runs.
            return InsertRange(models.ToArray());
        }

        public Task<bool> insertRangeAsync(List<SysUserMsg> models)
        {
            return InsertRangeAsync(models.ToArray());
        }

        public bool update(SysUserMsg model)
        {
            return Update(model);
        }

        public Task<bool> updateAsync(SysUserMsg model)
        {
            return UpdateAsync(model);
        }

        public bool updateDBAndCache(SysUserMsg model)
        {
            return UpdateDBAndCache(model, 86400);
        }

        public Task<bool> updateDBAndCacheAsync(SysUserMsg model)
        {
            return UpdateDBAndCacheAsync(model, 86400);
        }

        public bool updateList(List<SysUserMsg> models)
        {
            return UpdateRange(models.ToArray());
        }

        public Task<bool> updateRangeAsync(List<SysUserMsg> models)
        {
            return UpdateRangeAsync(models.ToArray());
        }

        public bool updateList2DBAndCache(List<SysUserMsg> models)
        {
            return base.updateList2DBAndCache(models, 86400);
        }

        public Task<bool> updateList2DBAndCacheAsync(List<SysUserMsg> models)
        {
            return base.updateList2DBAndCacheAsync(models, 86400);
        }

        public bool deleteById(string id)
        {
            return DeleteById(id);
        }

        public Task<bool> deleteAsync(SysUserMsg model)
        {
            return DeleteAsync(model);
        }

        public bool deleteByIds(List<string> ids)
        {
            // The string[] is referenced as object[] through array covariance, so the base gets
            // the ids unchanged.
            object[] m = ids.ToArray();
            return DeleteByIds(m);
        }

        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            object[] m = ids.ToArray();
            return DeleteByIdsAsync(m);
        }

        /// <summary>
        /// A call through IServiceBase&lt;SysUserMsg&gt; is the only way to reach this member, and
        /// it goes on to the inherited member of the same name.
        /// </summary>
        bool IServiceBase<SysUserMsg>.delete2DbAndCacheById(string id) => base.delete2DbAndCacheById(id);

        Task<bool> IServiceBase<SysUserMsg>.delete2DbAndCacheByIdAsync(string id) => base.delete2DbAndCacheByIdAsync(id);

        bool IServiceBase<SysUserMsg>.delete2DbAndCacheByIds(List<string> ids) => base.delete2DbAndCacheByIds(ids);

        Task<bool> IServiceBase<SysUserMsg>.delete2DbAndCacheByIdsAsync(List<string> ids) => base.delete2DbAndCacheByIdsAsync(ids);
    }
}
