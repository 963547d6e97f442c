using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Text.RegularExpressions;
using com.minotix.NetCode.FrameWork.Db.SqlSugar;
using com.minotix.NetCode.FrameWork.SysEntity;
using Microsoft.AspNetCore.Http;
using SqlSugar;

namespace com.minotix.NetCode.FrameWork.Common
{
    /// <summary>
    /// 控制器公用方法:当前用户(LogFilter放在HttpContext.Items里)、表规则验证、自动填写创建人/修改人
    /// </summary>
    public class Common
    {
        public static string getCurUserId(HttpContext context)
        {
            return context.Items["UserId"] as string;
        }

        public static string getCurUserName(HttpContext context)
        {
            return context.Items["UserName"] as string;
        }

        /// <summary>
        /// 按表规则(require必填,union唯一,datetime日期,tel电话)验证实体;通过返回"",否则返回该规则的提示
        /// </summary>
        public static string ValidatorModel(object model, List<SysTableRule> rules)
        {
            foreach (var rule in rules)
            {
                var field = findProperty(model.GetType(), rule.FieldName);
                if (field == null)
                {
                    continue;
                }
                var value = Convert.ToString(field.GetValue(model));
                bool valid = true;
                switch (rule.Rule)
                {
                    case "require":
                        valid = !string.IsNullOrWhiteSpace(value);
                        break;
                    case "union":
                        valid = string.IsNullOrEmpty(value) || !existsOther(model, field, rule);
                        break;
                    case "datetime":
                        valid = string.IsNullOrEmpty(value) || DateTime.TryParse(value, out _);
                        break;
                    case "tel":
                        valid = string.IsNullOrEmpty(value) || Regex.IsMatch(value, @"^(1\d{10}|(\d{3,4}-)?\d{7,8})$");
                        break;
                }
                if (!valid)
                {
                    return rule.TipMsg;
                }
            }
            return "";
        }

        /// <summary>
        /// 其他未删除的行里是否已有相同的字段值(KeyField为本行主键,DelField为删除标记)
        /// </summary>
        private static bool existsOther(object model, PropertyInfo field, SysTableRule rule)
        {
            var type = model.GetType();
            var m = Expression.Parameter(type, "m");
            Expression where = Expression.Equal(Expression.Property(m, field), Expression.Constant(field.GetValue(model), field.PropertyType));
            var key = findProperty(type, rule.KeyField);
            if (key != null && key.GetValue(model) != null)
            {
                where = Expression.AndAlso(where, Expression.NotEqual(Expression.Property(m, key), Expression.Constant(key.GetValue(model), key.PropertyType)));
            }
            var del = findProperty(type, rule.DelField);
            if (del != null)
            {
                where = Expression.AndAlso(where, Expression.Equal(Expression.Property(m, del), Expression.Constant(Convert.ChangeType(0, Nullable.GetUnderlyingType(del.PropertyType) ?? del.PropertyType), del.PropertyType)));
            }
            var client = Activator.CreateInstance(typeof(SimpleClient<>).MakeGenericType(type), DbHelper.getInstance());
            var isAny = client.GetType().GetMethod("IsAny", new[] { typeof(Expression<>).MakeGenericType(typeof(Func<,>).MakeGenericType(type, typeof(bool))) });
            return (bool)isAny.Invoke(client, new object[] { Expression.Lambda(where, m) });
        }

        /// <summary>
        /// 按属性名或列名找属性
        /// </summary>
        private static PropertyInfo findProperty(Type type, string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return null;
            }
            return type.GetProperties().FirstOrDefault(p => p.Name.Equals(name, StringComparison.OrdinalIgnoreCase)
                || name.Equals(p.GetCustomAttribute<SugarColumn>()?.ColumnName, StringComparison.OrdinalIgnoreCase));
        }

        public static void autoFillCreateUserInfo(object model, HttpContext context)
        {
            fill(model, "CreateUserId", getCurUserId(context));
            fill(model, "CreateUserName", getCurUserName(context));
            fill(model, "CreateTime", DateTime.Now);
        }

        public static void autoFillUpdateUserInfo(object model, HttpContext context)
        {
            fill(model, "UpdateUserId", getCurUserId(context));
            fill(model, "UpdateUserName", getCurUserName(context));
            fill(model, "UpdateTime", DateTime.Now);
        }

        private static void fill(object model, string name, object value)
        {
            model.GetType().GetProperty(name)?.SetValue(model, value);
        }
    }
}
