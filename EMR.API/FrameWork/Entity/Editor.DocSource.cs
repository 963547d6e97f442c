/*
 * Maps one row of EDITOR_DOC_SOURCE to an object through SqlSugar attributes, with SOURCE_ID as
 * the primary key. A source has a name, a TYPE, extra data and a CONTENT string. TYPE's column
 * description lists JSON, SQL and URL with JSON as the default, but nothing in this class applies
 * that default, so Type stays null unless it is set. Status is decimal? and can be null, while
 * IsDel is a plain decimal that always has a value. SOURCE_ID has the same name as columns in the
 * control, data and source list tables.
 */
using System;
using SqlSugar;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
    ///<summary>
    ///EDITOR_DOC_SOURCE
    ///</summary>
    [SugarTable("EDITOR_DOC_SOURCE")]
    public class EditorDocSource
    {
           /// <summary>
           /// Leaves the strings, timestamps and Status null and IsDel at 0. A new source therefore
           /// has no Type, even though the column description names JSON as the default, and it
           /// counts as not deleted under the 0/1 convention. SourceId is not generated here, so
           /// the caller assigns it before saving. The public parameterless form lets the ORM build
           /// instances when it reads rows back.
           /// </summary>
           public EditorDocSource(){


           }
           /// <summary>
           /// 数据源ID
           ///Columns
           /// </summary>          
           [DefaultValue(" 数据源ID")]
           [SugarColumn(IsPrimaryKey=true,ColumnName="SOURCE_ID")]
           public string SourceId { get; set; }
           /// <summary>
           /// 数据源名称
           ///Columns
           /// </summary>          
           [DefaultValue(" 数据源名称")]
           [SugarColumn(ColumnName="SOURCE_NAME",ColumnDescription= " 数据源名称",IsNullable=true)]
           public string SourceName { get; set; }
           /// <summary>
           /// 类型数据格式（JSON、SQL、URL），默认JSON
           ///Columns
           /// </summary>          
           [DefaultValue(" 类型数据格式（JSON、SQL、URL），默认JSON")]
           [SugarColumn(ColumnName="TYPE",ColumnDescription= " 类型数据格式（JSON、SQL、URL），默认JSON",IsNullable=true)]
           public string Type { get; set; }
           /// <summary>
           /// 附加数据
           ///Columns
           /// </summary>          
           [DefaultValue(" 附加数据")]
           [SugarColumn(ColumnName="EXTRA",ColumnDescription= " 附加数据",IsNullable=true)]
           public string Extra { get; set; }
           /// <summary>
           /// 内容
           ///Columns
           /// </summary>          
           [DefaultValue(" 内容")]
           [SugarColumn(ColumnName="CONTENT",ColumnDescription= " 内容",IsNullable=true)]
           public string Content { get; set; }
           /// <summary>
           /// 状态
           ///Columns
           /// </summary>          
           [DefaultValue(" 状态")]
           [SugarColumn(ColumnName="STATUS",ColumnDescription= " 状态",IsNullable=true)]
           public decimal? Status { get; set; }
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
