using System;
using System.ComponentModel;
using SqlSugar;
namespace com.minotix.NetCode.Model.Entity
{
    [SugarTable("SYS_USER_TODO", TableDescription = "")]
    public class SysUserTodo
    {
           public SysUserTodo(){


           }
           /// <summary>
           /// Desc:编号
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,ColumnName="TODO_ID")]
           [DefaultValue(" 编号")]
           public string  TodoId {get;set;}

           /// <summary>
           /// Desc:标题
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="TODO_TITLE" , ColumnDescription =" 标题",IsNullable=true )]
           [DefaultValue(" 标题")]
           public string  TodoTitle {get;set;}

           /// <summary>
           /// Desc:内容
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="TODO_CONTENT" , ColumnDescription =" 内容",IsNullable=true )]
           [DefaultValue(" 内容")]
           public string  TodoContent {get;set;}

           /// <summary>
           /// Desc:类型
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="TODO_TYPE" , ColumnDescription =" 类型",IsNullable=true )]
           [DefaultValue(" 类型")]
           public string  TodoType {get;set;}

           /// <summary>
           /// Desc:跳转地址
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="TODO_ACTION" , ColumnDescription =" 跳转地址",IsNullable=true )]
           [DefaultValue(" 跳转地址")]
           public string  TodoAction {get;set;}

           /// <summary>
           /// Desc:状态(0已读；1未读；)
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="STATUS" , ColumnDescription =" 状态 状态(0已读；1未读；)",IsNullable=true )]
           [DefaultValue(" 状态 状态(0已读；1未读；)")]
           public decimal? Status {get;set;}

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
           public decimal? IsDel {get;set;}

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

           /// <summary>
           /// Desc:部门ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="DEPARTMENT_ID" , ColumnDescription =" 部门ID",IsNullable=true )]
           [DefaultValue(" 部门ID")]
           public string  DepartmentId {get;set;}

           /// <summary>
           /// Desc:部门名称
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="DEPARTMENT_NAME" , ColumnDescription =" 部门名称",IsNullable=true )]
           [DefaultValue(" 部门名称")]
           public string  DepartmentName {get;set;}

           /// <summary>
           /// Desc:监护等级
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="LEVEL" , ColumnDescription =" 监护等级",IsNullable=true )]
           [DefaultValue(" 监护等级")]
           public string  Level {get;set;}

           /// <summary>
           /// Desc:模板类型ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="DOC_TYPE_ID" , ColumnDescription =" 模板类型ID",IsNullable=true )]
           [DefaultValue(" 模板类型ID")]
           public string  DocTypeId {get;set;}

           /// <summary>
           /// Desc:模板类型名称
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="DOC_TYPE_NAME" , ColumnDescription =" 模板类型名称",IsNullable=true )]
           [DefaultValue(" 模板类型名称")]
           public string  DocTypeName {get;set;}

           /// <summary>
           /// Desc:用户Id
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="USER_ID" , ColumnDescription =" 用户Id",IsNullable=true )]
           [DefaultValue(" 用户Id")]
           public string  UserId {get;set;}

           /// <summary>
           /// Desc:患者ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="PATIENT_ID" , ColumnDescription =" 患者ID",IsNullable=true )]
           [DefaultValue(" 患者ID")]
           public string  PatientId {get;set;}

           /// <summary>
           /// Desc:床位号
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="BED_NO" , ColumnDescription =" 床位号",IsNullable=true )]
           [DefaultValue(" 床位号")]
           public string  BedNo {get;set;}

           /// <summary>
           /// Desc:模板版本
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="DOC_VERSION" , ColumnDescription =" 模板版本",IsNullable=true )]
           [DefaultValue(" 模板版本")]
           public string  DocVersion {get;set;}
    }
}
