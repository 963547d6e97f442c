/*
 * Declares the generic data-access contract for one entity type T: counting and existence checks,
 * single, full-list and paged reads, inserts, updates and deletes, most of them offered both as a
 * blocking call and as a Task-returning Async twin. Filters come either as LINQ expression trees
 * or as SqlSugar conditional-model lists. The few members with cache in their names take string
 * ids or whole entities instead.
 */
using com.minotix.NetCode.FrameWork.Repository;
using SqlSugar;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace com.minotix.NetCode.FrameWork.Service
{
    /// <summary>
    /// The class and new() constraints limit T to reference types with a public parameterless
    /// constructor, so every entity used with this contract must offer one.
    /// </summary>
    public interface IServiceBase<T> where T :  class, new()
    {
        int Count(Expression<Func<T, bool>> whereExpression);
        Task<int> CountAsync(Expression<Func<T, bool>> whereExpression);
        bool Delete(T deleteObj);
        bool Delete(Expression<Func<T, bool>> whereExpression);
        /// <summary>
        /// Unlike DeleteById, which accepts any object, the cache-aware delete members take their
        /// ids as strings.
        /// </summary>
        bool delete2DbAndCacheById(string id);
        Task<bool> delete2DbAndCacheByIdAsync(string id);
        bool delete2DbAndCacheByIds(List<string> ids);
        Task<bool> delete2DbAndCacheByIdsAsync(List<string> ids);
        Task<bool> DeleteAsync(Expression<Func<T, bool>> whereExpression);
        Task<bool> DeleteAsync(T deleteObj);
        bool DeleteById(object id);
        Task<bool> DeleteByIdAsync(object id);
        bool DeleteByIds(object[] ids);
        Task<bool> DeleteByIdsAsync(object[] ids);
        T GetById(object id);
        Task<T> GetByIdAsync(object id);
        /// <summary>
        /// Has no Async counterpart in this contract.
        /// </summary>
        T getCacheById(string id);
        List<T> GetList(Expression<Func<T, bool>> whereExpression);
        List<T> GetList();
        Task<List<T>> GetListAsync(Expression<Func<T, bool>> whereExpression);
        Task<List<T>> GetListAsync();
        /// <summary>
        /// orderByExpression defaults to null and orderByType to OrderByType.Asc, so callers may
        /// leave out both.
        /// </summary>
        List<T> GetPageList(List<IConditionalModel> conditionalList, PageModel page, Expression<Func<T, object>> orderByExpression = null, OrderByType orderByType = OrderByType.Asc);
        List<T> GetPageList(Expression<Func<T, bool>> whereExpression, PageModel page, Expression<Func<T, object>> orderByExpression = null, OrderByType orderByType = OrderByType.Asc);
        /// <summary>
        /// A two-argument call such as GetPageList(filter, page) also fits the four-parameter
        /// overload, but C# picks this one because it needs no defaulted parameters; the same holds
        /// for each two-argument paged overload here.
        /// </summary>
        List<T> GetPageList(Expression<Func<T, bool>> whereExpression, PageModel page);
        List<T> GetPageList(List<IConditionalModel> conditionalList, PageModel page);
        Task<List<T>> GetPageListAsync(List<IConditionalModel> conditionalList, PageModel page);
        Task<List<T>> GetPageListAsync(Expression<Func<T, bool>> whereExpression, PageModel page, Expression<Func<T, object>> orderByExpression = null, OrderByType orderByType = OrderByType.Asc);
        Task<List<T>> GetPageListAsync(Expression<Func<T, bool>> whereExpression, PageModel page);
        Task<List<T>> GetPageListAsync(List<IConditionalModel> conditionalList, PageModel page, Expression<Func<T, object>> orderByExpression = null, OrderByType orderByType = OrderByType.Asc);
        T GetSingle(Expression<Func<T, bool>> whereExpression);
        Task<T> GetSingleAsync(Expression<Func<T, bool>> whereExpression);
        bool Insert(T insertObj);
        Task<bool> InsertAsync(T insertObj);
        bool InsertRange(List<T> insertObjs);
        bool InsertRange(T[] insertObjs);
        Task<bool> InsertRangeAsync(T[] insertObjs);
        Task<bool> InsertRangeAsync(List<T> insertObjs);
        /// <summary>
        /// The identity-returning inserts differ only in width: long here, int in
        /// InsertReturnIdentity.
        /// </summary>
        long InsertReturnBigIdentity(T insertObj);
        Task<long> InsertReturnBigIdentityAsync(T insertObj);
        int InsertReturnIdentity(T insertObj);
        Task<int> InsertReturnIdentityAsync(T insertObj);
        bool IsAny(Expression<Func<T, bool>> whereExpression);
        Task<bool> IsAnyAsync(Expression<Func<T, bool>> whereExpression);
        /// <summary>
        /// columns takes an entity-to-entity expression, unlike Update(T), which takes a whole
        /// object.
        /// </summary>
        bool Update(Expression<Func<T, T>> columns, Expression<Func<T, bool>> whereExpression);
        bool Update(T updateObj);
        Task<bool> UpdateAsync(Expression<Func<T, T>> columns, Expression<Func<T, bool>> whereExpression);
        Task<bool> UpdateAsync(T updateObj);
        bool updateDBAndCache(T t);
        Task<bool> updateDBAndCacheAsync(T t);
        bool updateList2DBAndCache(List<T> t);
        Task<bool> updateList2DBAndCacheAsync(List<T> t);
        bool UpdateRange(List<T> updateObjs);
        bool UpdateRange(T[] updateObjs);
        Task<bool> UpdateRangeAsync(List<T> updateObjs);
        Task<bool> UpdateRangeAsync(T[] updateObjs);
    }
}
