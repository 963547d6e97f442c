using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Threading.Tasks;
using com.minotix.NetCode.FrameWork.Cache;
using com.minotix.NetCode.FrameWork.Db.SqlSugar;
using SqlSugar;

namespace com.minotix.NetCode.FrameWork.Repository
{
    /// <summary>
    /// 服务基类:SqlSugar的SimpleClient(增删改查)加上Redis缓存。
    /// 缓存键为实体类名+主键值,所以各服务的clearCache(类名+"*")能清除它们。
    /// </summary>
    public class BaseRepository<T> : SimpleClient<T> where T : class, new()
    {
        private const int defaultSeconds = 86400;

        public BaseRepository() : this("DbConfig")
        {
        }

        public BaseRepository(string config) : this(config, null)
        {
        }

        /// <param name="config">appsettings.json里的连接名</param>
        /// <param name="context">为null时按连接名创建</param>
        public BaseRepository(string config, SqlSugarClient context) : base(context ?? DbHelper.getInstance(config))
        {
        }

        private static PropertyInfo primaryKey()
        {
            return typeof(T).GetProperties().FirstOrDefault(p => p.GetCustomAttribute<SugarColumn>()?.IsPrimaryKey == true);
        }

        private static string cacheKey(object id)
        {
            return typeof(T).Name + id;
        }

        private static void setCache(T model, int seconds)
        {
            RedisHelper.getInstance().SetStringKey(cacheKey(primaryKey().GetValue(model)), model, TimeSpan.FromSeconds(seconds));
        }

        #region 缓存
        public T getCacheById(string id)
        {
            return getCacheById(id, defaultSeconds);
        }

        /// <summary>
        /// 先读缓存,没有时读数据库并写入缓存
        /// </summary>
        public T getCacheById(string id, int seconds)
        {
            var model = RedisHelper.getInstance().GetStringKey<T>(cacheKey(id));
            if (model == null)
            {
                model = GetById(id);
                if (model != null)
                {
                    setCache(model, seconds);
                }
            }
            return model;
        }

        public bool updateDBAndCache(T t)
        {
            return UpdateDBAndCache(t, defaultSeconds);
        }

        public Task<bool> updateDBAndCacheAsync(T t)
        {
            return UpdateDBAndCacheAsync(t, defaultSeconds);
        }

        public bool UpdateDBAndCache(T model, int seconds = defaultSeconds)
        {
            var result = Update(model);
            if (result)
            {
                setCache(model, seconds);
            }
            return result;
        }

        public Task<bool> UpdateDBAndCacheAsync(T model, int seconds = defaultSeconds)
        {
            return Task.Run(() => UpdateDBAndCache(model, seconds));
        }

        public bool updateList2DBAndCache(List<T> t)
        {
            return updateList2DBAndCache(t, defaultSeconds);
        }

        public bool updateList2DBAndCache(List<T> list, int seconds)
        {
            var result = UpdateRange(list);
            if (result)
            {
                list.ForEach(model => setCache(model, seconds));
            }
            return result;
        }

        public Task<bool> updateList2DBAndCacheAsync(List<T> t)
        {
            return updateList2DBAndCacheAsync(t, defaultSeconds);
        }

        public Task<bool> updateList2DBAndCacheAsync(List<T> list, int seconds)
        {
            return Task.Run(() => updateList2DBAndCache(list, seconds));
        }

        public bool delete2DbAndCacheById(string id)
        {
            var result = DeleteById(id);
            RedisHelper.getInstance().ClearKeys(cacheKey(id));
            return result;
        }

        public Task<bool> delete2DbAndCacheByIdAsync(string id)
        {
            return Task.Run(() => delete2DbAndCacheById(id));
        }

        public bool delete2DbAndCacheByIds(List<string> ids)
        {
            var result = DeleteByIds(ids.ToArray<object>());
            ids.ForEach(id => RedisHelper.getInstance().ClearKeys(cacheKey(id)));
            return result;
        }

        public Task<bool> delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return Task.Run(() => delete2DbAndCacheByIds(ids));
        }
        #endregion

        /// <summary>
        /// 插入并返回主键;字符串主键为空时生成GUID
        /// </summary>
        public string insertReturnPrimaryKey(T model)
        {
            var key = primaryKey();
            if (key.PropertyType == typeof(string) && string.IsNullOrEmpty((string)key.GetValue(model)))
            {
                key.SetValue(model, Guid.NewGuid().ToString("N"));
            }
            Insert(model);
            return Convert.ToString(key.GetValue(model));
        }

        /// <summary>
        /// 按条件修改指定列:columns里的 it.Col == value 表示把Col设为value
        /// </summary>
        public bool Update(Expression<Func<T, bool>> columns, Expression<Func<T, bool>> whereExpression)
        {
            return Context.Updateable<T>().SetColumns(columns).Where(whereExpression).ExecuteCommand() > 0;
        }

        /// <summary>
        /// 树形列表:父编号为rootValue的是根,子节点按主键挂到父节点的子集合上(叶子为空集合)
        /// </summary>
        public List<T> getTree(Expression<Func<T, List<T>>> childListExpression, Expression<Func<T, object>> parentIdExpression, object rootValue)
        {
            return getTree(null, childListExpression, parentIdExpression, rootValue);
        }

        public List<T> getTree(Expression<Func<T, bool>> whereExpression, Expression<Func<T, List<T>>> childListExpression, Expression<Func<T, object>> parentIdExpression, object rootValue)
        {
            var list = whereExpression == null ? GetList() : GetList(whereExpression);
            var children = (PropertyInfo)((MemberExpression)childListExpression.Body).Member;
            var parentId = parentIdExpression.Compile();
            var key = primaryKey();
            list.ForEach(node => children.SetValue(node, list.Where(c => Convert.ToString(parentId(c)) == Convert.ToString(key.GetValue(node))).ToList()));
            return list.Where(node => Convert.ToString(parentId(node)) == Convert.ToString(rootValue)).ToList();
        }

        /// <summary>
        /// 分页查询,orderSql为SQL排序子句,totalNumber返回符合条件的总行数
        /// </summary>
        public List<T> getList3(Expression<Func<T, bool>> whereExpression, string orderSql, int pageIndex, int pageSize, ref int totalNumber)
        {
            return Context.Queryable<T>().Where(whereExpression).OrderBy(orderSql).ToPageList(pageIndex, pageSize, ref totalNumber);
        }
    }
}
