// Stand-in for the SqlSugar ORM over SQLite (Microsoft.Data.Sqlite): not the real library.
// This file: queryables. Each builds one parameterised SELECT; nothing runs until ToList,
// ToPageList, First, Count or Any.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlSugar
{
    public interface ISugarQueryable<T>
    {
        ISugarQueryable<T> Where(Expression<Func<T, bool>> expression);
        ISugarQueryable<T> Where(List<IConditionalModel> conditionalModels);
        ISugarQueryable<T> OrderBy(Expression<Func<T, object>> expression, OrderByType type = OrderByType.Asc);
        ISugarQueryable<T> OrderBy(string orderByFields);
        List<T> ToList();
        List<T> ToPageList(int pageIndex, int pageSize, ref int totalNumber);
        T First();
        T First(Expression<Func<T, bool>> expression);
        int Count();
        bool Any();
    }

    public interface ISugarQueryable<T1, T2>
    {
        ISugarQueryable<T1, T2> Where(Expression<Func<T1, T2, bool>> expression);
        ISugarQueryable<T1, T2> OrderBy(string orderByFields);
        ISugarQueryable<T1, T2> GroupBy(Expression<Func<T1, T2, object>> expression);
        ISugarQueryable<TResult> Select<TResult>(Expression<Func<T1, T2, TResult>> expression);
    }

    public interface ISugarQueryable<T1, T2, T3>
    {
        ISugarQueryable<T1, T2, T3> Where(Expression<Func<T1, T2, T3, bool>> expression);
        ISugarQueryable<T1, T2, T3> OrderBy(Expression<Func<T1, object>> expression, OrderByType type = OrderByType.Asc);
        ISugarQueryable<T1, T2, T3> OrderBy(string orderByFields);
        ISugarQueryable<T1> Select(string selectValue);
    }

    /// <summary>The parts of one SELECT: FROM, WHERE, GROUP BY, ORDER BY, and its parameters.</summary>
    internal sealed class QueryCore
    {
        public readonly SqlSugarClient Db;
        public readonly string From;
        public readonly List<Source> Sources;
        public readonly ParamBag Bag;
        public string Select = "*";
        readonly List<string> wheres = new List<string>(), groups = new List<string>(), orders = new List<string>();

        QueryCore(SqlSugarClient db, string from, List<Source> sources, ParamBag bag) { Db = db; From = from; Sources = sources; Bag = bag; }

        public static QueryCore Single(SqlSugarClient db, Type type) =>
            new QueryCore(db, Sql.Table(type), new List<Source> { new Source(null, type) }, new ParamBag());

        /// <summary>FROM T1 a [LEFT|INNER] JOIN T2 b ON ... : the join lambda's parameter names are the aliases.</summary>
        public static QueryCore Join(SqlSugarClient db, LambdaExpression join)
        {
            var sources = join.Parameters.Select(p => new Source(p.Name, p.Type)).ToList();
            var bag = new ParamBag();
            var tr = new SqlTranslator(join, sources, bag);
            if (!(join.Body is NewExpression n) || n.Arguments.Count != 2 * (sources.Count - 1))
                throw new NotSupportedException("Join expects (a, b, ...) => new JoinQueryInfos(JoinType, condition, ...).");
            var from = new StringBuilder($"{Sql.Table(sources[0].Type)} {sources[0].Alias}");
            for (int k = 1; k < sources.Count; k++)
            {
                var type = (JoinType)SqlTranslator.Eval(n.Arguments[2 * k - 2]);
                // Any JoinType other than Left becomes INNER JOIN in this stub, whereas SqlSugar
                // emits a RIGHT JOIN for JoinType.Right.
                from.Append(type == JoinType.Left ? " LEFT JOIN " : " INNER JOIN ")
                    .Append($"{Sql.Table(sources[k].Type)} {sources[k].Alias} ON {tr.Predicate(n.Arguments[2 * k - 1])}");
            }
            return new QueryCore(db, from.ToString(), sources, bag);
        }

        public void Where(LambdaExpression e)
        {
            if (e != null) wheres.Add(SqlTranslator.Where(e, Sources, Bag));
        }

        /// <summary>Equality filters FieldName = FieldValue on the first table.</summary>
        public void Where(List<IConditionalModel> models)
        {
            if (models == null) return;
            // Only ConditionalModel entries are read, and each one becomes an equality test
            // whatever its ConditionalType says. Other IConditionalModel kinds, such as
            // ConditionalCollections, are skipped. SqlSugar honours ConditionalType (Like,
            // GreaterThan, In and the rest) and turns ConditionalCollections into grouped AND/OR
            // conditions.
            foreach (var m in models.OfType<ConditionalModel>())
            {
                var col = Sources[0].Field(m.FieldName);
                if (m.FieldValue == null) { wheres.Add($"{col} IS NULL"); continue; }
                object value = m.FieldValue;
                var type = Sources[0].FieldType(m.FieldName);
                if (type != null && type != typeof(string))
                {
                    try { value = Values.FromDb(m.FieldValue, type) ?? m.FieldValue; } catch (Exception) { /* compare as text */ }
                }
                wheres.Add($"{col} = {Bag.Add(value)}");
            }
        }

        public void WhereKey(object id)
        {
            var key = EntityInfo.Of(Sources[0].Type).RequireKey();
            wheres.Add($"{Sql.Quote(key.Column)} = {Bag.Add(id)}");
        }

        public void OrderBy(LambdaExpression e, OrderByType type)
        {
            if (e != null) orders.Add(new SqlTranslator(e, Sources, Bag).Value(e.Body) + (type == OrderByType.Desc ? " DESC" : " ASC"));
        }

        /// <summary>Raw ORDER BY text as written; only SQL Server's CONVERT(DATE, col, 120) becomes date(col).</summary>
        public void OrderBy(string raw)
        {
            if (!string.IsNullOrWhiteSpace(raw))
                orders.Add(Regex.Replace(raw, @"CONVERT\s*\(\s*DATE\s*,\s*(.+?)\s*,\s*120\s*\)", "date($1)", RegexOptions.IgnoreCase));
        }

        public void GroupBy(LambdaExpression e)
        {
            if (e != null) groups.AddRange(new SqlTranslator(e, Sources, Bag).List(e.Body));
        }

        /// <summary>Member-init projection: the result is a derived table whose columns are the property names.</summary>
        public QueryCore Project(LambdaExpression selector)
        {
            Select = new SqlTranslator(selector, Sources, Bag).SelectList(selector);
            var names = ((MemberInitExpression)selector.Body).Bindings.Select(b => b.Member.Name);
            return new QueryCore(Db, $"({Build()}) t", new List<Source> { new Source(null, selector.ReturnType, names) }, Bag);
        }

        public string Build(bool withOrder = true)
        {
            var sb = new StringBuilder($"SELECT {Select} FROM {From}");
            if (wheres.Count > 0) sb.Append(" WHERE ").Append(string.Join(" AND ", wheres.Select(w => "(" + w + ")")));
            if (groups.Count > 0) sb.Append(" GROUP BY ").Append(string.Join(", ", groups));
            if (withOrder && orders.Count > 0) sb.Append(" ORDER BY ").Append(string.Join(", ", orders));
            return sb.ToString();
        }
    }

    internal sealed class SugarQueryable<T> : ISugarQueryable<T>
    {
        readonly QueryCore q;
        public SugarQueryable(QueryCore q) { this.q = q; }

        internal string ToSql() => q.Build();

        internal SugarQueryable<T> WhereKey(object id) { q.WhereKey(id); return this; }

        public ISugarQueryable<T> Where(Expression<Func<T, bool>> expression) { q.Where(expression); return this; }
        public ISugarQueryable<T> Where(List<IConditionalModel> conditionalModels) { q.Where(conditionalModels); return this; }
        public ISugarQueryable<T> OrderBy(Expression<Func<T, object>> expression, OrderByType type = OrderByType.Asc) { q.OrderBy(expression, type); return this; }
        public ISugarQueryable<T> OrderBy(string orderByFields) { q.OrderBy(orderByFields); return this; }

        List<T> Run(string sql) => q.Db.Query<T>(sql, q.Bag, q.Sources[0].ByProperty);

        public List<T> ToList() => Run(q.Build());

        public List<T> ToPageList(int pageIndex, int pageSize, ref int totalNumber)
        {
            totalNumber = Count();
            var offset = (long)(Math.Max(pageIndex, 1) - 1) * pageSize;
            return Run($"{q.Build()} LIMIT {q.Bag.Add(pageSize)} OFFSET {q.Bag.Add(offset)}");
        }

        public T First() => Run(q.Build() + " LIMIT 1").FirstOrDefault();
        public T First(Expression<Func<T, bool>> expression) { q.Where(expression); return First(); }
        public int Count() => Convert.ToInt32(q.Db.Scalar($"SELECT COUNT(*) FROM ({q.Build(false)}) c", q.Bag));
        public bool Any() => Convert.ToInt64(q.Db.Scalar($"SELECT EXISTS({q.Build(false)})", q.Bag)) != 0;
    }

    internal sealed class SugarQueryable<T1, T2> : ISugarQueryable<T1, T2>
    {
        readonly QueryCore q;
        public SugarQueryable(QueryCore q) { this.q = q; }

        public ISugarQueryable<T1, T2> Where(Expression<Func<T1, T2, bool>> expression) { q.Where(expression); return this; }
        public ISugarQueryable<T1, T2> OrderBy(string orderByFields) { q.OrderBy(orderByFields); return this; }
        public ISugarQueryable<T1, T2> GroupBy(Expression<Func<T1, T2, object>> expression) { q.GroupBy(expression); return this; }
        public ISugarQueryable<TResult> Select<TResult>(Expression<Func<T1, T2, TResult>> expression) => new SugarQueryable<TResult>(q.Project(expression));
    }

    internal sealed class SugarQueryable<T1, T2, T3> : ISugarQueryable<T1, T2, T3>
    {
        readonly QueryCore q;
        public SugarQueryable(QueryCore q) { this.q = q; }

        public ISugarQueryable<T1, T2, T3> Where(Expression<Func<T1, T2, T3, bool>> expression) { q.Where(expression); return this; }
        public ISugarQueryable<T1, T2, T3> OrderBy(Expression<Func<T1, object>> expression, OrderByType type = OrderByType.Asc) { q.OrderBy(expression, type); return this; }
        public ISugarQueryable<T1, T2, T3> OrderBy(string orderByFields) { q.OrderBy(orderByFields); return this; }

        /// <summary>Raw SELECT list (e.g. "hd.*"); rows map to T1 by its column names.</summary>
        public ISugarQueryable<T1> Select(string selectValue)
        {
            if (!string.IsNullOrWhiteSpace(selectValue)) q.Select = selectValue;
            return new SugarQueryable<T1>(q);
        }
    }
}
