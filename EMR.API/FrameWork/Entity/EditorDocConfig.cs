/*
 * Maps one row of EDITOR_DOC_CONFIG onto a SqlSugar entity holding a per-field setting for a
 * document or document type. Each row names a field and has three short? switches: IsRequire,
 * IsPrint and IsAutoquate. The QUATE_TABLE, QUATE_FIELD and QUATE_FORMAT strings describe where an
 * imported value comes from, and each has a Chinese-name counterpart. Details is a list of
 * EditorDocConfigDetail objects that is not a database column. The list travels with the object in
 * memory, so any detail rows must be read and written through their own table.
 */
using SqlSugar;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// Id is the only primary key and is a string not generated here. DocTypeId and DocId are both
    /// nullable, so a row can carry either or both, and nothing in this class decides which takes
    /// precedence when both are set. DocName and DocTypeName are stored copies of names next to the
    /// IDs, so a change made to a document's name in another table is not reflected in these
    /// columns. The switches are short?, while EditorDoc uses decimal? for its similar IsRequire,
    /// so values moved between the two need an explicit cast.
    /// </summary>
    [SugarTable("EDITOR_DOC_CONFIG", TableDescription="")]
    public class EditorDocConfig
    {
           /// <summary>
           /// The empty constructor leaves Details null, not an empty list, so code that adds to it
           /// or iterates it must allocate it or null-check it first. IsIgnore=true excludes
           /// Details from mapping, so it also stays unfilled after a SqlSugar query. For example,
           /// a config read from the table and then saved again writes no detail rows, whatever
           /// Details contains. All other properties also start null, since the DefaultValue
           /// attributes only attach metadata.
           /// </summary>
           public EditorDocConfig(){


           }
           /// <summary>
           /// 编号
           ///</summary>
           [SugarColumn(IsPrimaryKey=true,ColumnName="ID")]
           [DefaultValue(" 编号" )]
           public string Id { get; set; }
           /// <summary>
           /// 字段名
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="FIELD_NAME",ColumnDescription=" 字段名" )]
           [DefaultValue(" 字段名" )]
           public string FieldName { get; set; }
           /// <summary>
           /// 是否必填
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="IS_REQUIRE",ColumnDescription=" 是否必填" )]
           [DefaultValue(" 是否必填" )]
           public short? IsRequire { get; set; }
           /// <summary>
           /// 是否打印
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="IS_PRINT",ColumnDescription=" 是否打印" )]
           [DefaultValue(" 是否打印" )]
           public short? IsPrint { get; set; }
           /// <summary>
           /// 是否自动引入
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="IS_AUTOQUATE",ColumnDescription=" 是否自动引入" )]
           [DefaultValue(" 是否自动引入" )]
           public short? IsAutoquate { get; set; }
           /// <summary>
           /// 引入对应的表名
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="QUATE_TABLE",ColumnDescription=" 引入对应的表名" )]
           [DefaultValue(" 引入对应的表名" )]
           public string QuateTable { get; set; }
           /// <summary>
           /// 引入对应的字段名（支持多个,隔开）
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="QUATE_FIELD",ColumnDescription=" 引入对应的字段名（支持多个,隔开）" )]
           [DefaultValue(" 引入对应的字段名（支持多个,隔开）" )]
           public string QuateField { get; set; }
           /// <summary>
           /// 引入字段格式转换
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="QUATE_FORMAT",ColumnDescription=" 引入字段格式转换" )]
           [DefaultValue(" 引入字段格式转换" )]
           public string QuateFormat { get; set; }
           /// <summary>
           /// 文档类别ID
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="DOC_TYPE_ID",ColumnDescription=" 文档类别ID" )]
           [DefaultValue(" 文档类别ID" )]
           public string DocTypeId { get; set; }
           /// <summary>
           /// 文档ID
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="DOC_ID",ColumnDescription=" 文档ID" )]
           [DefaultValue(" 文档ID" )]
           public string DocId { get; set; }
           /// <summary>
           /// 状态(0正常；1冻结；2锁定)
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="STATUS",ColumnDescription=" 状态(0正常；1冻结；2锁定)" )]
           [DefaultValue(" 状态(0正常；1冻结；2锁定)" )]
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
           public decimal? IsDel { get; set; }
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
           /// <summary>
           /// 字段中文名
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="FIELD_CHS_NAME",ColumnDescription=" 字段中文名" )]
           [DefaultValue(" 字段中文名" )]
           public string FieldChsName { get; set; }
           /// <summary>
           /// 文档名称
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="DOC_NAME",ColumnDescription=" 文档名称" )]
           [DefaultValue(" 文档名称" )]
           public string DocName { get; set; }
           /// <summary>
           /// 文档类型名称
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="DOC_TYPE_NAME",ColumnDescription=" 文档类型名称" )]
           [DefaultValue(" 文档类型名称" )]
           public string DocTypeName { get; set; }
           /// <summary>
           /// 引入对应的表名中文
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="QUATE_TABLE_CHS",ColumnDescription=" 引入对应的表名中文" )]
           [DefaultValue(" 引入对应的表名中文" )]
           public string QuateTableChs { get; set; }
           /// <summary>
           /// 引入对应的字段名中文
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="QUATE_FIELD_CHS",ColumnDescription=" 引入对应的字段名中文" )]
           [DefaultValue(" 引入对应的字段名中文" )]
           public string QuateFieldChs { get; set; }
           /// <summary>
           /// 子节点
           ///</summary>
           [SugarColumn(IsIgnore=true,IsNullable=true,ColumnDescription=" 子节点" )]
           [DefaultValue(" 子节点" )]
           public List<EditorDocConfigDetail> Details { get; set; }
    }
}
