/*
 * Holds a view's base query, an optional filter, a time column and the last sync time, and builds
 * an Oracle SELECT that reads rows newer than that time. The rows are sorted by the time column in
 * ascending order. A paging wrapper then cuts this query into pages with rownum.
 */
using System;

namespace com.minotix.NetCode.FrameWork.SysEntity.DataSynEntity
{
    [Serializable]
    public class ViewConfig
    {
        /// <summary>
        /// Leaves every property null; the builder treats null and empty alike, so an unset config
        /// returns MainSql unchanged.
        /// </summary>
        public ViewConfig()
        {

        }
        /// <summary>
        /// lastSynDateTime is inserted into TO_DATE as is, so it must already be yyyy-MM-dd
        /// HH:mm:ss text.
        /// </summary>
        public ViewConfig(string mainSql, string whereSql, string timeField, string lastSynDateTime, string pkField)
        {
            this.MainSql = mainSql;
            this.WhereSql = whereSql;
            this.TimeField = timeField;
            this.LastSynDateTime = lastSynDateTime;
            this.PkField = pkField;
        }
        /// <summary>
        /// 视图主sql
        /// </summary>
        public string MainSql { get; set; }
        /// <summary>
        /// where条件
        /// </summary>
        public string WhereSql { get; set; }
        /// <summary>
        /// 时间字段
        /// </summary>
        public string TimeField { get; set; }
        /// <summary>
        /// 上次同步时间
        /// </summary>
        public string LastSynDateTime { get; set; }
        public string PkField { get; set; }
        /// <summary>
        /// 构建查询sql
        /// </summary>
        /// <returns></returns>
        public string buildingOracleSelectSql()
        {
            string sql = MainSql;
            // where starts with a space, so later text is separated, and a WhereSql made only of
            // spaces counts as absent in the Trim checks.
            string where = " ";
            // With a time column set, a lower bound time >= last sync is added, joined with " and
            // " when a filter exists. On the first sync, when LastSynDateTime is empty, the bound
            // is the current local time, so earlier rows are not read.
            if (!string.IsNullOrEmpty(WhereSql))
            {
                where += WhereSql;
            }
            //判断whereSql有值and时间字段有值

            if (!string.IsNullOrEmpty(where.Trim()) && !string.IsNullOrEmpty(TimeField))
            {
                //判断上次同步时间是否为空
                if (string.IsNullOrEmpty(LastSynDateTime))
                {
                    //为空：第一次同步
                    where += " and " + TimeField + ">=TO_DATE('" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "', 'yyyy-mm-dd HH24:mi:ss') ";
                }
                else
                {
                    where += " and " + TimeField + ">=TO_DATE('" + LastSynDateTime + "', 'yyyy-mm-dd HH24:mi:ss') ";
                }
            }
            //判断whereSql为空and时间字段有值
            else if (string.IsNullOrEmpty(where.Trim()) && !string.IsNullOrEmpty(TimeField))
            {
                //判断上次同步时间是否为空
                if (string.IsNullOrEmpty(LastSynDateTime))
                {
                    //为空：第一次同步
                    where += TimeField + ">=TO_DATE('" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "', 'yyyy-mm-dd HH24:mi:ss') ";
                }
                else
                {
                    where += TimeField + ">=TO_DATE('" + LastSynDateTime + "', 'yyyy-mm-dd HH24:mi:ss') ";
                }
            }

            // Example: MainSql "select * from V", WhereSql "flag=1", TimeField "UPD",
            // LastSynDateTime s gives "select * from V where  flag=1 and UPD>=TO_DATE('s',
            // 'yyyy-mm-dd HH24:mi:ss')  order by UPD ASC".
            if (!string.IsNullOrEmpty(where.Trim()))
            {
                sql += " where " + where;
            }
            //排序
            if (!string.IsNullOrEmpty(TimeField))
            {
                sql += " order by " + TimeField + " ASC";
            }
            return sql;
        }
        /// <summary>
        /// curPage counts from 1: curPage 3 with pageSize 20 keeps ROWNUM &lt;= 60 and RN &gt; 40,
        /// which is rows 41 to 60; curPage 0 returns no rows.
        /// </summary>
        public string buildingOracleSqlByPage(int curPage, int pageSize)
        {
            // rownum is applied outside the ordered subquery, so it numbers rows after sorting;
            // the outer RN filter then drops the earlier pages.
            string sqlTemp = @"SELECT*
                                    FROM
                                    (SELECT a.*, rownum RN FROM
                                    ({0}) a
                                    where ROWNUM <= {1}
                                    )
                                    WHERE RN> {2} ";
            string sql = buildingOracleSelectSql();
            //当前页结束行
            int curPageTmp = curPage * pageSize;

            int pageSizeTmp = (curPage - 1) * pageSize;

            string postSql = string.Format(sqlTemp, sql, curPageTmp, pageSizeTmp);
            return postSql;
        }
    }
}
