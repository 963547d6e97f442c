/*
 * Maps one row of EDITOR_DOC_OPTION, a label and value pair, to an object through SqlSugar
 * attributes, with DOC_OPTION_ID as the primary key. Each pair is keyed to a document by DOC_ID
 * and to a component by NODE_ID. Unlike EditorDocData and EditorDocSourceList, it has no version
 * column, so an option row is the same for every version of a document with that DOC_ID and
 * NODE_ID. No IS_DEL column is mapped here.
 */
using System;
using SqlSugar;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
    ///<summary>
    ///EDITOR_DOC_OPTION
    ///</summary>
    [SugarTable("EDITOR_DOC_OPTION")]
    public class EditorDocOption
    {
           /// <summary>
           /// Starts every property as null, because all of them are strings or DateTime?. A new
           /// option has no DocOptionId and is tied to no document or component until DocId and
           /// NodeId are assigned. The timestamps and user fields are not stamped here, so the
           /// saving code sets them if they are wanted. The public parameterless form also lets the
           /// ORM create instances while materialising query rows.
           /// </summary>
           public EditorDocOption(){


           }
           /// <summary>
           /// 文档选项ID
           ///Columns
           /// </summary>          
           [DefaultValue(" 文档选项ID")]
           [SugarColumn(IsPrimaryKey=true,ColumnName="DOC_OPTION_ID")]
           public string DocOptionId { get; set; }
           /// <summary>
           /// 文档标识符
           ///Columns
           /// </summary>          
           [DefaultValue(" 文档标识符")]
           [SugarColumn(ColumnName="DOC_ID",ColumnDescription= " 文档标识符",IsNullable=true)]
           public string DocId { get; set; }
           /// <summary>
           /// 组件ID
           ///Columns
           /// </summary>          
           [DefaultValue(" 组件ID")]
           [SugarColumn(ColumnName="NODE_ID",ColumnDescription= " 组件ID",IsNullable=true)]
           public string NodeId { get; set; }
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
