// Stand-in for the SqlSugar ORM over SQLite (Microsoft.Data.Sqlite): not the real library.
// Only the members the project uses exist; the SQL is real and parameterised (@p0, @p1, ...).
// This file: attributes and small models, the client, raw ADO access and the
// Insertable / Updateable / Deleteable builders.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using Microsoft.Data.Sqlite;

namespace SqlSugar
{
    [AttributeUsage(AttributeTargets.Class)]
    public class SugarTable : Attribute
    {
        public SugarTable(string tableName) { TableName = tableName; }
        public SugarTable(string tableName, string tableDescription) { TableName = tableName; TableDescription = tableDescription; }
        public string TableName { get; }
        public string TableDescription { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class SugarColumn : Attribute
    {
        public string ColumnName { get; set; }
        public string ColumnDescription { get; set; }
        public bool IsNullable { get; set; }
        public bool IsPrimaryKey { get; set; }
        public bool IsIgnore { get; set; }
        public bool IsIdentity { get; set; }
        public string ColumnDataType { get; set; }
    }

    /// <summary>Paging input/output; PageIndex is 1-based.</summary>
    public class PageModel
    {
        public int PageIndex { get; set; } = 1;
        public int PageSize { get; set; } = 20;
        public int TotalCount { get; set; }
    }

    public enum OrderByType { Asc, Desc }

    public enum JoinType { Inner, Left }

    public interface IConditionalModel { }

    /// <summary>Equality filter FieldName = FieldValue (FieldName: column or property name).</summary>
    public class ConditionalModel : IConditionalModel
    {
        public string FieldName { get; set; }
        public string FieldValue { get; set; }
    }

    /// <summary>Only appears inside join lambdas, which are translated and never run.</summary>
    public class JoinQueryInfos
    {
        public JoinQueryInfos(JoinType t1, bool c1) { }
        public JoinQueryInfos(JoinType t1, bool c1, JoinType t2, bool c2) { }
    }

    public class SqlSugarClient
    {
        readonly string connectionString;

        /// <param name="connectionString">Microsoft.Data.Sqlite connection string, e.g. "Data Source=/path/emr.db".</param>
        public SqlSugarClient(string connectionString)
        {
            // Unlike SqlSugar, whose client takes a ConnectionConfig (connection string, DbType
            // and more), this stub takes only a Microsoft.Data.Sqlite connection string, so SQLite
            // is the only database it can reach.
            this.connectionString = connectionString;
            Ado = new AdoProvider(this);
            DbMaintenance = new DbMaintenanceProvider(this);
        }

        public AdoProvider Ado { get; }
        public DbMaintenanceProvider DbMaintenance { get; }
        public MappingTableList MappingTables { get; } = new MappingTableList();
        public MappingColumnList MappingColumns { get; } = new MappingColumnList();
        public DbFirstProvider DbFirst => new DbFirstProvider(this);

        public ISugarQueryable<T> Queryable<T>() => new SugarQueryable<T>(QueryCore.Single(this, typeof(T)));

        public ISugarQueryable<T1, T2> Queryable<T1, T2>(Expression<Func<T1, T2, JoinQueryInfos>> joinExpression) =>
            new SugarQueryable<T1, T2>(QueryCore.Join(this, joinExpression));

        public ISugarQueryable<T1, T2, T3> Queryable<T1, T2, T3>(Expression<Func<T1, T2, T3, JoinQueryInfos>> joinExpression) =>
            new SugarQueryable<T1, T2, T3>(QueryCore.Join(this, joinExpression));

        public IInsertable<T> Insertable<T>(T obj) => new Insertable<T>(this, new List<T> { obj });
        public IInsertable<T> Insertable<T>(List<T> objs) => new Insertable<T>(this, objs ?? new List<T>());
        public IUpdateable<T> Updateable<T>(T obj) => new Updateable<T>(this, new List<T> { obj });
        public IUpdateable<T> Updateable<T>(List<T> objs) => new Updateable<T>(this, objs ?? new List<T>());
        public IUpdateable<T> Updateable<T>() => new Updateable<T>(this, null);
        public IDeleteable<T> Deleteable<T>() => new Deleteable<T>(this);

        // ---- execution: one connection per call, closed afterwards ----

        internal SqliteConnection Open()
        {
            var c = new SqliteConnection(connectionString);
            c.Open();
            return c;
        }

        internal static SqliteCommand Command(SqliteConnection c, string sql, ParamBag bag, SqliteTransaction tx = null)
        {
            var cmd = c.CreateCommand();
            cmd.CommandText = sql;
            cmd.Transaction = tx;
            if (bag != null) foreach (var p in bag.Items) cmd.Parameters.AddWithValue(p.Key, p.Value);
            return cmd;
        }

        internal int Execute(string sql, ParamBag bag)
        {
            using (var c = Open()) using (var cmd = Command(c, sql, bag)) return cmd.ExecuteNonQuery();
        }

        internal object Scalar(string sql, ParamBag bag)
        {
            using (var c = Open()) using (var cmd = Command(c, sql, bag)) return cmd.ExecuteScalar();
        }

        internal List<T> Query<T>(string sql, ParamBag bag, bool byProperty)
        {
            using (var c = Open()) using (var cmd = Command(c, sql, bag)) using (var r = cmd.ExecuteReader())
                return Materializer.Read<T>(r, byProperty);
        }

        /// <summary>Runs several statements on one connection inside a transaction.</summary>
        internal TResult InTransaction<TResult>(Func<SqliteConnection, SqliteTransaction, TResult> work)
        {
            using (var c = Open()) using (var tx = c.BeginTransaction())
            {
                var result = work(c, tx);
                tx.Commit();
                return result;
            }
        }
    }

    public class AdoProvider
    {
        readonly SqlSugarClient db;
        internal AdoProvider(SqlSugarClient db) { this.db = db; }

        /// <summary>Runs raw SQL as written; all columns are of type object.</summary>
        public DataTable GetDataTable(string sql)
        {
            using (var c = db.Open()) using (var cmd = SqlSugarClient.Command(c, sql, null)) using (var r = cmd.ExecuteReader())
            {
                var table = new DataTable();
                for (int i = 0; i < r.FieldCount; i++)
                {
                    string name = r.GetName(i), unique = name;
                    for (int n = 1; table.Columns.Contains(unique); n++) unique = name + n;
                    table.Columns.Add(unique, typeof(object));
                }
                var row = new object[r.FieldCount];
                while (r.Read())
                {
                    r.GetValues(row);
                    table.Rows.Add(row);
                }
                return table;
            }
        }

        /// <summary>Runs raw SQL (one statement or a whole script); returns the rows affected.</summary>
        public int ExecuteCommand(string sql, params SqliteParameter[] parameters)
        {
            // SqlSugar's Ado.ExecuteCommand takes SugarParameter values; this stub takes
            // SqliteParameter objects instead and runs the whole text as a single command.
            using (var c = db.Open()) using (var cmd = SqlSugarClient.Command(c, sql, null))
            {
                if (parameters != null) cmd.Parameters.AddRange(parameters);
                return cmd.ExecuteNonQuery();
            }
        }
    }

    public interface IInsertable<T>
    {
        int ExecuteCommand();
        int ExecuteReturnIdentity();
        long ExecuteReturnBigIdentity();
    }

    public interface IUpdateable<T>
    {
        IUpdateable<T> SetColumns(Expression<Func<T, T>> columns);
        IUpdateable<T> SetColumns(Expression<Func<T, bool>> columns);
        IUpdateable<T> Where(Expression<Func<T, bool>> whereExpression);
        int ExecuteCommand();
    }

    public interface IDeleteable<T>
    {
        IDeleteable<T> Where(Expression<Func<T, bool>> whereExpression);
        IDeleteable<T> Where(T deleteObj);
        IDeleteable<T> In(params object[] primaryKeyValues);
        int ExecuteCommand();
    }

    /// <summary>INSERT INTO T (cols) VALUES (@p..) per row, identity columns left out.</summary>
    internal sealed class Insertable<T> : IInsertable<T>
    {
        readonly SqlSugarClient db;
        readonly List<T> rows;
        public Insertable(SqlSugarClient db, List<T> rows) { this.db = db; this.rows = rows; }

        (int rows, long lastId) Run() => db.InTransaction((c, tx) =>
        {
            var info = EntityInfo.Of(typeof(T));
            var cols = info.Columns.Where(x => !x.IsIdentity).ToList();
            int count = 0;
            foreach (var row in rows.Where(r => r != null))
            {
                var bag = new ParamBag();
                var values = cols.Select(x => bag.Add(x.Property.GetValue(row))).ToList();
                var sql = $"INSERT INTO {Sql.Quote(info.Table)} ({string.Join(", ", cols.Select(x => Sql.Quote(x.Column)))}) VALUES ({string.Join(", ", values)})";
                using (var cmd = SqlSugarClient.Command(c, sql, bag, tx)) count += cmd.ExecuteNonQuery();
            }
            using (var cmd = SqlSugarClient.Command(c, "SELECT last_insert_rowid()", null, tx))
                return (count, Convert.ToInt64(cmd.ExecuteScalar()));
        });

        public int ExecuteCommand() => Run().rows;
        public int ExecuteReturnIdentity() => (int)Run().lastId;
        public long ExecuteReturnBigIdentity() => Run().lastId;
    }

    /// <summary>By object: UPDATE all non-key columns WHERE every key = value. Else SetColumns + Where.</summary>
    internal sealed class Updateable<T> : IUpdateable<T>
    {
        readonly SqlSugarClient db;
        readonly List<T> rows;   // null: column/where form
        readonly ParamBag bag = new ParamBag();
        readonly List<Source> sources = new List<Source> { new Source(null, typeof(T)) };
        readonly List<string> sets = new List<string>(), wheres = new List<string>();

        public Updateable(SqlSugarClient db, List<T> rows) { this.db = db; this.rows = rows; }

        public IUpdateable<T> SetColumns(Expression<Func<T, T>> columns) => Set(columns);
        public IUpdateable<T> SetColumns(Expression<Func<T, bool>> columns) => Set(columns);

        IUpdateable<T> Set(LambdaExpression columns)
        {
            if (columns != null) sets.AddRange(new SqlTranslator(columns, sources, bag).SetList(columns.Body));
            return this;
        }

        public IUpdateable<T> Where(Expression<Func<T, bool>> whereExpression)
        {
            if (whereExpression != null) wheres.Add(SqlTranslator.Where(whereExpression, sources, bag));
            return this;
        }

        public int ExecuteCommand()
        {
            var info = EntityInfo.Of(typeof(T));
            if (rows == null)
            {
                if (sets.Count == 0) return 0;
                var sql = $"UPDATE {Sql.Quote(info.Table)} SET {string.Join(", ", sets)}";
                if (wheres.Count > 0) sql += " WHERE " + string.Join(" AND ", wheres.Select(w => "(" + w + ")"));
                return db.Execute(sql, bag);
            }
            info.RequireKey();
            var cols = info.Columns.Where(x => !x.IsKey && !x.IsIdentity).ToList();
            if (cols.Count == 0) return 0;
            return db.InTransaction((c, tx) =>
            {
                int count = 0;
                foreach (var row in rows.Where(r => r != null))
                {
                    var b = new ParamBag();
                    var set = string.Join(", ", cols.Select(x => $"{Sql.Quote(x.Column)} = {b.Add(x.Property.GetValue(row))}"));
                    var sql = $"UPDATE {Sql.Quote(info.Table)} SET {set} WHERE {info.WhereKeys(row, b)}";
                    using (var cmd = SqlSugarClient.Command(c, sql, b, tx)) count += cmd.ExecuteNonQuery();
                }
                return count;
            });
        }
    }

    /// <summary>DELETE FROM T WHERE ... (conditions are And-combined; none deletes every row).</summary>
    internal sealed class Deleteable<T> : IDeleteable<T>
    {
        readonly SqlSugarClient db;
        readonly ParamBag bag = new ParamBag();
        readonly List<Source> sources = new List<Source> { new Source(null, typeof(T)) };
        readonly List<string> wheres = new List<string>();

        public Deleteable(SqlSugarClient db) { this.db = db; }

        public IDeleteable<T> Where(Expression<Func<T, bool>> whereExpression)
        {
            if (whereExpression != null) wheres.Add(SqlTranslator.Where(whereExpression, sources, bag));
            return this;
        }

        public IDeleteable<T> Where(T deleteObj)
        {
            var info = EntityInfo.Of(typeof(T));
            info.RequireKey();
            wheres.Add(deleteObj == null ? "1=0" : info.WhereKeys(deleteObj, bag));
            return this;
        }

        public IDeleteable<T> In(params object[] primaryKeyValues)
        {
            var key = EntityInfo.Of(typeof(T)).RequireKey();
            var names = (primaryKeyValues ?? Array.Empty<object>()).Select(bag.Add).ToList();
            wheres.Add(names.Count == 0 ? "1=0" : $"{Sql.Quote(key.Column)} IN ({string.Join(",", names)})");
            return this;
        }

        public int ExecuteCommand()
        {
            var sql = $"DELETE FROM {Sql.Quote(EntityInfo.Of(typeof(T)).Table)}";
            if (wheres.Count > 0) sql += " WHERE " + string.Join(" AND ", wheres.Select(w => "(" + w + ")"));
            return db.Execute(sql, bag);
        }
    }
}
