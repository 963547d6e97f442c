/*
 * Maps one row of EDITOR_DOC_CONTROL_OPTION, a label and value pair, to an object through SqlSugar
 * attributes, with CONTROL_OPTION_ID as the primary key. The CONTROL_ID column has the same name
 * as the primary key of EDITOR_DOC_CONTROL, so several option rows can share one ControlId and be
 * read back as that control's choices. No foreign key or navigation property is declared, so any
 * link is made only by matching strings. Unlike the control and control type tables, there is no
 * IS_DEL column here, so an option row has no soft-delete flag.
 */
using System;
using SqlSugar;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
    ///<summary>
    ///EDITOR_DOC_CONTROL_OPTION
    ///</summary>
    [SugarTable("EDITOR_DOC_CONTROL_OPTION")]
    public class EditorDocControlOption
    {
           /// <summary>
           /// Starts with every property null, because all members are reference types or
           /// DateTime?. A new option has no ControlOptionId and no ControlId, so it belongs to no
           /// control until both are set. The public parameterless form also lets the ORM build
           /// instances from query rows. Label and Value stay null unless assigned, and the
           /// nullable column settings let such a row be stored as is.
           /// </summary>
           public EditorDocControlOption(){


           }
           /// <summary>
           /// 选项ID
           ///Columns
           /// </summary>          
           [DefaultValue(" 选项ID")]
           [SugarColumn(IsPrimaryKey=true,ColumnName="CONTROL_OPTION_ID")]
           public string ControlOptionId { get; set; }
           /// <summary>
           /// 控件ID
           ///Columns
           /// </summary>          
           [DefaultValue(" 控件ID")]
           [SugarColumn(ColumnName="CONTROL_ID",ColumnDescription= " 控件ID",IsNullable=true)]
           public string ControlId { get; set; }
           /// <summary>
           /// 标签
           ///Columns
           /// </summary>          
           [DefaultValue(" 标签")]
           [SugarColumn(ColumnName="LABEL",ColumnDescription= " 标签",IsNullable=true)]
           public string Label { get; set; }
           /// <summary>
           /// 值
           ///Columns
           /// </summary>          
           [DefaultValue(" 值")]
           [SugarColumn(ColumnName="VALUE",ColumnDescription= " 值",IsNullable=true)]
           public string Value { get; set; }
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
