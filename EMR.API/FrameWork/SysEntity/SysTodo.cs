/*
 * Maps one row of SYS_TODO through SqlSugar. Each row is a to-do item with a title, content, type
 * and a jump address, scoped to a department, a monitoring level and a template type, plus status,
 * a soft-delete flag and audit fields. Department and template type each store both an ID and a
 * name. A name changed in its source table therefore stays as stored here unless this row is
 * updated too.
 */
using System;
using SqlSugar;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.SysEntity
{
    [SugarTable("SYS_TODO", TableDescription = "")]
    public class SysTodo
    {
           /// <summary>
           /// Leaves every string and Status null, and IsDel at 0 because decimal is not nullable.
           /// </summary>
           public SysTodo(){


           }
           [SugarColumn(IsPrimaryKey=true, ColumnName="TODO_ID")]
           [DefaultValue(" 编号")]
           public string TodoId {get;set;}

           [SugarColumn(ColumnName="TODO_TITLE", ColumnDescription=" 标题", IsNullable=true)]
           [DefaultValue(" 标题")]
           public string TodoTitle {get;set;}

           [SugarColumn(ColumnName="TODO_CONTENT", ColumnDescription=" 内容", IsNullable=true)]
           [DefaultValue(" 内容")]
           public string TodoContent {get;set;}

           [SugarColumn(ColumnName="TODO_TYPE", ColumnDescription=" 类型", IsNullable=true)]
           [DefaultValue(" 类型")]
           public string TodoType {get;set;}

           /// <summary>
           /// Per its description this holds the address to jump to. It is stored as plain text,
           /// and nothing here checks its form.
           /// </summary>
           [SugarColumn(ColumnName="TODO_ACTION", ColumnDescription=" 跳转地址", IsNullable=true)]
           [DefaultValue(" 跳转地址")]
           public string TodoAction {get;set;}

           /// <summary>
           /// Per its description, 0 is normal and 1 is frozen. Null is possible because the column
           /// is nullable.
           /// </summary>
           [SugarColumn(ColumnName="STATUS", ColumnDescription=" 状态(0正常；1冻结；)", IsNullable=true)]
           [DefaultValue(" 状态(0正常；1冻结；)")]
           public decimal? Status {get;set;}

           [SugarColumn(ColumnName="CREATE_USER_ID", ColumnDescription=" 创建人ID", IsNullable=true)]
           [DefaultValue(" 创建人ID")]
           public string CreateUserId {get;set;}

           [SugarColumn(ColumnName="CREATE_USER_NAME", ColumnDescription=" 创建人名", IsNullable=true)]
           [DefaultValue(" 创建人名")]
           public string CreateUserName {get;set;}

           [SugarColumn(ColumnName="CREATE_TIME", ColumnDescription=" 创建时间", IsNullable=true)]
           [DefaultValue(" 创建时间")]
           public DateTime? CreateTime {get;set;}

           [SugarColumn(ColumnName="UPDATE_TIME", ColumnDescription=" 修改时间", IsNullable=true)]
           [DefaultValue(" 修改时间")]
           public DateTime? UpdateTime {get;set;}

           /// <summary>
           /// Non-nullable, so a new item counts as not deleted (0) until it is set to 1.
           /// </summary>
           [SugarColumn(ColumnName="IS_DEL", ColumnDescription=" 是否删除(0正常；1删除)", IsNullable=true)]
           [DefaultValue(" 是否删除(0正常；1删除)")]
           public decimal IsDel {get;set;}

           [SugarColumn(ColumnName="UPDATE_USER_ID", ColumnDescription=" 更新人ID", IsNullable=true)]
           [DefaultValue(" 更新人ID")]
           public string UpdateUserId {get;set;}

           [SugarColumn(ColumnName="UPDATE_USER_NAME", ColumnDescription=" 更新人名", IsNullable=true)]
           [DefaultValue(" 更新人名")]
           public string UpdateUserName {get;set;}

           /// <summary>
           /// DepartmentId and DepartmentName are stored side by side, and nothing here keeps the
           /// name in step with the ID.
           /// </summary>
           [SugarColumn(ColumnName="DEPARTMENT_ID", ColumnDescription=" 部门ID", IsNullable=true)]
           [DefaultValue(" 部门ID")]
           public string DepartmentId {get;set;}

           [SugarColumn(ColumnName="DEPARTMENT_NAME", ColumnDescription=" 部门名称", IsNullable=true)]
           [DefaultValue(" 部门名称")]
           public string DepartmentName {get;set;}

           /// <summary>
           /// LEVEL is stored as a string, so ordering levels needs a numeric conversion. A plain
           /// text sort puts "10" before "2".
           /// </summary>
           [SugarColumn(ColumnName="LEVEL", ColumnDescription=" 监护等级", IsNullable=true)]
           [DefaultValue(" 监护等级")]
           public string Level {get;set;}

           /// <summary>
           /// DocTypeId and DocTypeName are copied together, and nothing here keeps the name in
           /// step with the ID.
           /// </summary>
           [SugarColumn(ColumnName="DOC_TYPE_ID", ColumnDescription=" 模板类型ID", IsNullable=true)]
           [DefaultValue(" 模板类型ID")]
           public string DocTypeId {get;set;}

           [SugarColumn(ColumnName="DOC_TYPE_NAME", ColumnDescription=" 模板类型名称", IsNullable=true)]
           [DefaultValue(" 模板类型名称")]
           public string DocTypeName {get;set;}
    }
}
