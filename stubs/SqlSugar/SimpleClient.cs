// Stand-in for the SqlSugar ORM over SQLite (Microsoft.Data.Sqlite): not the real library.
// This file: SimpleClient<T>, the generic repository (sync members do the work, Async ones wrap them).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace SqlSugar
{
    public class SimpleClient<T> where T : class, new()
    {
        public SimpleClient(SqlSugarClient context) { Context = context; }

        public SqlSugarClient Context { get; set; }

        // ---- reads ----
        public int Count(Expression<Func<T, bool>> whereExpression) => Context.Queryable<T>().Where(whereExpression).Count();
        /// <summary>
        /// Each Async member here only runs its sync twin on a thread-pool thread through Task.Run,
        /// whereas SqlSugar's own SimpleClient awaits the library's async database calls.
        /// </summary>
        public Task<int> CountAsync(Expression<Func<T, bool>> whereExpression) => Task.Run(() => Count(whereExpression));

        public T GetById(object id) => ((SugarQueryable<T>)Context.Queryable<T>()).WhereKey(id).First();
        public Task<T> GetByIdAsync(object id) => Task.Run(() => GetById(id));

        public List<T> GetList() => Context.Queryable<T>().ToList();
        public List<T> GetList(Expression<Func<T, bool>> whereExpression) => Context.Queryable<T>().Where(whereExpression).ToList();
        public Task<List<T>> GetListAsync() => Task.Run(() => GetList());
        public Task<List<T>> GetListAsync(Expression<Func<T, bool>> whereExpression) => Task.Run(() => GetList(whereExpression));

        public List<T> GetPageList(List<IConditionalModel> conditionalList, PageModel page, Expression<Func<T, object>> orderByExpression = null, OrderByType orderByType = OrderByType.Asc) =>
            Page(Context.Queryable<T>().Where(conditionalList), page, orderByExpression, orderByType);
        public List<T> GetPageList(Expression<Func<T, bool>> whereExpression, PageModel page, Expression<Func<T, object>> orderByExpression = null, OrderByType orderByType = OrderByType.Asc) =>
            Page(Context.Queryable<T>().Where(whereExpression), page, orderByExpression, orderByType);
        public List<T> GetPageList(Expression<Func<T, bool>> whereExpression, PageModel page) => GetPageList(whereExpression, page, null);
        public List<T> GetPageList(List<IConditionalModel> conditionalList, PageModel page) => GetPageList(conditionalList, page, null);

        public Task<List<T>> GetPageListAsync(List<IConditionalModel> conditionalList, PageModel page, Expression<Func<T, object>> orderByExpression = null, OrderByType orderByType = OrderByType.Asc) =>
            Task.Run(() => GetPageList(conditionalList, page, orderByExpression, orderByType));
        public Task<List<T>> GetPageListAsync(Expression<Func<T, bool>> whereExpression, PageModel page, Expression<Func<T, object>> orderByExpression = null, OrderByType orderByType = OrderByType.Asc) =>
            Task.Run(() => GetPageList(whereExpression, page, orderByExpression, orderByType));
        public Task<List<T>> GetPageListAsync(Expression<Func<T, bool>> whereExpression, PageModel page) => Task.Run(() => GetPageList(whereExpression, page));
        public Task<List<T>> GetPageListAsync(List<IConditionalModel> conditionalList, PageModel page) => Task.Run(() => GetPageList(conditionalList, page));

        static List<T> Page(ISugarQueryable<T> query, PageModel page, Expression<Func<T, object>> orderBy, OrderByType type)
        {
            int total = 0;
            var list = query.OrderBy(orderBy, type).ToPageList(page.PageIndex, page.PageSize, ref total);
            page.TotalCount = total;
            return list;
        }

        /// <summary>
        /// This stub takes the first matching row, so several matches give one of them. SqlSugar's
        /// GetSingle uses Single, which throws when more than one row matches.
        /// </summary>
        public T GetSingle(Expression<Func<T, bool>> whereExpression) => Context.Queryable<T>().First(whereExpression);
        public Task<T> GetSingleAsync(Expression<Func<T, bool>> whereExpression) => Task.Run(() => GetSingle(whereExpression));

        public bool IsAny(Expression<Func<T, bool>> whereExpression) => Context.Queryable<T>().Where(whereExpression).Any();
        public Task<bool> IsAnyAsync(Expression<Func<T, bool>> whereExpression) => Task.Run(() => IsAny(whereExpression));

        // ---- inserts ----
        public bool Insert(T insertObj) => Context.Insertable(insertObj).ExecuteCommand() > 0;
        public Task<bool> InsertAsync(T insertObj) => Task.Run(() => Insert(insertObj));
        public bool InsertRange(List<T> insertObjs) => insertObjs.Count == 0 || Context.Insertable(insertObjs).ExecuteCommand() > 0;
        public bool InsertRange(T[] insertObjs) => InsertRange(insertObjs.ToList());
        public Task<bool> InsertRangeAsync(T[] insertObjs) => Task.Run(() => InsertRange(insertObjs));
        public Task<bool> InsertRangeAsync(List<T> insertObjs) => Task.Run(() => InsertRange(insertObjs));
        public long InsertReturnBigIdentity(T insertObj) => Context.Insertable(insertObj).ExecuteReturnBigIdentity();
        public Task<long> InsertReturnBigIdentityAsync(T insertObj) => Task.Run(() => InsertReturnBigIdentity(insertObj));
        public int InsertReturnIdentity(T insertObj) => Context.Insertable(insertObj).ExecuteReturnIdentity();
        public Task<int> InsertReturnIdentityAsync(T insertObj) => Task.Run(() => InsertReturnIdentity(insertObj));

        // ---- updates ----
        public bool Update(Expression<Func<T, T>> columns, Expression<Func<T, bool>> whereExpression) =>
            Context.Updateable<T>().SetColumns(columns).Where(whereExpression).ExecuteCommand() > 0;
        public bool Update(T updateObj) => Context.Updateable(updateObj).ExecuteCommand() > 0;
        public Task<bool> UpdateAsync(Expression<Func<T, T>> columns, Expression<Func<T, bool>> whereExpression) => Task.Run(() => Update(columns, whereExpression));
        public Task<bool> UpdateAsync(T updateObj) => Task.Run(() => Update(updateObj));
        public bool UpdateRange(List<T> updateObjs) => updateObjs.Count == 0 || Context.Updateable(updateObjs).ExecuteCommand() > 0;
        public bool UpdateRange(T[] updateObjs) => UpdateRange(updateObjs.ToList());
        public Task<bool> UpdateRangeAsync(List<T> updateObjs) => Task.Run(() => UpdateRange(updateObjs));
        public Task<bool> UpdateRangeAsync(T[] updateObjs) => Task.Run(() => UpdateRange(updateObjs));

        // ---- deletes ----
        public bool Delete(T deleteObj) => Context.Deleteable<T>().Where(deleteObj).ExecuteCommand() > 0;
        public bool Delete(Expression<Func<T, bool>> whereExpression) => Context.Deleteable<T>().Where(whereExpression).ExecuteCommand() > 0;
        public Task<bool> DeleteAsync(T deleteObj) => Task.Run(() => Delete(deleteObj));
        public Task<bool> DeleteAsync(Expression<Func<T, bool>> whereExpression) => Task.Run(() => Delete(whereExpression));
        public bool DeleteById(object id) => Context.Deleteable<T>().In(id).ExecuteCommand() > 0;
        public Task<bool> DeleteByIdAsync(object id) => Task.Run(() => DeleteById(id));
        public bool DeleteByIds(object[] ids) => Context.Deleteable<T>().In(ids).ExecuteCommand() > 0;
        public Task<bool> DeleteByIdsAsync(object[] ids) => Task.Run(() => DeleteByIds(ids));
    }
}
