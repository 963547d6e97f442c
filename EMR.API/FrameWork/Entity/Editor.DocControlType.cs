/*
 * Maps one row of EDITOR_DOC_CONTROL_TYPE to an object through SqlSugar attributes, with
 * CONTROL_TYPE_ID as the primary key and all other columns nullable. Each type carries a name, a
 * label and a COMMAND string. EditorDocControl keeps its own ControlTypeId, ControlTypeName and
 * ControlTypeCommand, and nothing here updates those values when a type row changes. IS_DEL uses
 * the same 0/1 convention as the control and source tables. Its property is a non-nullable decimal
 * even though the column allows null.
 */
using System;
using SqlSugar;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
    ///<summary>
    ///EDITOR_DOC_CONTROL_TYPE
    ///</summary>
    [SugarTable("EDITOR_DOC_CONTROL_TYPE")]
    public class EditorDocControlType
    {
           /// <summary>
           /// Leaves the strings and timestamps null and IsDel at 0, so a freshly built type counts
           /// as not deleted under the 0/1 convention in its column description. ControlTypeId
           /// starts null and is not generated here, so it has to be assigned before the row is
           /// saved as a key. Because nothing is initialised, a partly filled object is stored with
           /// nulls in every column left unset.
           /// </summary>
           public EditorDocControlType(){


           }
           /// <summary>
           /// 控件类型ID
           ///Columns
           /// </summary>          
           [DefaultValue(" 控件类型ID")]
           [SugarColumn(IsPrimaryKey=true,ColumnName="CONTROL_TYPE_ID")]
           public string ControlTypeId { get; set; }
           /// <summary>
           /// 控件类型名称
           ///Columns
           /// </summary>          
           [DefaultValue(" 控件类型名称")]
           [SugarColumn(ColumnName="CONTROL_TYPE_NAME",ColumnDescription= " 控件类型名称",IsNullable=true)]
           public string ControlTypeName { get; set; }
           /// <summary>
           /// 标签
           ///Columns
           /// </summary>          
           [DefaultValue(" 标签")]
           [SugarColumn(ColumnName="LABEL",ColumnDescription= " 标签",IsNullable=true)]
           public string Label { get; set; }
           /// <summary>
           /// 命令
           ///Columns
           /// </summary>          
           [DefaultValue(" 命令")]
           [SugarColumn(ColumnName="COMMAND",ColumnDescription= " 命令",IsNullable=true)]
           public string Command { get; set; }
           /// <summary>
           /// 创建人ID
           ///Columns
           /// </summary>          
           [DefaultValue(" 创建人ID")]
           [SugarColumn(ColumnName="CREATE_USER_ID",ColumnDescription= " 创建人ID",IsNullable=true)]
           public string CreateUserId { get; set; }
           /// <summary>
           /// 创建人名
           ///Columns
           /// </summary>          
           [DefaultValue(" 创建人名")]
           [SugarColumn(ColumnName="CREATE_USER_NAME",ColumnDescription= " 创建人名",IsNullable=true)]
           public string CreateUserName { get; set; }
           /// <summary>
           /// 创建时间
           ///Columns
           /// </summary>          
           [DefaultValue(" 创建时间")]
           [SugarColumn(ColumnName="CREATE_TIME",ColumnDescription= " 创建时间",IsNullable=true)]
           public DateTime? CreateTime { get; set; }
           /// <summary>
           /// 修改时间
           ///Columns
           /// </summary>          
           [DefaultValue(" 修改时间")]
           [SugarColumn(ColumnName="UPDATE_TIME",ColumnDescription= " 修改时间",IsNullable=true)]
           public DateTime? UpdateTime { get; set; }
           /// <summary>
           /// 是否删除(0正常；1删除)
           ///Columns
           /// </summary>          
           [DefaultValue(" 是否删除(0正常；1删除)")]
           [SugarColumn(ColumnName="IS_DEL",ColumnDescription= " 是否删除(0正常；1删除)",IsNullable=true)]
           public decimal IsDel { get; set; }
           /// <summary>
           /// 更新人ID
           ///Columns
           /// </summary>          
           [DefaultValue(" 更新人ID")]
           [SugarColumn(ColumnName="UPDATE_USER_ID",ColumnDescription= " 更新人ID",IsNullable=true)]
           public string UpdateUserId { get; set; }
           /// <summary>
           /// 更新人名
           ///Columns
           /// </summary>          
           [DefaultValue(" 更新人名")]
           [SugarColumn(ColumnName="UPDATE_USER_NAME",ColumnDescription= " 更新人名",IsNullable=true)]
           public string UpdateUserName { get; set; }
    }
}
