/*
 * Turns a configured list of mapping items into Oracle SQL text (insert, update and a row-count
 * check) and can copy the same values onto an object by reflection. Every statement is built from
 * each item's LastValue, so checkDataType must have run on the items first. A null LastValue means
 * the column is left out. Insert, update and the count query all share one WHERE clause, built
 * from WhereItems by matching each name to an item's TargetName. The count query uses the same key
 * condition as the update, so its result can choose between updating and inserting. A builder that
 * has nothing to emit returns an empty string rather than a partial statement.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace com.minotix.NetCode.FrameWork.SysEntity.DataSynEntity
{
    /// <summary>
    /// 从响应结果中映射到目标表结构
    /// </summary>
    [Serializable]
    public class ResponeDataMapping
    {
        /// <summary>
        /// 类型
        /// </summary>
        public DataMappingTypes DataMappingType { get; set; }
        /// <summary>
        /// 目标表名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 目标表字段名称
        /// </summary>
        public List<ResponeDataMappingItem> MappingItems { get; set; }
        /// <summary>
        /// 目标表的插入前判断字段集合【决定是执行更新还是插入】
        /// </summary>
        public List<string> WhereItems { get; set; }
        /// <summary>
        /// 构建插入表SQL
        /// </summary>
        /// <returns></returns>
        public string buildingInsertSql()
        {
            // A null or empty MappingItems yields "" instead of an error, so callers must check
            // for an empty string before running the result.
            if (MappingItems != null && MappingItems.Count > 0)
            {
                string sql = "insert into " + this.Name;
                List<string> names = new List<string>(); List<string> values = new List<string>();


                // The column name is added before the switch, and each defined TargetTypes member
                // adds exactly one value, so names and values stay aligned by position; a new
                // TargetTypes member needs its own case here.
                MappingItems.ForEach(er =>
                {
                    if (er != null && er.LastValue != null)
                    {
                        names.Add(er.TargetName);
                        switch (er.TargetType)
                        {
                            case TargetTypes.DateTime:
                                // The cast requires LastValue to be a DateTime, which
                                // checkDataType stores for both DateTime and SysDateTime; the text
                                // is written as yyyy-MM-dd HH:mm:ss and read back by TO_DATE with
                                // the matching 24-hour mask.
                                values.Add("TO_DATE('" + ((DateTime)er.LastValue).ToString("yyyy-MM-dd HH:mm:ss") + "', 'yyyy-mm-dd HH24:mi:ss') ");
                                break;
                            case TargetTypes.Int32:
                                values.Add(er.LastValue.ToString());
                                break;
                            case TargetTypes.Number:
                                values.Add(er.LastValue.ToString());
                                break;
                            case TargetTypes.String:
                                // Single quotes are doubled so the value stays one literal, e.g.
                                // O'Brien becomes 'O''Brien'.
                                values.Add("'" + er.LastValue.ToString().Replace("'", "''") + "'");
                                break;
                            case TargetTypes.SysDateTime:
                                values.Add("TO_DATE('" + ((DateTime)er.LastValue).ToString("yyyy-MM-dd HH:mm:ss") + "', 'yyyy-mm-dd HH24:mi:ss') ");
                                break;
                            default:
                                break;
                        }
                    }
                });

                // If no item had a value, return "" rather than a bare "insert into T". For
                // example, A (String "x") and B (Int32 5) give "insert into T( A,B) values (
                // 'x',5) ".
                if (names.Count > 0)
                {
                    sql += "( ";
                    sql += string.Join(",", names);
                    sql += ") ";
                    sql += "values ";
                    sql += "( ";
                    sql += string.Join(",", values);
                    sql += ") ";
                    return sql;
                }
                else
                {
                    return "";
                }
            }
            else
                return "";
        }
        /// <summary>
        /// Only items with IsUpdate set and a non-null LastValue become SET entries, so a key
        /// column can appear in both SET and WHERE if it is flagged for update.
        /// </summary>
        public string buildingUpdateSql()
        {
            if (MappingItems != null && MappingItems.Count > 0)
            {
                string sql = "update " + this.Name;

                List<string> updateField = new List<string>();
                string where = buildingWhereSql();

                MappingItems.ForEach(er =>
                {
                    if (er != null && er.IsUpdate && er.LastValue != null)
                    {
                        switch (er.TargetType)
                        {
                            case TargetTypes.DateTime:
                                updateField.Add(er.TargetName + " = TO_DATE('" + ((DateTime)er.LastValue).ToString("yyyy-MM-dd HH:mm:ss") + "', 'yyyy-mm-dd HH24:mi:ss') ");
                                break;
                            case TargetTypes.Int32:
                                updateField.Add(er.TargetName + " = " + er.LastValue.ToString());
                                break;
                            case TargetTypes.Number:
                                updateField.Add(er.TargetName + " = " + er.LastValue.ToString());
                                break;
                            case TargetTypes.String:
                                updateField.Add(er.TargetName + " = '" + er.LastValue.ToString().Replace("'", "''") + "' ");
                                break;
                            case TargetTypes.SysDateTime:
                                updateField.Add(er.TargetName + " = TO_DATE('" + ((DateTime)er.LastValue).ToString("yyyy-MM-dd HH:mm:ss") + "', 'yyyy-mm-dd HH24:mi:ss') ");
                                break;
                            default:
                                break;
                        }
                    }
                });

                // Both parts are required: with no usable key values the method returns "" instead
                // of an update with no WHERE, which would touch every row.
                if (updateField.Count > 0 && !string.IsNullOrEmpty(where))
                {
                    sql += " set ";
                    sql += string.Join(",", updateField);
                    sql += " ";
                    // Example: B (Int32 5, IsUpdate) with key A (String "x") gives "update T set B
                    // = 5  where  A='x' ".
                    sql += " where " + where;
                    return sql;
                }
                else
                {
                    return "";
                }
            }
            else 
                return "";
        }
        /// <summary>
        /// Returns an empty string when no key condition can be built, so a count over the whole
        /// table is never produced.
        /// </summary>
        public string buildingExistSql()
        {
            string sql = "select count(1) as NUM from " + this.Name;
            string where = buildingWhereSql();
            if (!string.IsNullOrEmpty(where))
            {
                return sql + " where " + where;
            }
            else
                return string.Empty;
        }
        /// <summary>
        /// Each non-empty name in WhereItems is looked up among MappingItems by exact,
        /// case-sensitive TargetName. Names with no matching item, or with a null LastValue, are
        /// skipped, and the remaining conditions are joined with " and ".
        /// </summary>
        private string buildingWhereSql()
        {
            if (WhereItems != null && WhereItems.Count > 0)
            {
                List<string> whereList = new List<string>();
                WhereItems.ForEach(er =>
                {
                    if (!string.IsNullOrEmpty(er))
                    {
                        // If several items share a TargetName, the first one in list order
                        // supplies the key value.
                        ResponeDataMappingItem item = MappingItems.Where(mi => mi.TargetName.Equals(er)).FirstOrDefault();
                        if (item != null && item.LastValue != null)
                        {
                            switch (item.TargetType)
                            {
                                case TargetTypes.DateTime:
                                    whereList.Add(" " + er + "=TO_DATE('" + ((DateTime)item.LastValue).ToString("yyyy-MM-dd HH:mm:ss") + "', 'yyyy-mm-dd HH24:mi:ss') ");
                                    break;
                                case TargetTypes.Int32:
                                    whereList.Add(" " + er + "=" + item.LastValue?.ToString() + " ");
                                    break;
                                case TargetTypes.Number:
                                    whereList.Add(" " + er + "=" + item.LastValue?.ToString() +" ");
                                    break;
                                case TargetTypes.String:
                                    whereList.Add(" " + er + "='" + item.LastValue.ToString().Replace("'", "''") + "' ");
                                    break;
                                case TargetTypes.SysDateTime:
                                    whereList.Add(" " + er + "=TO_DATE('" + ((DateTime)item.LastValue).ToString("yyyy-MM-dd HH:mm:ss") + "', 'yyyy-mm-dd HH24:mi:ss') ");
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                });

                // Example: WhereItems ["A","B"] with A String "x" and B Int32 5 give " A='x'  and
                // B=5 ".
                if (whereList.Count > 0)
                {
                    return string.Join(" and ", whereList);
                }
                else
                {
                    return "";
                }
            }
            else
                return string.Empty;
        }
        /// <summary>
        /// 实体数据dll存放路径
        /// </summary>
        public string DllPath { get; set; }
        /// <summary>
        /// 生成实体数据
        /// </summary>
        /// <param name="obj"></param>
        public void GetEntity(object obj)
        {
            // For each item, a public property named TargetName is looked up on the object's
            // runtime type; items with no such property are skipped, and SetValue throws if
            // LastValue's type does not fit the property.
            MappingItems.ForEach(er =>
            {
                var tmp = obj.GetType().GetProperty(er.TargetName);
                if (tmp != null)
                {
                    tmp.SetValue(obj, er.LastValue);
                }
            });
        }
    }
}
