/*
 * Exposes ThirdInrecord records through lower-camel-case methods that each forward to an inherited
 * repository member of the same purpose, adding no logic of their own. Most operations exist in
 * both a blocking form and a Task-returning form. List arguments are copied to arrays before being
 * passed on. Each cache-aware read or update wrapper supplies the literal 86400 as its extra
 * argument. The class declares no fields, so any shared state lives in whatever the base
 * constructor sets up.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SqlSugar;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.Entity;

namespace com.minotix.NetCode.FrameWork.Service
{
    public class ThirdInrecordService : BaseRepository<ThirdInrecord>, IThirdInrecordService
    {
        public ThirdInrecord getById(string id)
        {
            return GetById(id);
        }

        public Task<ThirdInrecord> getByIdAsync(string id)
        {
            return GetByIdAsync(id);
        }

        /// <summary>
        /// Calls the two-argument overload; because the argument count differs, this does not
        /// recurse into itself.
        /// </summary>
        public ThirdInrecord getCacheById(string id)
        {
            return getCacheById(id, 86400);
        }

        public List<ThirdInrecord> getList()
        {
            return GetList();
        }

        public Task<List<ThirdInrecord>> getListAsync()
        {
            return GetListAsync();
        }

        public List<ThirdInrecord> getPageList(List<IConditionalModel> conModels, PageModel page, System.Linq.Expressions.Expression<Func<ThirdInrecord, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// Pages the same way as getPageList, but the filter is a LINQ expression tree that the
        /// inherited GetPageList overload receives unchanged. When the caller gives no order
        /// expression, null and ascending are forwarded.
        /// </summary>
        public List<ThirdInrecord> getPageList2(System.Linq.Expressions.Expression<Func<ThirdInrecord, bool>> expression, PageModel page, System.Linq.Expressions.Expression<Func<ThirdInrecord, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(expression, page, orderExpress, order);
        }

        public Task<List<ThirdInrecord>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, System.Linq.Expressions.Expression<Func<ThirdInrecord, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(conModels, page, orderExpress, order);
        }

        public Task<List<ThirdInrecord>> getPageListAsync2(System.Linq.Expressions.Expression<Func<ThirdInrecord, bool>> expression, PageModel page, System.Linq.Expressions.Expression<Func<ThirdInrecord, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(expression, page, orderExpress, order);
        }

        public bool insertList(List<ThirdInrecord> models)
        {
            return InsertRange(models.ToArray());
        }

        /// <summary>
        /// ToArray copies the list before the Task is returned, so changing models while the insert
        /// is pending does not alter which records are sent. A null list throws
        /// NullReferenceException here.
        /// </summary>
        public Task<bool> insertRangeAsync(List<ThirdInrecord> models)
        {
            return InsertRangeAsync(models.ToArray());
        }

        public bool update(ThirdInrecord model)
        {
            return Update(model);
        }

        public Task<bool> updateAsync(ThirdInrecord model)
        {
            return UpdateAsync(model);
        }

        public bool updateDBAndCache(ThirdInrecord model)
        {
            return UpdateDBAndCache(model, 86400);
        }

        public Task<bool> updateDBAndCacheAsync(ThirdInrecord model)
        {
            return UpdateDBAndCacheAsync(model, 86400);
        }

        public bool updateList(List<ThirdInrecord> models)
        {
            return UpdateRange(models.ToArray());
        }

        public Task<bool> updateRangeAsync(List<ThirdInrecord> models)
        {
            return UpdateRangeAsync(models.ToArray());
        }

        public bool updateList2DBAndCache(List<ThirdInrecord> models)
        {
            return updateList2DBAndCache(models, 86400);
        }

        public Task<bool> updateList2DBAndCacheAsync(List<ThirdInrecord> models)
        {
            return updateList2DBAndCacheAsync(models, 86400);
        }

        public bool deleteById(string id)
        {
            return DeleteById(id);
        }

        public Task<bool> deleteAsync(ThirdInrecord model)
        {
            return DeleteAsync(model);
        }

        public bool deleteByIds(List<string> ids)
        {
            // ToArray yields a string[] that array covariance lets t hold as object[]. It stays a
            // string[] at runtime, so storing a non-string into t would throw
            // ArrayTypeMismatchException.
            object[] t = ids.ToArray();
            return DeleteByIds(t);
        }

        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            object[] t = ids.ToArray();
            return DeleteByIdsAsync(t);
        }

        /// <summary>
        /// Takes no arguments and hands the same fixed values to the base constructor, so every
        /// instance is configured identically.
        /// </summary>
        public ThirdInrecordService() : base("DbConfig", null)
        {
        }

        /// <summary>
        /// Inside the class, an explicitly implemented member cannot be called by its simple name.
        /// This call therefore binds to the inherited member of that name instead of recursing.
        /// </summary>
        bool IServiceBase<ThirdInrecord>.delete2DbAndCacheById(string id)
        {
            return delete2DbAndCacheById(id);
        }

        Task<bool> IServiceBase<ThirdInrecord>.delete2DbAndCacheByIdAsync(string id)
        {
            return delete2DbAndCacheByIdAsync(id);
        }

        bool IServiceBase<ThirdInrecord>.delete2DbAndCacheByIds(List<string> ids)
        {
            return delete2DbAndCacheByIds(ids);
        }

        Task<bool> IServiceBase<ThirdInrecord>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return delete2DbAndCacheByIdsAsync(ids);
        }
    }
}
