/*
 * Exposes outpatient records through the ITbOutpatientinfoService contract. Most methods forward
 * to a same-named base-repository call, and those ending in "DbAndCache" or "Cache" pass a fixed
 * value of 86400. Two methods build their own queries on the repository's Context. They left-join
 * each outpatient row to its patient row on PatientId and project the result into
 * OutpatientinfoVM. One of them pages the results, and the other looks up a single visit by
 * OutpatientId.
 */
using com.minotix.NetCode.EMR.Model.View;
using com.minotix.NetCode.FrameWork.Cache;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.Service;
using com.minotix.NetCode.IService;
using com.minotix.NetCode.Model.Entity;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using System.Text.Json;
using SqlSugar;
namespace com.minotix.NetCode.Service
{
    public class TbOutpatientinfoService : BaseRepository<TbOutpatientinfo>, ITbOutpatientinfoService, IServiceBase<TbOutpatientinfo>
    {
        /// <summary>
        /// The base class is given the key "DbConfig" and null; no other setup happens here.
        /// </summary>
        public TbOutpatientinfoService() : base("DbConfig", null)
        {
        }
        public TbOutpatientinfo getById(string id)
        {
            return GetById(id);
        }
        public Task<TbOutpatientinfo> getByIdAsync(string id)
        {
            return GetByIdAsync(id);
        }
        public TbOutpatientinfo getCacheById(string id)
        {
            // Calls the two-argument overload with 86400, which is 60 * 60 * 24.
            return getCacheById(id, 60 * 60 * 24);
        }

