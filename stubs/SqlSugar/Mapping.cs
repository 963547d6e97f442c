// Stand-in for the SqlSugar ORM over SQLite (Microsoft.Data.Sqlite): not the real library.
// This file: entity-to-table mapping, value conversion and result materialization.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using Microsoft.Data.Sqlite;

namespace SqlSugar
{
    /// <summary>One mapped property: column name and key flags.</summary>
    internal sealed class ColumnMap
    {
        public PropertyInfo Property;
        public string Column;
        public bool IsKey;
        public bool IsIdentity;
    }

    /// <summary>Table name and columns of an entity class (cached per type).</summary>
    internal sealed class EntityInfo
    {
        static readonly ConcurrentDictionary<Type, EntityInfo> Cache = new ConcurrentDictionary<Type, EntityInfo>();

        public string Table;
        public List<ColumnMap> Columns;
        public Dictionary<string, ColumnMap> ByProperty;   // property name (case-sensitive) -> column
        public ColumnMap Key;

        public static EntityInfo Of(Type type) => Cache.GetOrAdd(type, Build);

        static EntityInfo Build(Type type)
        {
            var info = new EntityInfo
            {
                Table = type.GetCustomAttribute<SugarTable>()?.TableName ?? type.Name,
                Columns = new List<ColumnMap>(),
                ByProperty = new Dictionary<string, ColumnMap>(StringComparer.Ordinal)
            };
            foreach (var p in Properties(type))
            {
                // Only IsIgnore, ColumnName, IsPrimaryKey and IsIdentity are read from the
                // attribute. SqlSugar's SugarColumn also has settings such as IsJson, and this
                // mapping takes no account of them.
                var attr = p.GetCustomAttribute<SugarColumn>();
                if (attr != null && attr.IsIgnore) continue;
                var map = new ColumnMap
                {
                    Property = p,
                    Column = string.IsNullOrEmpty(attr?.ColumnName) ? p.Name : attr.ColumnName,
                    IsKey = attr != null && attr.IsPrimaryKey,
                    IsIdentity = attr != null && attr.IsIdentity
                };
                info.Columns.Add(map);
                info.ByProperty[p.Name] = map;
                if (map.IsKey && info.Key == null) info.Key = map;
            }
            return info;
        }

        /// <summary>Public read/write instance properties of simple types; for a name declared
        /// several times (hiding with 'new') only the most-derived declaration is kept.</summary>
        internal static IEnumerable<PropertyInfo> Properties(Type type) =>
            type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.GetIndexParameters().Length == 0)
                .GroupBy(p => p.Name, StringComparer.Ordinal)
                .Select(g => g.OrderByDescending(p => Depth(p.DeclaringType)).First())
                .Where(p => p.GetGetMethod() != null && p.GetSetMethod() != null && IsSimple(p.PropertyType));

        static int Depth(Type t) { int d = 0; for (; t != null; t = t.BaseType) d++; return d; }

        internal static bool IsSimple(Type t)
        {
            t = Nullable.GetUnderlyingType(t) ?? t;
            return t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal)
                || t == typeof(DateTime) || t == typeof(Guid);
        }

        public ColumnMap RequireKey() =>
            Key ?? throw new InvalidOperationException($"{Table}: the entity has no [SugarColumn(IsPrimaryKey = true)] property.");

        /// <summary>"K1 = @p0 AND K2 = @p1": every key column with the row's value (a composite key has several).</summary>
        public string WhereKeys(object row, ParamBag bag) =>
            string.Join(" AND ", Columns.Where(x => x.IsKey).Select(x => $"{Sql.Quote(x.Column)} = {bag.Add(x.Property.GetValue(row))}"));
    }

    /// <summary>Conversions between CLR values and SQLite values.</summary>
    internal static class Values
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        public static object ToDb(object v)
        {
            switch (v)
            {
                case null: return DBNull.Value;
                case DateTime d: return d.ToString("yyyy-MM-dd HH:mm:ss", Inv);
                case bool b: return b ? 1L : 0L;
                case Enum e: return Convert.ToInt64(e, Inv);
                case Guid g: return g.ToString();
                case decimal m: return (double)m;
                case char c: return c.ToString();
                default: return v;
            }
        }

        public static object FromDb(object v, Type type)
        {
            var u = Nullable.GetUnderlyingType(type);
            bool nullable = u != null || !type.IsValueType;
            u = u ?? type;
            if (v == null || v is DBNull) return nullable ? null : Activator.CreateInstance(type);
            if (u.IsInstanceOfType(v)) return v;
            if (u == typeof(string)) return v is byte[] bytes ? Encoding.UTF8.GetString(bytes) : Convert.ToString(v, Inv);
            if (v is string s)
            {
                if (s.Trim().Length == 0) return nullable ? null : Activator.CreateInstance(u);
                if (u == typeof(DateTime)) return DateTime.Parse(s, Inv);
                if (u == typeof(Guid)) return Guid.Parse(s);
                if (u == typeof(bool)) return s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase);
                if (u.IsEnum) return Enum.Parse(u, s, true);
            }
            if (u.IsEnum) return Enum.ToObject(u, Convert.ToInt64(v, Inv));
            return Convert.ChangeType(v, u, Inv);
        }
    }

    /// <summary>Turns reader rows into objects: each result column goes to the property whose
    /// mapped column name (entity reads) or property name (projection reads) matches, exact
    /// match first, then case-insensitive.</summary>
    internal static class Materializer
    {
        sealed class Lookup
        {
            public readonly Dictionary<string, PropertyInfo> Exact = new Dictionary<string, PropertyInfo>(StringComparer.Ordinal);
            public readonly Dictionary<string, PropertyInfo> Loose = new Dictionary<string, PropertyInfo>(StringComparer.OrdinalIgnoreCase);
            public void Add(string name, PropertyInfo p) { Exact.TryAdd(name, p); Loose.TryAdd(name, p); }
        }

        static readonly ConcurrentDictionary<(Type, bool), Lookup> Cache = new ConcurrentDictionary<(Type, bool), Lookup>();

        static Lookup For(Type type, bool byProperty) => Cache.GetOrAdd((type, byProperty), key =>
        {
            var l = new Lookup();
            if (byProperty) foreach (var p in EntityInfo.Properties(type)) l.Add(p.Name, p);
            else foreach (var c in EntityInfo.Of(type).Columns) l.Add(c.Column, c.Property);
            return l;
        });

        public static List<T> Read<T>(SqliteDataReader reader, bool byProperty)
        {
            var lookup = For(typeof(T), byProperty);
            var props = new PropertyInfo[reader.FieldCount];
            for (int i = 0; i < props.Length; i++)
            {
                var name = reader.GetName(i);
                if (!lookup.Exact.TryGetValue(name, out props[i])) lookup.Loose.TryGetValue(name, out props[i]);
            }
            var list = new List<T>();
            while (reader.Read())
            {
                var obj = (T)Activator.CreateInstance(typeof(T));
                for (int i = 0; i < props.Length; i++)
                {
                    if (props[i] == null) continue;
                    var raw = reader.IsDBNull(i) ? null : reader.GetValue(i);
                    object value;
                    try { value = Values.FromDb(raw, props[i].PropertyType); }
                    catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
                    {
                        throw new InvalidCastException($"Column '{reader.GetName(i)}': cannot convert '{raw}' to {props[i].PropertyType.Name} ({typeof(T).Name}.{props[i].Name}).", e);
                    }
                    props[i].SetValue(obj, value);
                }
                list.Add(obj);
            }
            return list;
        }
    }
}
