/*
 * Serves VOutPatient records by subclassing the generic repository and exposing lower-case wrapper
 * methods that forward to its members, converting lists to arrays where the base overload expects
 * them. The constructor passes the configuration name "DbConfig" to the base. Members that read or
 * write through the cache pass the fixed value 86400 as their second argument. clearCache hands
 * RedisHelper a key pattern built from the key field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using SqlSugar;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.Entity;
using com.minotix.NetCode.FrameWork.Cache;

namespace com.minotix.NetCode.FrameWork.Service
{
    public class VOutPatientService : BaseRepository<VOutPatient>, IVOutPatientService
    {

        /// <summary>
        /// Prefix for this entity's cache keys; clearCache appends "*" to it, giving
        /// "VOutPatient*".
        /// </summary>
        private string key = "VOutPatient";

        /// <summary>
        /// Takes no arguments, so every instance uses the "DbConfig" setting.
        /// </summary>
        public VOutPatientService() : base("DbConfig",null)
        {
        }

        public void clearCache()
        {
            // The pattern is "VOutPatient*", so any key that begins with that prefix matches,
            // including keys of other types whose names start the same way.
            Cache.RedisHelper.getInstance().ClearKeys(this.key + "*");
        }

        public VOutPatient getById(string id)
        {
           return base.GetById(id);
        }

        public Task<VOutPatient> getByIdAsync(string id)
        {
            return base.GetByIdAsync(id);
        }

        public VOutPatient getCacheById(string id)
        {
            // 86400 must stay in step with the value given to the update-with-cache wrappers
            // below, which pass the same number.
            return base.getCacheById(id, 86400);
        }

        public List<VOutPatient> getList()
        {
            return base.GetList();
        }

        public Task<List<VOutPatient>> getListAsync()
        {
            return base.GetListAsync();
        }


        public List<VOutPatient> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<VOutPatient, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageList(conModels, page, orderExpress, order);
        }

        public List<VOutPatient> getPageList2(Expression<Func<VOutPatient, bool>> expression, PageModel page, Expression<Func<VOutPatient, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageList(expression, page, orderExpress, order);
        }


        public Task<List<VOutPatient>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<VOutPatient, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageListAsync(conModels, page, orderExpress, order);
        }

        public Task<List<VOutPatient>> getPageListAsync2(Expression<Func<VOutPatient, bool>> expression, PageModel page, Expression<Func<VOutPatient, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageListAsync(expression, page, orderExpress, order);
        }

        

        public bool insertList(List<VOutPatient> models)
        {
            // models.ToArray() is an instance call, so a null list throws NullReferenceException
            // before the base is reached; an empty list reaches the base as an empty array.
            return base.InsertRange(models.ToArray());
        }

        public Task<bool> insertRangeAsync(List<VOutPatient> models)
        {
            return base.InsertRangeAsync(models.ToArray());
        }

        public bool update(VOutPatient model)
        {
            return base.Update(model);
        }

        public Task<bool> updateAsync(VOutPatient model)
        {
            return base.UpdateAsync(model);
        }

        public bool updateDBAndCache(VOutPatient model)
        {
            // Same 86400 argument as getCacheById.
            return base.UpdateDBAndCache(model, 86400);
        }

        public Task<bool> updateDBAndCacheAsync(VOutPatient model)
        {
            return base.UpdateDBAndCacheAsync(model, 86400);
        }

        public bool updateList(List<VOutPatient> models)
        {
            return base.UpdateRange(models.ToArray());
        }

        public Task<bool> updateRangeAsync(List<VOutPatient> models)
        {
            return base.UpdateRangeAsync(models.ToArray());
        }

        public bool updateList2DBAndCache(List<VOutPatient> models)
        {
            // List overload of the cache update: the list itself is passed on, not converted to an
            // array as in updateList.
            return base.updateList2DBAndCache(models, 86400);
        }

        public Task<bool> updateList2DBAndCacheAsync(List<VOutPatient> models)
        {
            return base.updateList2DBAndCacheAsync(models, 86400);
        }

        public bool deleteById(string id)
        {
            return base.DeleteById(id);
        }

        public Task<bool> deleteAsync(VOutPatient model)
        {
            return base.DeleteAsync(model);
        }

        public bool deleteByIds(List<string> ids)
        {
            // List<string>.ToArray gives a string[], held here as object[] through array
            // covariance; the elements are the string ids unchanged, and the base sees them as
            // objects.
            object[] t = ids.ToArray();
            return base.DeleteByIds(t);
        }

        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            object[] t = ids.ToArray();
            return base.DeleteByIdsAsync(t);
        }

        
    }
}
