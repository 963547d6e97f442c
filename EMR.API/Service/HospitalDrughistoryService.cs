/*
 * Exposes create, read, update and delete operations for HospitalDrughistory records by forwarding
 * each lower-camel-case interface method to the matching inherited BaseRepository member.
 * Cache-aware reads and writes all pass the same fixed value, 86400, to the base helpers. List
 * arguments are turned into arrays before the range calls, and id lists become object arrays for
 * the delete calls. The one method that does its own work is a paged three-table left-join query
 * filtered by a predicate the caller builds.
 */
using com.minotix.NetCode.IService;
using com.minotix.NetCode.Model.Entity;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.Service;
using SqlSugar;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;
using System.Linq;

namespace com.minotix.NetCode.Service
{
    /// <summary>
    /// Data access comes from BaseRepository, so almost every member here is a one-line
    /// pass-through that gives the interface its own method names.
    /// </summary>
    public class HospitalDrughistoryService : BaseRepository<HospitalDrughistory>, IHospitalDrughistoryService
    {
        /// <summary>
        /// Gives the base the configuration key "DbConfig" and null as its second argument; the
        /// Context used by the join query comes from that base.
        /// </summary>
        public HospitalDrughistoryService() : base("DbConfig", null)
        {
        }

        #region 查询
        public HospitalDrughistory getById(string id)
        {
            return GetById(id);
        }
        public Task<HospitalDrughistory> getByIdAsync(string id)
        {
            return GetByIdAsync(id);
        }
        public HospitalDrughistory getCacheById(string id)
        {
            // Passes 86400 to the base cache helper; the update methods below pass the same value,
            // so change them together.
            return base.getCacheById(id, 86400);
        }
        public List<HospitalDrughistory> getList()
        {
            return GetList();
        }
        public Task<List<HospitalDrughistory>> getListAsync()
        {
            return GetListAsync();
        }
        public List<HospitalDrughistory> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<System.Func<HospitalDrughistory, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(conModels, page, orderExpress, order);
        }
        /// <summary>
        /// Pages like getPageList but filters with a lambda predicate instead of condition models;
        /// the suffix only keeps the overload names apart on the interface.
        /// </summary>
        public List<HospitalDrughistory> getPageList2(Expression<System.Func<HospitalDrughistory, bool>> expression, PageModel page, Expression<System.Func<HospitalDrughistory, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(expression, page, orderExpress, order);
        }
        public Task<List<HospitalDrughistory>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<System.Func<HospitalDrughistory, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(conModels, page, orderExpress, order);
        }
        public Task<List<HospitalDrughistory>> getPageListAsync2(Expression<System.Func<HospitalDrughistory, bool>> expression, PageModel page, Expression<System.Func<HospitalDrughistory, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(expression, page, orderExpress, order);
        }
        /// <summary>
        /// Left-joins drug history to hospital info on HospitalId, then hospital info to patient
        /// info on PatientId. Rows with no matching hospital or patient still come back, with null
        /// h and p columns for the predicate to test. The newest rows come first, sorted by date
        /// and then by time. Select("hd.*") returns only drug-history columns. Following SqlSugar's
        /// ToPageList, PageCount receives the total number of matching rows, not the number of
        /// pages.
        /// </summary>
        public List<HospitalDrughistory> getHospitalDrughistoryList(Expression<System.Func<HospitalDrughistory, TbHospitalinfo, TbPatientinfo, bool>> expression, int PageIndex, int PageSize, ref int PageCount)
        {
            return Context.Queryable<HospitalDrughistory, TbHospitalinfo, TbPatientinfo>((hd, h, p) => new JoinQueryInfos(
                    JoinType.Left, hd.HospitalId == h.HospitalId,
                    JoinType.Left, h.PatientId == p.PatientId
                    ))
                    .Where(expression)
                    .OrderBy(hd => hd.DrughistoryDate, OrderByType.Desc)
                    .OrderBy(hd => hd.DrughistoryTime, OrderByType.Desc)
                    .Select("hd.*")
                    .ToPageList(PageIndex, PageSize, ref PageCount);
        }
        #endregion
        #region 新增
        public bool insertList(List<HospitalDrughistory> models)
        {
            // List.ToArray is an instance call, so a null models list throws
            // NullReferenceException before the base is reached.
            return InsertRange(models.ToArray());
        }
        public Task<bool> insertRangeAsync(List<HospitalDrughistory> models)
        {
            return InsertRangeAsync(models.ToArray());
        }
        #endregion
        #region 修改
        public bool update(HospitalDrughistory model)
        {
            return Update(model);
        }
        public Task<bool> updateAsync(HospitalDrughistory model)
        {
            return UpdateAsync(model);
        }
        public bool updateDBAndCache(HospitalDrughistory model)
        {
            return UpdateDBAndCache(model, 86400);
        }
        public Task<bool> updateDBAndCacheAsync(HospitalDrughistory model)
        {
            return UpdateDBAndCacheAsync(model, 86400);
        }
        public bool updateList(List<HospitalDrughistory> models)
        {
            return UpdateRange(models.ToArray());
        }
        public Task<bool> updateRangeAsync(List<HospitalDrughistory> models)
        {
            return UpdateRangeAsync(models.ToArray());
        }
        public bool updateList2DBAndCache(List<HospitalDrughistory> models)
        {
            return base.updateList2DBAndCache(models, 86400);
        }
        public Task<bool> updateList2DBAndCacheAsync(List<HospitalDrughistory> models)
        {
            return base.updateList2DBAndCacheAsync(models, 86400);
        }
        #endregion
        #region 删除
        public bool deleteById(string id)
        {
            return DeleteById(id);
        }
        public Task<bool> deleteAsync(HospitalDrughistory model)
        {
            return DeleteAsync(model);
        }
        public bool deleteByIds(List<string> ids)
        {
            // ToArray<object> widens each string id into an object array, the type the base delete
            // takes; a null ids list throws ArgumentNullException from LINQ.
            object[] arrIds = ids.ToArray<object>();
            return DeleteByIds(arrIds);
        }
        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            object[] arrIds = ids.ToArray<object>();
            return DeleteByIdsAsync(arrIds);
        }
        /// <summary>
        /// This is an explicit interface implementation, so it is not found by simple name. The
        /// unqualified call therefore binds to the inherited base method, not back to this member,
        /// and does not recurse.
        /// </summary>
        bool IServiceBase<HospitalDrughistory>.delete2DbAndCacheById(string id)
        {
            return delete2DbAndCacheById(id);
        }

        Task<bool> IServiceBase<HospitalDrughistory>.delete2DbAndCacheByIdAsync(string id)
        {
            return delete2DbAndCacheByIdAsync(id);
        }

        bool IServiceBase<HospitalDrughistory>.delete2DbAndCacheByIds(List<string> ids)
        {
            return delete2DbAndCacheByIds(ids);
        }

        /// <summary>
        /// Works the same way as the other explicit members: the id list goes to the inherited
        /// method unchanged, with no object-array conversion.
        /// </summary>
        Task<bool> IServiceBase<HospitalDrughistory>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return delete2DbAndCacheByIdsAsync(ids);
        }
        #endregion
    }
}
