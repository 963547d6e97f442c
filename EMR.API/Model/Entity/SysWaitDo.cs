/*
 * Maps one row of SYS_WAIT_DO to a SqlSugar entity that records an action, the tables it relates
 * to, the data that goes with it, and its processing state. Tables and Data are free-form strings.
 * Whatever format the writer chooses must be parsed back by the reader, because the entity checks
 * neither field. Unlike the user message and to-do entities, Status and IsDel here are int? rather
 * than decimal?, so values cannot be assigned between them without a conversion.
 */
using System;
using System.ComponentModel;
using SqlSugar;
namespace com.minotix.NetCode.Model.Entity
{
    /// <summary>
    /// Binds the class to SYS_WAIT_DO, with WaitDoId as the only primary key and the only
    /// non-nullable column. ErrMsg gives a place for failure text next to the Status code, but the
    /// entity enforces no link between the two fields. It also enforces no order among the Status
    /// codes and would store any int, such as 7, just as readily as 0, 1 or 2.
    /// </summary>
    [SugarTable("SYS_WAIT_DO", TableDescription = "")]
    public class SysWaitDo
    {
           /// <summary>
           /// Sets nothing, so a new instance has Status null rather than 0. A query that selects
           /// rows with Status == 0 will not match a row inserted without a Status unless a value
           /// is assigned or the database supplies one. The caller must also supply WaitDoId,
           /// because no key is generated here.
           /// </summary>
           public SysWaitDo(){


           }
           /// <summary>
           /// Desc:编号
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,ColumnName="WAIT_DO_ID")]
           [DefaultValue(" 编号")]
           public string  WaitDoId {get;set;}

           /// <summary>
           /// Desc:动作(归档)
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="ACTION" , ColumnDescription =" 动作 动作(归档)",IsNullable=true )]
           [DefaultValue(" 动作 动作(归档)")]
           public string  Action {get;set;}

           /// <summary>
           /// Desc:关联表（存关联的表）
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="TABLES" , ColumnDescription =" 关联表 关联表（存关联的表）",IsNullable=true )]
           [DefaultValue(" 关联表 关联表（存关联的表）")]
           public string  Tables {get;set;}

           /// <summary>
           /// Desc:关联数据（存关联的条件等等）
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="DATA" , ColumnDescription =" 关联数据 关联数据（存关联的条件等等）",IsNullable=true )]
           [DefaultValue(" 关联数据 关联数据（存关联的条件等等）")]
           public string  Data {get;set;}

           /// <summary>
           /// Desc:备注
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="REMARK" , ColumnDescription =" 备注",IsNullable=true )]
           [DefaultValue(" 备注")]
           public string  Remark {get;set;}

           /// <summary>
           /// Desc:错误信息
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="ERR_MSG" , ColumnDescription =" 错误信息",IsNullable=true )]
           [DefaultValue(" 错误信息")]
           public string  ErrMsg {get;set;}

           /// <summary>
           /// Desc:状态(0待处理；1已处理，2异常)
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="STATUS" , ColumnDescription =" 状态 状态(0待处理；1已处理，2异常)",IsNullable=true )]
           [DefaultValue(" 状态 状态(0待处理；1已处理，2异常)")]
           public int? Status {get;set;}

           /// <summary>
           /// Desc:创建人ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="CREATE_USER_ID" , ColumnDescription =" 创建人ID",IsNullable=true )]
           [DefaultValue(" 创建人ID")]
           public string  CreateUserId {get;set;}

           /// <summary>
           /// Desc:创建人名
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="CREATE_USER_NAME" , ColumnDescription =" 创建人名",IsNullable=true )]
           [DefaultValue(" 创建人名")]
           public string  CreateUserName {get;set;}

           /// <summary>
           /// Desc:创建时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="CREATE_TIME" , ColumnDescription =" 创建时间",IsNullable=true )]
           [DefaultValue(" 创建时间")]
           public DateTime? CreateTime {get;set;}

           /// <summary>
           /// Desc:修改时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="UPDATE_TIME" , ColumnDescription =" 修改时间",IsNullable=true )]
           [DefaultValue(" 修改时间")]
           public DateTime? UpdateTime {get;set;}

           /// <summary>
           /// Desc:是否删除(0正常；1删除)
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="IS_DEL" , ColumnDescription =" 是否删除 是否删除(0正常；1删除)",IsNullable=true )]
           [DefaultValue(" 是否删除 是否删除(0正常；1删除)")]
           public int? IsDel {get;set;}

           /// <summary>
           /// Desc:更新人ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="UPDATE_USER_ID" , ColumnDescription =" 更新人ID",IsNullable=true )]
           [DefaultValue(" 更新人ID")]
           public string  UpdateUserId {get;set;}

           /// <summary>
           /// Desc:更新人名
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="UPDATE_USER_NAME" , ColumnDescription =" 更新人名",IsNullable=true )]
           [DefaultValue(" 更新人名")]
           public string  UpdateUserName {get;set;}
    }
}
