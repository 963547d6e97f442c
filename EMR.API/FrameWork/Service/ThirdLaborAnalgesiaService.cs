/*
 * Wraps the inherited repository for ThirdLaborAnalgesia entities, giving each base operation a
 * lower-camel-case entry point that returns the base result untouched. Calls flow straight
 * through: reads by id or in full, paged queries filtered by SqlSugar conditional models or by a
 * predicate expression, range inserts and updates, and deletes. The cache-aware read and update
 * wrappers add the fixed argument 86400. The cache-aware deletes are explicit IServiceBase
 * implementations that pass their arguments on unchanged. No fields are declared, so the service
 * adds no state of its own.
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
    public class ThirdLaborAnalgesiaService : BaseRepository<ThirdLaborAnalgesia>, IThirdLaborAnalgesiaService
    {
        public ThirdLaborAnalgesia getById(string id)
        {
            return GetById(id);
        }

        public Task<ThirdLaborAnalgesia> getByIdAsync(string id)
        {
            return GetByIdAsync(id);
        }

        public ThirdLaborAnalgesia getCacheById(string id)
        {
            return getCacheById(id, 86400);
        }

        public List<ThirdLaborAnalgesia> getList()
        {
            return GetList();
        }

        public Task<List<ThirdLaborAnalgesia>> getListAsync()
        {
            return GetListAsync();
        }

        /// <summary>
        /// Paging is filtered by a list of SqlSugar conditional models. When the caller gives no
        /// order expression, null and ascending are passed on, and the inherited method decides the
        /// order.
        /// </summary>
        public List<ThirdLaborAnalgesia> getPageList(List<IConditionalModel> conModels, PageModel page, System.Linq.Expressions.Expression<Func<ThirdLaborAnalgesia, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(conModels, page, orderExpress, order);
        }

        public List<ThirdLaborAnalgesia> getPageList2(System.Linq.Expressions.Expression<Func<ThirdLaborAnalgesia, bool>> expression, PageModel page, System.Linq.Expressions.Expression<Func<ThirdLaborAnalgesia, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageList(expression, page, orderExpress, order);
        }

        public Task<List<ThirdLaborAnalgesia>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, System.Linq.Expressions.Expression<Func<ThirdLaborAnalgesia, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(conModels, page, orderExpress, order);
        }

        public Task<List<ThirdLaborAnalgesia>> getPageListAsync2(System.Linq.Expressions.Expression<Func<ThirdLaborAnalgesia, bool>> expression, PageModel page, System.Linq.Expressions.Expression<Func<ThirdLaborAnalgesia, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return GetPageListAsync(expression, page, orderExpress, order);
        }

        public bool insertList(List<ThirdLaborAnalgesia> models)
        {
            // An empty list becomes an empty array and is still forwarded; what InsertRange
            // returns for it is decided by that method.
            return InsertRange(models.ToArray());
        }

        public Task<bool> insertRangeAsync(List<ThirdLaborAnalgesia> models)
        {
            return InsertRangeAsync(models.ToArray());
        }

        public bool update(ThirdLaborAnalgesia model)
        {
            return Update(model);
        }

        public Task<bool> updateAsync(ThirdLaborAnalgesia model)
        {
            return UpdateAsync(model);
        }

        /// <summary>
        /// The literal 86400 here matches the one in getCacheById and the other cache wrappers, so
        /// changing one leaves the rest as they were.
        /// </summary>
        public bool updateDBAndCache(ThirdLaborAnalgesia model)
        {
            return UpdateDBAndCache(model, 86400);
        }

        public Task<bool> updateDBAndCacheAsync(ThirdLaborAnalgesia model)
        {
            return UpdateDBAndCacheAsync(model, 86400);
        }

        public bool updateList(List<ThirdLaborAnalgesia> models)
        {
            return UpdateRange(models.ToArray());
        }

        public Task<bool> updateRangeAsync(List<ThirdLaborAnalgesia> models)
        {
            return UpdateRangeAsync(models.ToArray());
        }

        public bool updateList2DBAndCache(List<ThirdLaborAnalgesia> models)
        {
            // With two arguments, this resolves to the overload of the same name rather than to
            // this one-argument method.
            return updateList2DBAndCache(models, 86400);
        }

        public Task<bool> updateList2DBAndCacheAsync(List<ThirdLaborAnalgesia> models)
        {
            return updateList2DBAndCacheAsync(models, 86400);
        }

        public bool deleteById(string id)
        {
            return DeleteById(id);
        }

        public Task<bool> deleteAsync(ThirdLaborAnalgesia model)
        {
            return DeleteAsync(model);
        }

        public bool deleteByIds(List<string> ids)
        {
            object[] t = ids.ToArray();
            return DeleteByIds(t);
        }

        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            // The string ids are passed as an object array: the array is newly created, but it
            // holds the same string references.
            object[] t = ids.ToArray();
            return DeleteByIdsAsync(t);
        }

        public ThirdLaborAnalgesiaService() : base("DbConfig", null)
        {
        }

        /// <summary>
        /// Explicit implementations are not reachable by simple name inside the class, so this
        /// forwards to the accessible member named delete2DbAndCacheById, not back to itself.
        /// </summary>
        bool IServiceBase<ThirdLaborAnalgesia>.delete2DbAndCacheById(string id)
        {
            return delete2DbAndCacheById(id);
        }

        Task<bool> IServiceBase<ThirdLaborAnalgesia>.delete2DbAndCacheByIdAsync(string id)
        {
            return delete2DbAndCacheByIdAsync(id);
        }

        bool IServiceBase<ThirdLaborAnalgesia>.delete2DbAndCacheByIds(List<string> ids)
        {
            return delete2DbAndCacheByIds(ids);
        }

        /// <summary>
        /// The id list goes through as a List, unlike deleteByIdsAsync, which first copies it into
        /// an object array.
        /// </summary>
        Task<bool> IServiceBase<ThirdLaborAnalgesia>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return delete2DbAndCacheByIdsAsync(ids);
        }
    }
}