        public List<TbOutpatientinfo> getList()
        {
            return GetList();
        }
        public Task<List<TbOutpatientinfo>> getListAsync()
        {
            return GetListAsync();
        }
        public List<TbOutpatientinfo> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<TbOutpatientinfo, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(conModels, page, orderExpress, order);
        }
        public List<TbOutpatientinfo> getPageList2(Expression<Func<TbOutpatientinfo, bool>> expression, PageModel page, Expression<Func<TbOutpatientinfo, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(expression, page, orderExpress, order);
        }
        public Task<List<TbOutpatientinfo>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<TbOutpatientinfo, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(conModels, page, orderExpress, order);
        }
        public Task<List<TbOutpatientinfo>> getPageListAsync2(Expression<Func<TbOutpatientinfo, bool>> expression, PageModel page, Expression<Func<TbOutpatientinfo, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(expression, page, orderExpress, order);
        }
        /// <summary>
        /// PageCount is a ref parameter, so ToPageList writes the total match count back into the
        /// caller's variable alongside the returned page.
        /// </summary>
        public List<OutpatientinfoVM> getPageOutpatientinfoList(Expression<Func<TbOutpatientinfo, TbPatientinfo, bool>> expression, int PageIndex, int PageSize, string OrderBy, ref int PageCount)
        {
            // It is a left join, so an outpatient row with no matching patient is still returned,
            // with empty patient fields. Because the grouping covers every projected column, rows
            // that match on all of them come back as one entry. The filter expression is applied
            // after the grouping, and the OrderBy text is used as given.
            return Context.Queryable<TbOutpatientinfo, TbPatientinfo>((h, p) => new JoinQueryInfos(JoinType.Left, h.PatientId == p.PatientId)).GroupBy((h, p) => new
            {
                PatientId = h.PatientId,
                OrganizationCode = h.OrganizationCode,
                OrganizationName = h.OrganizationName,
                HospitalNo = h.HospitalNo,
                OutpatientId = h.OutpatientId,
                Name = p.Name,
                AdministrativeGenderCode = p.AdministrativeGenderCode,
                Age = p.Age,
                Id = p.Id,
                Value = h.CreateTime.Value,
                InTime = h.InTime,
                Rowcount = h.Rowcount
            }).Where(expression).OrderBy(OrderBy).Select((h, p) => new OutpatientinfoVM
            {
                PatientId = h.PatientId,
                OrganizationCode = h.OrganizationCode,
                OrganizationName = h.OrganizationName,
                HospitalNo = h.HospitalNo,
                OutpatientId = h.OutpatientId,
                PatientinfoId = h.PatientId,
                NAME = p.Name,
                AdministrativeGenderCode = p.AdministrativeGenderCode,
                AGE = p.Age,
                IDCardNo = p.Id,
                CreateTime = h.CreateTime.Value,
                InTime = h.InTime,
                IsDrughistory = h.Rowcount > 0 ? "0" : "1",
                SeeadoctorCount = 0
            }).ToPageList(PageIndex, PageSize, ref PageCount);
        }
        /// <summary>
        /// The OutpatientId filter is written against the projected view model, so it runs over the
        /// joined rows. PatientinfoId is filled from the outpatient's PatientId, not from a
        /// patient-table column.
        /// </summary>
        public OutpatientinfoVM getOutpatientinfoId(string id)
        {
            return Context.Queryable<TbOutpatientinfo, TbPatientinfo>((h, p) => new JoinQueryInfos(JoinType.Left, h.PatientId == p.PatientId))
                .Select((h, p) => new OutpatientinfoVM
                {
                    PatientId = h.PatientId,
                    OrganizationCode = h.OrganizationCode,
                    OrganizationName = h.OrganizationName,
                    HospitalNo = h.HospitalNo,
                    OutpatientId = h.OutpatientId,
                    PatientinfoId = h.PatientId,
                    NAME = p.Name,
                    AdministrativeGenderCode = p.AdministrativeGenderCode,
                    AGE = p.Age,
                    IDCardNo = p.Id,
                    CreateTime = h.CreateTime,
                }).First(h => h.OutpatientId == id);
        }
        public bool insertList(List<TbOutpatientinfo> models)
        {
            // Calling ToArray on a null list throws before any insert runs; an empty list passes
            // an empty array through.
            return InsertRange(models.ToArray());
        }
        public Task<bool> insertRangeAsync(List<TbOutpatientinfo> models)
        {
            return InsertRangeAsync(models.ToArray());
        }
        public bool update(TbOutpatientinfo model)
        {
            return Update(model);
        }
        public Task<bool> updateAsync(TbOutpatientinfo model)
        {
            return UpdateAsync(model);
        }
        public bool updateDBAndCache(TbOutpatientinfo model)
        {
            // Uses the same 86400 value as getCacheById, so database-and-cache updates and cache
            // reads share one figure.
            return UpdateDBAndCache(model, 60 * 60 * 24);
        }
        public Task<bool> updateDBAndCacheAsync(TbOutpatientinfo model)
        {
            return UpdateDBAndCacheAsync(model, 60 * 60 * 24);
        }
        public bool updateList(List<TbOutpatientinfo> models)
        {
            return UpdateRange(models.ToArray());
        }
        public Task<bool> updateRangeAsync(List<TbOutpatientinfo> models)
        {
            return UpdateRangeAsync(models.ToArray());
        }
        public bool updateList2DBAndCache(List<TbOutpatientinfo> models)
        {
            // Resolves to the two-argument overload, adding 86400 as the second argument.
            return updateList2DBAndCache(models, 60 * 60 * 24);
        }
        public Task<bool> updateList2DBAndCacheAsync(List<TbOutpatientinfo> models)
        {
            return updateList2DBAndCacheAsync(models, 60 * 60 * 24);
        }
        public bool deleteById(string id)
        {
            return DeleteById(id);
        }
        public Task<bool> deleteAsync(TbOutpatientinfo model)
        {
            return DeleteAsync(model);
        }
        public bool deleteByIds(List<string> ids)
        {
            // Array covariance lets the string[] from ToArray be held as object[] without copying
            // the elements, which fits a key parameter typed as object[].
            object[] keyValues = ids.ToArray();
            return DeleteByIds(keyValues);
        }
        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            object[] keyValues = ids.ToArray();
            return DeleteByIdsAsync(keyValues);
        }
        /// <summary>
        /// Explicit interface implementations are reachable only through an
        /// IServiceBase&lt;TbOutpatientinfo&gt; reference. The base. prefix sends each call to the
        /// base-class method of the same name rather than back into this one, which would otherwise
        /// recurse.
        /// </summary>
        bool IServiceBase<TbOutpatientinfo>.delete2DbAndCacheById(string id)
        {
            return base.delete2DbAndCacheById(id);
        }
        Task<bool> IServiceBase<TbOutpatientinfo>.delete2DbAndCacheByIdAsync(string id)
        {
            return base.delete2DbAndCacheByIdAsync(id);
        }
        /// <summary>
        /// Unlike deleteByIds, the id list is handed to the base as a List&lt;string&gt;, without
        /// being converted to an array.
        /// </summary>
        bool IServiceBase<TbOutpatientinfo>.delete2DbAndCacheByIds(List<string> ids)
        {
            return base.delete2DbAndCacheByIds(ids);
        }
        Task<bool> IServiceBase<TbOutpatientinfo>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return base.delete2DbAndCacheByIdsAsync(ids);
        }
    }
}
