/*
 * Maps one row of SYS_OPERATE_LOG through SqlSugar, recording a single logged request. The row
 * holds who made it, from which IP, which interface or class handled it, the request and response
 * bodies, the data before and after, and how long it took. Every column except OPERATE_ID is
 * nullable, so a row can be written with only the fields that were known.
 */
using System;
using SqlSugar;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.SysEntity
{
///<summary>
///操作日志
///</summary>
    [SugarTable("SYS_OPERATE_LOG", TableDescription = "")]
    public class SysOperateLog
    {
           /// <summary>
           /// Leaves every property null. Nothing here generates OperateId, so a value has to be
           /// assigned before the row is inserted, because it is the primary key.
           /// </summary>
           public SysOperateLog(){


           }
           [SugarColumn(IsPrimaryKey=true, ColumnName="OPERATE_ID")]
           [DefaultValue(" 编号ID")]
           public string OperateId {get;set;}

           [SugarColumn(ColumnName="USER_ID", ColumnDescription=" 用户ID", IsNullable=true)]
           [DefaultValue(" 用户ID")]
           public string UserId {get;set;}

           [SugarColumn(ColumnName="USER_NAME", ColumnDescription=" 用户名", IsNullable=true)]
           [DefaultValue(" 用户名")]
           public string UserName {get;set;}

           [SugarColumn(ColumnName="ACTION", ColumnDescription=" 动作", IsNullable=true)]
           [DefaultValue(" 动作")]
           public string Action {get;set;}

           [SugarColumn(ColumnName="REQUEST_BODY", ColumnDescription=" 内容", IsNullable=true)]
           [DefaultValue(" 内容")]
           public string RequestBody {get;set;}

           /// <summary>
           /// OldData and NewData are plain strings, so any before-and-after snapshot must be
           /// serialized by the caller. The class keeps no structure for it.
           /// </summary>
           [SugarColumn(ColumnName="OLD_DATA", ColumnDescription=" 原数据", IsNullable=true)]
           [DefaultValue(" 原数据")]
           public string OldData {get;set;}

           [SugarColumn(ColumnName="NEW_DATA", ColumnDescription=" 新数据", IsNullable=true)]
           [DefaultValue(" 新数据")]
           public string NewData {get;set;}

           [SugarColumn(ColumnName="CREATE_TIME", ColumnDescription=" 创建时间", IsNullable=true)]
           [DefaultValue(" 创建时间")]
           public DateTime? CreateTime {get;set;}

           [SugarColumn(ColumnName="CLASS_NAME", ColumnDescription=" 接口或者类名", IsNullable=true)]
           [DefaultValue(" 接口或者类名")]
           public string ClassName {get;set;}

           [SugarColumn(ColumnName="IP", ColumnDescription=" 请求IP", IsNullable=true)]
           [DefaultValue(" 请求IP")]
           public string Ip {get;set;}

           [SugarColumn(ColumnName="QUERYSTRING", ColumnDescription=" 请求参数", IsNullable=true)]
           [DefaultValue(" 请求参数")]
           public string Querystring {get;set;}

           [SugarColumn(ColumnName="RESPOSE_BODY", ColumnDescription=" 响应内容", IsNullable=true)]
           [DefaultValue(" 响应内容")]
           public string ResposeBody {get;set;}

           /// <summary>
           /// The status code is stored as text rather than as a number, so filters and comparisons
           /// on it are string comparisons.
           /// </summary>
           [SugarColumn(ColumnName="RESPOSE_STATUS_CODE", ColumnDescription=" 响应状态代码", IsNullable=true)]
           [DefaultValue(" 响应状态代码")]
           public string ResposeStatusCode {get;set;}

           /// <summary>
           /// A nullable long, and no unit is given in this class. Confirm how it is measured
           /// before comparing or summing values.
           /// </summary>
           [SugarColumn(ColumnName="EXECUTION_TIME", ColumnDescription=" 执行时间", IsNullable=true)]
           [DefaultValue(" 执行时间")]
           public long? ExecutionTime {get;set;}
    }
}
