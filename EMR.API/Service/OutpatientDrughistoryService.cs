/*
 * Serves outpatient drug-history records through lowercase service methods that forward to the
 * inherited repository, bound by the constructor to the "DbConfig" connection entry. Most members
 * are one-line pass-throughs for reads, paging, batch writes and deletes. The cache-aware variants
 * fix a lifetime of 24*60*60 = 86,400 before calling the base overloads. The one query built here,
 * getOutpatientDrughistoryList, left-joins each drug-history row to its outpatient visit and that
 * visit's patient so callers can filter on any of the three. It pages the result newest first and
 * returns only drug-history columns. The cache-aware deletes are wired to the interface explicitly
 * at the end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.Service;
using com.minotix.NetCode.Model.Entity;
using com.minotix.NetCode.IService;
using SqlSugar;
using System.Threading.Tasks;
using System.Linq.Expressions;
using com.minotix.NetCode.FrameWork.Common;
namespace com.minotix.NetCode.Service {
    /// <summary>
    /// Storage and cache logic come from BaseRepository; apart from getOutpatientDrughistoryList,
    /// every member below only chooses arguments and forwards, so behaviour changes belong in the
    /// base class or in that one query.
    /// </summary>
    public class OutpatientDrughistoryService : BaseRepository<OutpatientDrughistory>, IOutpatientDrughistoryService {
        /// <summary>
        /// The string names the configuration entry the base repository connects with; this
        /// constructor takes no argument, so every instance uses the same entry.
        /// </summary>
        public OutpatientDrughistoryService() : base("DbConfig") {
        }

        /// <summary>
        /// 根据ID从数据库中获取对象
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public OutpatientDrughistory getById(string id) {
            return GetById(id);
        }

        /// <summary>
        /// 根据ID从数据库中获取对象(异步)
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public Task<OutpatientDrughistory> getByIdAsync(string id) {
            return GetByIdAsync(id);
        }

        /// <summary>
        /// 根据ID从缓存或者数据库中获取对象
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns> 
        public OutpatientDrughistory getCacheById(string id) {
            // The extra int selects the inherited two-argument overload, so this does not call
            // itself. The same 86,400 is passed by every cache write in this class, so changing
            // one without the others lets entries read here and entries written by
            // updateDBAndCache expire at different times.
            return getCacheById(id, 24 * 60 * 60);
        }

        /// <summary>
        /// 实体列表
        /// </summary>
        /// <returns></returns>
        public List<OutpatientDrughistory> getList() {
            return GetList();
        }

        /// <summary>
        /// 实体列表（异步）
        /// </summary>
        /// <returns></returns>
        public Task<List<OutpatientDrughistory>> getListAsync() {
            return GetListAsync();
        }

        /// <summary>
        /// Filters with SqlSugar conditional models, which can be assembled at run time, instead of
        /// the typed predicate getPageList2 takes. A null orderExpress leaves ordering to the base
        /// method, and order defaults to ascending.
        /// </summary>
        public List<OutpatientDrughistory> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<OutpatientDrughistory, object>> orderExpress = null, OrderByType order = OrderByType.Asc) {
            return GetPageList(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 获取分页列表（根据条件表达式）
        /// </summary>
        /// <param name="expression">c=>c.ID=="xx"&&c.Name=="yy"默认null</param>
        /// <param name="page">PageModel对象（PageSize,PageIndex）</param>
        /// <param name="orderExpress">c=>c.Field 或者 c => new { c.Field1,c.Field2}</param>
        /// <param name="order">排序规则</param>
        /// <returns>泛型集合对象</returns>
        public List<OutpatientDrughistory> getPageList2(Expression<Func<OutpatientDrughistory, bool>> expression, PageModel page, Expression<Func<OutpatientDrughistory, object>> orderExpress = null, OrderByType order = OrderByType.Asc) {
            return GetPageList(expression, page, orderExpress, order);
        }

        /// <summary>
        /// Asynchronous form of getPageList; it returns the base task as is, without awaiting it.
        /// </summary>
        public Task<List<OutpatientDrughistory>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<OutpatientDrughistory, object>> orderExpress = null, OrderByType order = OrderByType.Asc) {
            return GetPageListAsync(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 获取分页列表（根据条件表达式）
        /// </summary>
        /// <param name="expression">c=>c.ID=="xx"&&c.Name=="yy"默认null</param>
        /// <param name="page">PageModel对象（PageSize,PageIndex）</param>
        /// <param name="orderExpress">c=>c.Field 或者 c => new { c.Field1,c.Field2}</param>
        /// <param name="order">排序规则</param>
        /// <returns>泛型集合对象</returns>
        public Task<List<OutpatientDrughistory>> getPageListAsync2(Expression<Func<OutpatientDrughistory, bool>> expression, PageModel page, Expression<Func<OutpatientDrughistory, object>> orderExpress = null, OrderByType order = OrderByType.Asc) {
            return GetPageListAsync(expression, page, orderExpress, order);
        }

        /// <summary>
        /// The predicate receives the three joined aliases in order (drug history, outpatient info,
        /// patient info), so a caller writes (hd, h, p) =&gt; ... and may test fields of any table.
        /// PageIndex and PageSize go straight to SqlSugar's ToPageList, and PageCount receives
        /// through the ref the total number of matching rows, not the number of pages.
        /// </summary>
        public List<OutpatientDrughistory> getOutpatientDrughistoryList(Expression<Func<OutpatientDrughistory, TbOutpatientinfo, TbPatientinfo, bool>> expression,int PageIndex, int PageSize,ref int PageCount) {
            // Both joins are left joins, so a drug-history row with no matching outpatient record
            // is kept unless the predicate rejects it; the patient is matched on the visit's
            // PatientId. Sorting by date, then time, both descending, puts the latest first: (day
            // 2, 09:00), (day 1, 18:00), (day 2, 14:00) come out as day 2 14:00, day 2 09:00, day
            // 1 18:00. Select("hd.*") keeps each row mapped to OutpatientDrughistory alone.
            return Context.Queryable<OutpatientDrughistory, TbOutpatientinfo, TbPatientinfo>((hd, h, p) => new JoinQueryInfos(
                JoinType.Left, hd.OutpatientId == h.OutpatientId,
                JoinType.Left, h.PatientId == p.PatientId
                )).Where(expression).OrderBy(hd => hd.DrughistoryDate, OrderByType.Desc).OrderBy(hd => hd.DrughistoryTime, OrderByType.Desc).Select("hd.*").ToPageList(PageIndex, PageSize, ref PageCount);
        }

        #region 写操作
        /// <summary>
        /// 批量插入数据
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public bool insertList(List<OutpatientDrughistory> models) {
            // List.ToArray is an instance call, so a null list throws NullReferenceException here
            // before the base method runs; an empty list is passed on as an empty array.
            return InsertRange(models.ToArray());
        }

        /// <summary>
        /// 批量插入数据(异步)
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public Task<bool> insertRangeAsync(List<OutpatientDrughistory> models) {
            return InsertRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 修改一行数据
        /// </summary>
        /// <param name="model">数据实体</param>
        /// <returns></returns>
        public bool update(OutpatientDrughistory model) {
            return Update(model);
        }

        /// <summary>
        /// 修改一行数据(异步)
        /// </summary>
        /// <param name="model">数据实体</param>
        /// <returns></returns>
        public Task<bool> updateAsync(OutpatientDrughistory model) {
            return UpdateAsync(model);
        }

        /// <summary>
        /// 更新DB和缓存
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public bool updateDBAndCache(OutpatientDrughistory model) {
            return UpdateDBAndCache(model, 24 * 60 * 60);
        }

        /// <summary>
        /// 更新DB和缓存(异步)
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public Task<bool> updateDBAndCacheAsync(OutpatientDrughistory model) {
            return UpdateDBAndCacheAsync(model, 24 * 60 * 60);
        }

        /// <summary>
        /// 批量修改数据
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public bool updateList(List<OutpatientDrughistory> models) {
            return UpdateRange(models.ToArray());
        }

        /// <summary>
        /// 批量修改数据(异步)
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public Task<bool> updateRangeAsync(List<OutpatientDrughistory> models) {
            return UpdateRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 批量修改数据并写入缓存
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public bool updateList2DBAndCache(List<OutpatientDrughistory> models) {
            // Passes the list itself, not an array, to the inherited overload that also takes a
            // lifetime; the int argument keeps this from recursing.
            return updateList2DBAndCache(models, 24 * 60 * 60);
        }

        /// <summary>
        /// 批量修改数据并写入缓存(异步)
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public Task<bool> updateList2DBAndCacheAsync(List<OutpatientDrughistory> models) {
            return updateList2DBAndCacheAsync(models, 24 * 60 * 60);
        }

        /// <summary>
        /// 根据ID删除数据
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public bool deleteById(string id) {
            return DeleteById(id);
        }

        /// <summary>
        /// 删除一条数据(异步)
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public Task<bool> deleteAsync(OutpatientDrughistory model) {
            return DeleteAsync(model);
        }

        /// <summary>
        /// 根据ID删除数据
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public bool deleteByIds(List<string> ids) {
            // Ids are copied into an array as given, so duplicates and an empty list reach the
            // base call unchanged.
            var ss = ids.ToArray();
            return DeleteByIds(ss);
        }

        /// <summary>
        /// 根据ID删除数据(异步)
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        public Task<bool> deleteByIdsAsync(List<string> ids) {
            var ss = ids.ToArray();
            return DeleteByIdsAsync(ss);
        }

        /// <summary>
        /// These four explicit implementations satisfy IServiceBase by forwarding to inherited
        /// members of the same name. They are reachable only through an interface reference, and
        /// they pass id lists on as lists rather than converting them to arrays as deleteByIds
        /// does.
        /// </summary>
        bool IServiceBase<OutpatientDrughistory>.delete2DbAndCacheById(string id) => delete2DbAndCacheById(id);
        Task<bool> IServiceBase<OutpatientDrughistory>.delete2DbAndCacheByIdAsync(string id) => delete2DbAndCacheByIdAsync(id);
        bool IServiceBase<OutpatientDrughistory>.delete2DbAndCacheByIds(List<string> ids) => delete2DbAndCacheByIds(ids);
        Task<bool> IServiceBase<OutpatientDrughistory>.delete2DbAndCacheByIdsAsync(List<string> ids) => delete2DbAndCacheByIdsAsync(ids);
        #endregion
    }
}
