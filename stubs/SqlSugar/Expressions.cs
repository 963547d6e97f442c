// Stand-in for the SqlSugar ORM over SQLite (Microsoft.Data.Sqlite): not the real library.
// This file: lambda-to-SQL translation (values always become @p parameters) and Expressionable.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace SqlSugar
{
    /// <summary>The parameters of one SQL statement: @p0, @p1, ... holding SQLite-ready values.</summary>
    internal sealed class ParamBag
    {
        public readonly List<KeyValuePair<string, object>> Items = new List<KeyValuePair<string, object>>();

        public string Add(object value)
        {
            var name = "@p" + Items.Count;
            Items.Add(new KeyValuePair<string, object>(name, Values.ToDb(value)));
            return name;
        }
    }

    /// <summary>A table (or derived table) a lambda parameter stands for.</summary>
    internal sealed class Source
    {
        public readonly string Alias;          // null on single-table queries
        public readonly Type Type;
        public readonly HashSet<string> Projected;  // non-null: derived table whose columns are these property names

        public Source(string alias, Type type, IEnumerable<string> projected = null)
        {
            Alias = alias; Type = type;
            Projected = projected == null ? null : new HashSet<string>(projected, StringComparer.Ordinal);
        }

        public bool ByProperty => Projected != null;

        public string Column(string propertyName)
        {
            string col;
            if (ByProperty)
            {
                if (!Projected.Contains(propertyName))
                    throw new NotSupportedException($"{Type.Name}.{propertyName} is not in the Select projection.");
                col = propertyName;
            }
            else
            {
                if (!EntityInfo.Of(Type).ByProperty.TryGetValue(propertyName, out var map))
                    throw new NotSupportedException($"{Type.Name}.{propertyName} is not a mapped column.");
                col = map.Column;
            }
            return Qualify(col);
        }

        /// <summary>ConditionalModel field: a column name or a property name.</summary>
        public string Field(string name)
        {
            if (ByProperty)
            {
                var p = Projected.FirstOrDefault(x => x == name) ?? Projected.FirstOrDefault(x => string.Equals(x, name, StringComparison.OrdinalIgnoreCase));
                return p != null ? Qualify(p) : throw new ArgumentException($"Unknown field '{name}'.");
            }
            var cols = EntityInfo.Of(Type).Columns;
            var c = cols.FirstOrDefault(x => x.Column == name)
                ?? cols.FirstOrDefault(x => x.Property.Name == name)
                ?? cols.FirstOrDefault(x => string.Equals(x.Column, name, StringComparison.OrdinalIgnoreCase))
                ?? cols.FirstOrDefault(x => string.Equals(x.Property.Name, name, StringComparison.OrdinalIgnoreCase));
            return c != null ? Qualify(c.Column) : throw new ArgumentException($"Unknown field '{name}' on {Type.Name}.");
        }

        public Type FieldType(string name) =>
            ByProperty ? null : EntityInfo.Of(Type).Columns.FirstOrDefault(x =>
                string.Equals(x.Column, name, StringComparison.OrdinalIgnoreCase) || string.Equals(x.Property.Name, name, StringComparison.OrdinalIgnoreCase))?.Property.PropertyType;

        string Qualify(string col) => (Alias == null ? "" : Alias + ".") + Sql.Quote(col);
    }

    internal static class Sql
    {
        public static string Quote(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";
        public static string Table(Type t) => Quote(EntityInfo.Of(t).Table);
    }

    /// <summary>Translates the body of one lambda; its parameters map by position to sources.</summary>
    internal sealed class SqlTranslator
    {
        readonly Dictionary<ParameterExpression, Source> sources = new Dictionary<ParameterExpression, Source>();
        readonly ParamBag bag;

        public SqlTranslator(LambdaExpression lambda, IReadOnlyList<Source> srcs, ParamBag bag)
        {
            if (lambda.Parameters.Count > srcs.Count) throw new NotSupportedException("The lambda has more parameters than the query has tables.");
            for (int i = 0; i < lambda.Parameters.Count; i++) sources[lambda.Parameters[i]] = srcs[i];
            this.bag = bag;
        }

        public static string Where(LambdaExpression lambda, IReadOnlyList<Source> srcs, ParamBag bag) =>
            new SqlTranslator(lambda, srcs, bag).Predicate(lambda.Body);

        /// <summary>Expression in a boolean (WHERE / ON / WHEN) position.</summary>
        public string Predicate(Expression e)
        {
            if (!HasParam(e)) return Equals(Eval(e), true) ? "1=1" : "1=0";
            switch (e.NodeType)
            {
                case ExpressionType.AndAlso: return $"({Predicate(((BinaryExpression)e).Left)} AND {Predicate(((BinaryExpression)e).Right)})";
                case ExpressionType.OrElse: return $"({Predicate(((BinaryExpression)e).Left)} OR {Predicate(((BinaryExpression)e).Right)})";
                case ExpressionType.Not: return $"NOT ({Predicate(((UnaryExpression)e).Operand)})";
                case ExpressionType.Convert: return Predicate(((UnaryExpression)e).Operand);
                case ExpressionType.MemberAccess when ((MemberExpression)e).Member.Name != "HasValue":
                    return $"{Value(e)} = 1";   // boolean column alone (x.Flag, x.Flag.Value)
                default: return Value(e);
            }
        }

        /// <summary>Expression in a value position.</summary>
        public string Value(Expression e)
        {
            if (!HasParam(e)) return Literal(Eval(e));
            switch (e.NodeType)
            {
                case ExpressionType.Convert:
                case ExpressionType.ConvertChecked:
                case ExpressionType.TypeAs:
                case ExpressionType.Quote:
                    return Value(((UnaryExpression)e).Operand);
                case ExpressionType.Lambda: return Predicate(((LambdaExpression)e).Body);
                case ExpressionType.AndAlso:
                case ExpressionType.OrElse:
                case ExpressionType.Not:
                    return Predicate(e);
                case ExpressionType.Equal: return Compare(((BinaryExpression)e).Left, ((BinaryExpression)e).Right, false);
                case ExpressionType.NotEqual: return Compare(((BinaryExpression)e).Left, ((BinaryExpression)e).Right, true);
                case ExpressionType.GreaterThan: return Binary(e, ">");
                case ExpressionType.GreaterThanOrEqual: return Binary(e, ">=");
                case ExpressionType.LessThan: return Binary(e, "<");
                case ExpressionType.LessThanOrEqual: return Binary(e, "<=");
                case ExpressionType.Conditional:
                    var c = (ConditionalExpression)e;
                    return $"(CASE WHEN {Predicate(c.Test)} THEN {Value(c.IfTrue)} ELSE {Value(c.IfFalse)} END)";
                case ExpressionType.MemberAccess: return Member((MemberExpression)e);
                case ExpressionType.Call: return Call((MethodCallExpression)e);
            }
            throw new NotSupportedException($"Expression not supported in SQL translation: {e}");
        }

        string Binary(Expression e, string op) => $"{Value(((BinaryExpression)e).Left)} {op} {Value(((BinaryExpression)e).Right)}";

        string Compare(Expression left, Expression right, bool not)
        {
            if (!HasParam(right) && Eval(right) == null) return $"{Value(left)} IS {(not ? "NOT " : "")}NULL";
            if (!HasParam(left) && Eval(left) == null) return $"{Value(right)} IS {(not ? "NOT " : "")}NULL";
            return $"{Value(left)} {(not ? "<>" : "=")} {Value(right)}";
        }

        string Member(MemberExpression m)
        {
            var target = StripConvert(m.Expression);
            if (target is ParameterExpression p && sources.TryGetValue(p, out var src)) return src.Column(m.Member.Name);
            if (m.Expression != null && Nullable.GetUnderlyingType(m.Expression.Type) != null)
            {
                if (m.Member.Name == "Value") return Value(m.Expression);
                if (m.Member.Name == "HasValue") return $"{Value(m.Expression)} IS NOT NULL";
            }
            throw new NotSupportedException($"Member access not supported in SQL translation: {m}");
        }

        string Call(MethodCallExpression c)
        {
            var args = c.Arguments;
            switch (c.Method.Name)
            {
                case "Contains" when c.Object != null && c.Object.Type == typeof(string):
                    return Like(c.Object, args[0]);
                case "Contains":
                    {
                        var source = c.Object ?? args[0];
                        var item = c.Object != null ? args[0] : args[1];
                        source = Unwrap(source);
                        if (HasParam(source)) break;
                        var names = new List<string>();
                        foreach (var v in (IEnumerable)Eval(source) ?? Array.Empty<object>()) names.Add(bag.Add(v));
                        return names.Count == 0 ? "1=0" : $"{Value(item)} IN ({string.Join(",", names)})";
                    }
                case "Equals" when c.Object != null && args.Count == 1:
                    return Compare(c.Object, args[0], false);
                case "Equals" when c.Object == null && args.Count == 2:
                    return Compare(args[0], args[1], false);
                case "IsNullOrEmpty" when c.Method.DeclaringType == typeof(string):
                    var col = Value(args[0]);
                    return $"({col} IS NULL OR {col} = '')";
            }
            // Only Contains, Equals and string.IsNullOrEmpty are translated; every other method
            // throws. SqlSugar also translates calls such as string StartsWith and EndsWith.
            throw new NotSupportedException($"Method not supported in SQL translation: {c}");
        }

        string Like(Expression target, Expression pattern)
        {
            if (HasParam(pattern)) return $"{Value(target)} LIKE '%' || {Value(pattern)} || '%'";
            var text = Eval(pattern)?.ToString();
            if (text == null) return "1=0";
            var escaped = text.Replace("\\", "\\\\").Replace("%", "\\%").Replace("_", "\\_");
            return $"{Value(target)} LIKE '%' || {bag.Add(escaped)} || '%' ESCAPE '\\'";
        }

        /// <summary>SELECT list of a member-init projection: expr AS "Prop", ...</summary>
        public string SelectList(LambdaExpression lambda)
        {
            // Only a member-init body such as new T { A = ... } is accepted here; any other shape
            // throws. SqlSugar's Select also takes anonymous types such as new { a.Id, b.Name }.
            if (!(lambda.Body is MemberInitExpression init))
                throw new NotSupportedException("Select needs a member-init projection: x => new T { A = ..., B = ... }.");
            return string.Join(", ", init.Bindings.Select(b => b is MemberAssignment a
                ? $"{Value(a.Expression)} AS {Sql.Quote(a.Member.Name)}"
                : throw new NotSupportedException($"Binding not supported: {b}")));
        }

        /// <summary>Expressions of a GroupBy body: new { A = x.Col, ... }, a member-init or a single expression.</summary>
        public IEnumerable<string> List(Expression body)
        {
            body = StripConvert(body);
            if (body is NewExpression n) return n.Arguments.Select(Value).ToList();
            if (body is MemberInitExpression mi) return mi.Bindings.OfType<MemberAssignment>().Select(a => Value(a.Expression)).ToList();
            return new[] { Value(body) };
        }

        /// <summary>SET items of an update: member-init (new T { A = x }) or it.A == x && it.B == y.</summary>
        public List<string> SetList(Expression body)
        {
            var list = new List<string>();
            if (body is MemberInitExpression mi)
            {
                var target = new Source(null, mi.Type);
                foreach (var b in mi.Bindings.Cast<MemberAssignment>())
                    list.Add($"{target.Column(b.Member.Name)} = {Value(b.Expression)}");
                return list;
            }
            void Walk(Expression e)
            {
                if (e.NodeType == ExpressionType.AndAlso) { Walk(((BinaryExpression)e).Left); Walk(((BinaryExpression)e).Right); return; }
                if (e.NodeType != ExpressionType.Equal || !(StripConvert(((BinaryExpression)e).Left) is MemberExpression m) || !IsColumn(m))
                    throw new NotSupportedException($"SetColumns expects it.Col == value [&& ...], got: {e}");
                list.Add($"{Member(m)} = {Value(((BinaryExpression)e).Right)}");
            }
            Walk(body);
            return list;
        }

        string Literal(object v) => v == null ? "NULL" : bag.Add(v);

        bool IsColumn(Expression e) =>
            e is MemberExpression m && StripConvert(m.Expression) is ParameterExpression p && sources.ContainsKey(p);

        static Expression StripConvert(Expression e)
        {
            while (e != null && (e.NodeType == ExpressionType.Convert || e.NodeType == ExpressionType.ConvertChecked || e.NodeType == ExpressionType.TypeAs))
                e = ((UnaryExpression)e).Operand;
            return e;
        }

        /// <summary>Unwraps conversions of a collection (casts, implicit array-to-span operators).</summary>
        static Expression Unwrap(Expression e)
        {
            while (true)
            {
                e = StripConvert(e);
                if (e is MethodCallExpression mc && (mc.Method.Name == "op_Implicit" || mc.Method.Name == "AsSpan") && mc.Arguments.Count == 1) e = mc.Arguments[0];
                else return e;
            }
        }

        bool HasParam(Expression e)
        {
            var finder = new ParamFinder(sources);
            finder.Visit(e);
            return finder.Found;
        }

        sealed class ParamFinder : ExpressionVisitor
        {
            readonly Dictionary<ParameterExpression, Source> set;
            public bool Found;
            public ParamFinder(Dictionary<ParameterExpression, Source> set) { this.set = set; }
            public override Expression Visit(Expression node) => Found ? node : base.Visit(node);
            protected override Expression VisitParameter(ParameterExpression node) { if (set.ContainsKey(node)) Found = true; return node; }
        }

        /// <summary>Evaluates a sub-expression that uses no lambda parameter (closures, constants, method calls).</summary>
        internal static object Eval(Expression e)
        {
            if (e is ConstantExpression c) return c.Value;
            if (e is MemberExpression m && (m.Expression == null || m.Expression is ConstantExpression))
            {
                var target = (m.Expression as ConstantExpression)?.Value;
                if (m.Member is FieldInfo f) return f.GetValue(target);
                if (m.Member is PropertyInfo p) return p.GetValue(target);
            }
            return Expression.Lambda<Func<object>>(Expression.Convert(e, typeof(object))).Compile(preferInterpretation: true)();
        }
    }

    /// <summary>Replaces lambda parameters by others (used to And-combine lambdas).</summary>
    internal sealed class ParameterRebinder : ExpressionVisitor
    {
        readonly Dictionary<ParameterExpression, ParameterExpression> map;
        public ParameterRebinder(IEnumerable<ParameterExpression> from, IEnumerable<ParameterExpression> to) { map = from.Zip(to, (a, b) => (a, b)).ToDictionary(x => x.a, x => x.b); }
        protected override Expression VisitParameter(ParameterExpression node) => map.TryGetValue(node, out var r) ? r : node;

        public static Expression<TDelegate> And<TDelegate>(Expression<TDelegate> current, Expression<TDelegate> next)
        {
            if (next == null) return current;
            if (current == null) return next;
            var body = new ParameterRebinder(next.Parameters, current.Parameters).Visit(next.Body);
            return Expression.Lambda<TDelegate>(Expression.AndAlso(current.Body, body), current.Parameters);
        }
    }

    public static class Expressionable
    {
        public static Expressionable<T1, T2> Create<T1, T2>() => new Expressionable<T1, T2>();
        public static Expressionable<T1, T2, T3> Create<T1, T2, T3>() => new Expressionable<T1, T2, T3>();
    }

    /// <summary>And-combines two-table conditions; the first lambda's parameters are kept.</summary>
    public class Expressionable<T1, T2>
    {
        Expression<Func<T1, T2, bool>> current;

        /// <summary>
        /// And is the only combinator here. SqlSugar's Expressionable also offers Or, AndIF and
        /// OrIF.
        /// </summary>
        public Expressionable<T1, T2> And(Expression<Func<T1, T2, bool>> exp)
        {
            current = ParameterRebinder.And(current, exp);
            return this;
        }

        public Expression<Func<T1, T2, bool>> ToExpression() => current ?? ((t1, t2) => true);
    }

    /// <summary>And-combines three-table conditions; the first lambda's parameters are kept.</summary>
    public class Expressionable<T1, T2, T3>
    {
        Expression<Func<T1, T2, T3, bool>> current;

        public Expressionable<T1, T2, T3> And(Expression<Func<T1, T2, T3, bool>> exp)
        {
            current = ParameterRebinder.And(current, exp);
            return this;
        }

        public Expression<Func<T1, T2, T3, bool>> ToExpression() => current ?? ((t1, t2, t3) => true);
    }
}
