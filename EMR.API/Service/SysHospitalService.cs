/*
 * Gives callers of ISysHospitalService read, paged query, insert, update and delete access to
 * SysHospital records. Every call is forwarded to the matching inherited
 * BaseRepository<SysHospital> member, and no logic is added. List arguments become arrays before
 * the plain range and id-list calls, but the cache-aware list methods receive the list as is.
 * Methods that touch the cache all pass the same 86400 argument to the base. The four
 * delete2DbAndCache methods can be reached only through an IServiceBase<SysHospital> reference.
 */
using com.minotix.NetCode.FrameWork.Cache;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.IService;
using com.minotix.NetCode.Model.Entity;
using SqlSugar;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace com.minotix.NetCode.Service
{   
    /// <summary>
    /// 医院信息
    /// </summary>
    public class SysHospitalService : BaseRepository<SysHospital>, ISysHospitalService
    {
        /// <summary>
        /// The literal "DbConfig" is the only setup done here. The other services in this group
        /// pass the same literal, so changing it for one entity makes that entity differ from the
        /// rest.
        /// </summary>
        public SysHospitalService() : base("DbConfig") { }

        public SysHospital getById(string id)
        {
            return base.GetById(id);
        }

        public Task<SysHospital> getByIdAsync(string id)
        {
            return base.GetByIdAsync(id);
        }

        public SysHospital getCacheById(string id)
        {
            // The 86400 here matches the value that updateDBAndCache and updateList2DBAndCache
            // pass below. Changing it in only one place would make reads and writes hand different
            // values to the cache layer.
            return base.getCacheById(id, 86400);
        }

        public List<SysHospital> getList()
        {
            return base.GetList();
        }

        public Task<List<SysHospital>> getListAsync()
        {
            return base.GetListAsync();
        }

        public List<SysHospital> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysHospital, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageList(conModels, page, orderExpress, order);
        }

        public List<SysHospital> getPageList2(Expression<Func<SysHospital, bool>> expression, PageModel page, Expression<Func<SysHospital, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageList(expression, page, orderExpress, order);
        }

        public Task<List<SysHospital>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysHospital, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageListAsync(conModels, page, orderExpress, order);
        }

        public Task<List<SysHospital>> getPageListAsync2(Expression<Func<SysHospital, bool>> expression, PageModel page, Expression<Func<SysHospital, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageListAsync(expression, page, orderExpress, order);
        }

        public bool insertList(List<SysHospital> models)
        {
            // List<T>.ToArray copies the list into a new array. A null list therefore throws
            // NullReferenceException here before the base is reached, and an empty list arrives as
            // an empty array.
            return base.InsertRange(models.ToArray());
        }

        public Task<bool> insertRangeAsync(List<SysHospital> models)
        {
            return base.InsertRangeAsync(models.ToArray());
        }

        public bool update(SysHospital model)
        {
            return base.Update(model);
        }

        public Task<bool> updateAsync(SysHospital model)
        {
            return base.UpdateAsync(model);
        }

        public bool updateDBAndCache(SysHospital model)
        {
            return base.UpdateDBAndCache(model, 86400);
        }

        public Task<bool> updateDBAndCacheAsync(SysHospital model)
        {
            return base.UpdateDBAndCacheAsync(model, 86400);
        }

        public bool updateList(List<SysHospital> models)
        {
            return base.UpdateRange(models.ToArray());
        }

        public Task<bool> updateRangeAsync(List<SysHospital> models)
        {
            return base.UpdateRangeAsync(models.ToArray());
        }

        public bool updateList2DBAndCache(List<SysHospital> models)
        {
            return base.updateList2DBAndCache(models, 86400);
        }

        public Task<bool> updateList2DBAndCacheAsync(List<SysHospital> models)
        {
            return base.updateList2DBAndCacheAsync(models, 86400);
        }

        public bool deleteById(string id)
        {
            return base.DeleteById(id);
        }

        public Task<bool> deleteAsync(SysHospital model)
        {
            return base.DeleteAsync(model);
        }

        public bool deleteByIds(List<string> ids)
        {
            // ids.ToArray() yields a string[] that is held as object[] through array covariance.
            // Its runtime type stays string[], so storing a non-string element into os would throw
            // ArrayTypeMismatchException.
            object[] os = ids.ToArray();
            return base.DeleteByIds(os);
        }

        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            object[] os = ids.ToArray();
            return base.DeleteByIdsAsync(os);
        }

        /// <summary>
        /// This is an explicit interface implementation, so this method and the next three delete
        /// methods can be called only through an IServiceBase&lt;SysHospital&gt; reference, not on
        /// a SysHospitalService variable. The base. prefix binds to the inherited member of the
        /// same name, so the call does not recurse into this method.
        /// </summary>
        bool com.minotix.NetCode.FrameWork.Service.IServiceBase<SysHospital>.delete2DbAndCacheById(string id)
        {
            return base.delete2DbAndCacheById(id);
        }

        Task<bool> com.minotix.NetCode.FrameWork.Service.IServiceBase<SysHospital>.delete2DbAndCacheByIdAsync(string id)
        {
            return base.delete2DbAndCacheByIdAsync(id);
        }

        bool com.minotix.NetCode.FrameWork.Service.IServiceBase<SysHospital>.delete2DbAndCacheByIds(List<string> ids)
        {
            return base.delete2DbAndCacheByIds(ids);
        }

        Task<bool> com.minotix.NetCode.FrameWork.Service.IServiceBase<SysHospital>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return base.delete2DbAndCacheByIdsAsync(ids);
        }
    }
}
