/*
 * Maps one row of EDITOR_DOC_SOURCE_LIST to an object through SqlSugar attributes, with
 * DOC_SOURCE_LIST_ID as the primary key. Each row pairs a data source (SOURCE_ID) with a component
 * (NODE_ID) inside one document version (DOC_ID plus DOC_VERSION). The version column here is
 * named DOC_VERSION, while EDITOR_DOC_DATA names it VERSION. DOC_ID is described as a template ID
 * in this table and as a document identifier in the data and option tables. No IS_DEL column is
 * mapped, and no uniqueness beyond the primary key is declared.
 */
using System;
using SqlSugar;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
    ///<summary>
    ///EDITOR_DOC_SOURCE_LIST
    ///</summary>
    [SugarTable("EDITOR_DOC_SOURCE_LIST")]
    public class EditorDocSourceList
    {
           /// <summary>
           /// Leaves every property null, because all members are strings or DateTime?. A new entry
           /// links no document, version, component or source until the caller sets them. Because
           /// only DOC_SOURCE_LIST_ID is a key, nothing in the mapping stops two rows from
           /// repeating the same DocId, DocVersion, NodeId and SourceId. The public parameterless
           /// form lets the ORM create an instance for each row it reads back.
           /// </summary>
           public EditorDocSourceList(){


           }
           /// <summary>
           /// 文档数据源ID
           ///Columns
           /// </summary>          
           [DefaultValue(" 文档数据源ID")]
           [SugarColumn(IsPrimaryKey=true,ColumnName="DOC_SOURCE_LIST_ID")]
           public string DocSourceListId { get; set; }
           /// <summary>
           /// 模板ID
           ///Columns
           /// </summary>          
           [DefaultValue(" 模板ID")]
           [SugarColumn(ColumnName="DOC_ID",ColumnDescription= " 模板ID",IsNullable=true)]
           public string DocId { get; set; }
           /// <summary>
           /// 模板版本
           ///Columns
           /// </summary>          
           [DefaultValue(" 模板版本")]
           [SugarColumn(ColumnName="DOC_VERSION",ColumnDescription= " 模板版本",IsNullable=true)]
           public string DocVersion { get; set; }
           /// <summary>
           /// 数据源ID
           ///Columns
           /// </summary>          
           [DefaultValue(" 数据源ID")]
           [SugarColumn(ColumnName="SOURCE_ID",ColumnDescription= " 数据源ID",IsNullable=true)]
           public string SourceId { get; set; }
           /// <summary>
           /// 组件ID
           ///Columns
           /// </summary>          
           [DefaultValue(" 组件ID")]
           [SugarColumn(ColumnName="NODE_ID",ColumnDescription= " 组件ID",IsNullable=true)]
           public string NodeId { get; set; }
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
