/*
 * Maps one row of EDITOR_DOC_CHECK to a SqlSugar entity that records a review of a document
 * version. It stores who reviewed it (user and department IDs and names), when, and with what
 * Status. The row is keyed by CheckId rather than Id. It refers to the reviewed document only
 * through the DOC_ID and VERSION strings, with no declared relation to the EditorDoc entity.
 */
using SqlSugar;
using System;
using System.ComponentModel;
namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// CheckId is the only primary key and is not generated here, so each review row needs a
    /// distinct value set before insert. The Status column's description lists no codes, so the
    /// meaning of its values is set by whatever code writes and reads them.
    /// </summary>
    [SugarTable("EDITOR_DOC_CHECK", TableDescription="")]
    public class EditorDocCheck
    {
           /// <summary>
           /// The empty constructor leaves the string and nullable properties null. IsDel, however,
           /// is a non-nullable decimal, while its column is declared nullable. A new instance
           /// therefore starts with IsDel = 0, the value described as normal. Code that needs 1
           /// (deleted) must set it explicitly. The DefaultValue attributes are only
           /// component-model metadata and set nothing.
           /// </summary>
           public EditorDocCheck(){


           }
           /// <summary>
           /// 审核ID
           ///</summary>
           [SugarColumn(IsPrimaryKey=true,ColumnName="CHECK_ID")]
           [DefaultValue(" 审核ID" )]
           public string CheckId { get; set; }
           /// <summary>
           /// 模板ID
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="DOC_ID",ColumnDescription=" 模板ID" )]
           [DefaultValue(" 模板ID" )]
           public string DocId { get; set; }
           /// <summary>
           /// 模板版本号
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="VERSION",ColumnDescription=" 模板版本号" )]
           [DefaultValue(" 模板版本号" )]
           public string Version { get; set; }
           /// <summary>
           /// 审核人ID
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="CHECK_USER_ID",ColumnDescription=" 审核人ID" )]
           [DefaultValue(" 审核人ID" )]
           public string CheckUserId { get; set; }
           /// <summary>
           /// 审核人名称
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="CHECK_USER_NAME",ColumnDescription=" 审核人名称" )]
           [DefaultValue(" 审核人名称" )]
           public string CheckUserName { get; set; }
           /// <summary>
           /// 审核时间
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="CHECK_TIME",ColumnDescription=" 审核时间" )]
           [DefaultValue(" 审核时间" )]
           public DateTime? CheckTime { get; set; }
           /// <summary>
           /// 审核人部门ID
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="DEPARTMENT_ID",ColumnDescription=" 审核人部门ID" )]
           [DefaultValue(" 审核人部门ID" )]
           public string DepartmentId { get; set; }
           /// <summary>
           /// 审核人部门名称
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="DEPARTMENT_NAME",ColumnDescription=" 审核人部门名称" )]
           [DefaultValue(" 审核人部门名称" )]
           public string DepartmentName { get; set; }
           /// <summary>
           /// 状态()
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="STATUS",ColumnDescription=" 状态()" )]
           [DefaultValue(" 状态()" )]
           public decimal? Status { get; set; }
           /// <summary>
           /// 创建人ID
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="CREATE_USER_ID",ColumnDescription=" 创建人ID" )]
           [DefaultValue(" 创建人ID" )]
           public string CreateUserId { get; set; }
           /// <summary>
           /// 创建人名
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="CREATE_USER_NAME",ColumnDescription=" 创建人名" )]
           [DefaultValue(" 创建人名" )]
           public string CreateUserName { get; set; }
           /// <summary>
           /// 创建时间
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="CREATE_TIME",ColumnDescription=" 创建时间" )]
           [DefaultValue(" 创建时间" )]
           public DateTime? CreateTime { get; set; }
           /// <summary>
           /// 修改时间
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="UPDATE_TIME",ColumnDescription=" 修改时间" )]
           [DefaultValue(" 修改时间" )]
           public DateTime? UpdateTime { get; set; }
           /// <summary>
           /// 是否删除(0正常；1删除)
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="IS_DEL",ColumnDescription=" 是否删除(0正常；1删除)" )]
           [DefaultValue(" 是否删除(0正常；1删除)" )]
           public decimal IsDel { get; set; }
           /// <summary>
           /// 更新人ID
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="UPDATE_USER_ID",ColumnDescription=" 更新人ID" )]
           [DefaultValue(" 更新人ID" )]
           public string UpdateUserId { get; set; }
           /// <summary>
           /// 更新人名
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="UPDATE_USER_NAME",ColumnDescription=" 更新人名" )]
           [DefaultValue(" 更新人名" )]
           public string UpdateUserName { get; set; }
    }
}
