/*
 * Maps one row of the SYS_OPERATE_LOG table through SqlSugar, recording one handled request: who
 * made it, from which address, what was sent and returned, and how long it ran. The class only
 * carries values and fills none of them itself. Every field stays null until a caller sets it or
 * SqlSugar reads it back from a row. Unlike the other system tables here, the row has no updater,
 * modification-time or soft-delete columns, so nothing in it tracks later edits or removal. The
 * class never assigns the OPERATE_ID string key.
 */
using System;
using System.ComponentModel;
using SqlSugar;

namespace com.minotix.NetCode.Model.Entity
{
    /// <summary>
    /// 系统操作记录表（监控）
    ///
    /// </summary>
    [SugarTable("SYS_OPERATE_LOG", TableDescription = "")]
    public class SysOperateLog
    {
        /// <summary>
        /// The empty constructor leaves every property null. The [DefaultValue] attributes below
        /// only carry the column labels as metadata and never assign anything, even on the
        /// DateTime? and int? properties, where the label is a string. Query parameters and request
        /// body go to separate columns. ResposeStatusCode is kept as a string, so a numeric status
        /// is stored and compared as text. ExecutionTime is a nullable int whose unit this class
        /// does not fix. Every column except the key is marked IsNullable, which shapes the schema
        /// SqlSugar builds when it creates the table from this class.
        /// </summary>
        public SysOperateLog()
        {


        }
        /// <summary>
        /// 编号ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnName = "OPERATE_ID")]
        [DefaultValue(" 编号ID")]
        public string OperateId { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        [SugarColumn(ColumnName = "USER_ID", ColumnDescription = " 用户ID",IsNullable = true)]
        [DefaultValue(" 用户ID")]
        public string UserId { get; set; }

        /// <summary>
        /// 用户名
        /// </summary>
        [SugarColumn(ColumnName = "USER_NAME", ColumnDescription = " 用户名",IsNullable = true)]
        [DefaultValue(" 用户名")]
        public string UserName { get; set; }

        /// <summary>
        /// 动作
        /// </summary>
        [SugarColumn(ColumnName = "ACTION", ColumnDescription = " 动作",IsNullable = true)]
        [DefaultValue(" 动作")]
        public string Action { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        [SugarColumn(ColumnName = "REQUEST_BODY", ColumnDescription = " 内容",IsNullable = true)]
        [DefaultValue(" 内容")]
        public string RequestBody { get; set; }

        /// <summary>
        /// 原数据
        /// </summary>
        [SugarColumn(ColumnName = "OLD_DATA", ColumnDescription = " 原数据",IsNullable = true)]
        [DefaultValue(" 原数据")]
        public string OldData { get; set; }

        /// <summary>
        /// 新数据
        /// </summary>
        [SugarColumn(ColumnName = "NEW_DATA", ColumnDescription = " 新数据",IsNullable = true)]
        [DefaultValue(" 新数据")]
        public string NewData { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = " 创建时间",IsNullable = true)]
        [DefaultValue(" 创建时间")]
        public DateTime? CreateTime { get; set; }

        /// <summary>
        /// 接口或者类名
        /// </summary>
        [SugarColumn(ColumnName = "CLASS_NAME", ColumnDescription = " 接口或者类名",IsNullable = true)]
        [DefaultValue(" 接口或者类名")]
        public string ClassName { get; set; }

        /// <summary>
        /// 请求IP
        /// </summary>
        [SugarColumn(ColumnName = "IP", ColumnDescription = " 请求IP",IsNullable = true)]
        [DefaultValue(" 请求IP")]
        public string Ip { get; set; }

        /// <summary>
        /// 请求参数
        /// </summary>
        [SugarColumn(ColumnName = "QUERYSTRING", ColumnDescription = " 请求参数",IsNullable = true)]
        [DefaultValue(" 请求参数")]
        public string Querystring { get; set; }

        /// <summary>
        /// 响应内容
        /// </summary>
        [SugarColumn(ColumnName = "RESPOSE_BODY", ColumnDescription = " 响应内容",IsNullable = true)]
        [DefaultValue(" 响应内容")]
        public string ResposeBody { get; set; }

        /// <summary>
        /// 响应状态代码
        /// </summary>
        [SugarColumn(ColumnName = "RESPOSE_STATUS_CODE", ColumnDescription = " 响应状态代码",IsNullable = true)]
        [DefaultValue(" 响应状态代码")]
        public string ResposeStatusCode { get; set; }

        /// <summary>
        /// 执行时间
        /// </summary>
        [SugarColumn(ColumnName = "EXECUTION_TIME", ColumnDescription = " 执行时间",IsNullable = true)]
        [DefaultValue(" 执行时间")]
        public int? ExecutionTime { get; set; }

    }
}
