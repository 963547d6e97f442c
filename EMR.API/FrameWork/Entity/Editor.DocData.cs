/*
 * Maps one row of EDITOR_DOC_DATA to an object through SqlSugar attributes, with DATA_ID as the
 * primary key and every other column nullable. A row places a value, VALUE, against a document
 * (DOC_ID plus VERSION), a component (NODE_ID) and a data source (SOURCE_ID). It also records a
 * name, type, expression, group name, total group name and plan. Version is a string, so it
 * compares as text if ordered that way: "10" sorts before "9". No IS_DEL column is mapped, so this
 * table carries no soft-delete flag, unlike the control, control type and source tables.
 */
using System;
using SqlSugar;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
    ///<summary>
    ///EDITOR_DOC_DATA
    ///</summary>
    [SugarTable("EDITOR_DOC_DATA")]
    public class EditorDocData
    {
           /// <summary>
           /// Leaves every property null, since all of them are strings or DateTime?. A new data
           /// row has no DataId and no document, version or component it belongs to until the
           /// caller sets them. The creator and update fields stay empty unless the saving code
           /// fills them. The public parameterless form lets the ORM create an instance for each
           /// row it reads back and then assign the mapped columns onto it.
           /// </summary>
           public EditorDocData(){


           }
           /// <summary>
           /// 数据ID
           ///Columns
           /// </summary>          
           [DefaultValue(" 数据ID")]
           [SugarColumn(IsPrimaryKey=true,ColumnName="DATA_ID")]
           public string DataId { get; set; }
           /// <summary>
           /// 文档标识符
           ///Columns
           /// </summary>          
           [DefaultValue(" 文档标识符")]
           [SugarColumn(ColumnName="DOC_ID",ColumnDescription= " 文档标识符",IsNullable=true)]
           public string DocId { get; set; }
           /// <summary>
           /// 文档版本
           ///Columns
           /// </summary>          
           [DefaultValue(" 文档版本")]
           [SugarColumn(ColumnName="VERSION",ColumnDescription= " 文档版本",IsNullable=true)]
           public string Version { get; set; }
           /// <summary>
           /// 组件ID
           ///Columns
           /// </summary>          
           [DefaultValue(" 组件ID")]
           [SugarColumn(ColumnName="NODE_ID",ColumnDescription= " 组件ID",IsNullable=true)]
           public string NodeId { get; set; }
           /// <summary>
           /// 数据源ID
           ///Columns
           /// </summary>          
           [DefaultValue(" 数据源ID")]
           [SugarColumn(ColumnName="SOURCE_ID",ColumnDescription= " 数据源ID",IsNullable=true)]
           public string SourceId { get; set; }
           /// <summary>
           /// 数据源名称/控件名称
           ///Columns
           /// </summary>          
           [DefaultValue(" 数据源名称/控件名称")]
           [SugarColumn(ColumnName="NAME",ColumnDescription= " 数据源名称/控件名称",IsNullable=true)]
           public string Name { get; set; }
           /// <summary>
           /// 组件内容
           ///Columns
           /// </summary>          
           [DefaultValue(" 组件内容")]
           [SugarColumn(ColumnName="VALUE",ColumnDescription= " 组件内容",IsNullable=true)]
           public string Value { get; set; }
           /// <summary>
           /// 类型
           ///Columns
           /// </summary>          
           [DefaultValue(" 类型")]
           [SugarColumn(ColumnName="TYPE",ColumnDescription= " 类型",IsNullable=true)]
           public string Type { get; set; }
           /// <summary>
           /// 表达式
           ///Columns
           /// </summary>          
           [DefaultValue(" 表达式")]
           [SugarColumn(ColumnName="REGEX",ColumnDescription= " 表达式",IsNullable=true)]
           public string Regex { get; set; }
           /// <summary>
           /// 分组名称
           ///Columns
           /// </summary>          
           [DefaultValue(" 分组名称")]
           [SugarColumn(ColumnName="GROUP_NAME",ColumnDescription= " 分组名称",IsNullable=true)]
           public string GroupName { get; set; }
           /// <summary>
           /// 总组名
           ///Columns
           /// </summary>          
           [DefaultValue(" 总组名")]
           [SugarColumn(ColumnName="TOTAL_GROUP_NAME",ColumnDescription= " 总组名",IsNullable=true)]
           public string TotalGroupName { get; set; }
           /// <summary>
           /// 计划
           ///Columns
           /// </summary>          
           [DefaultValue(" 计划")]
           [SugarColumn(ColumnName="PLAN",ColumnDescription= " 计划",IsNullable=true)]
           public string Plan { get; set; }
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
