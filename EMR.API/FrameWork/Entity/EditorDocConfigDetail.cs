/*
 * Maps one row of EDITOR_DOC_CONFIG_DETAIL onto a SqlSugar entity. It repeats the import-source
 * columns of EditorDocConfig (QUATE_TABLE, QUATE_FIELD, QUATE_FORMAT and their Chinese names)
 * along with FieldName and FieldChsName. It adds a DOC_CONFIG_ID string column.
 * EditorDocConfig.Details is a list of this type, but filling that list from these rows happens
 * outside these classes.
 */
using SqlSugar;
using System;
using System.ComponentModel;
namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// Id is the only primary key and is not generated here. DocConfigId is nullable, and no
    /// relation is declared on it in this class, so nothing here ties a detail row's existence to a
    /// config row.
    /// </summary>
    [SugarTable("EDITOR_DOC_CONFIG_DETAIL", TableDescription="")]
    public class EditorDocConfigDetail
    {
           /// <summary>
           /// The empty constructor leaves every property null, IsDel included, so a new detail has
           /// neither the 0 nor the 1 state until one is assigned. The DefaultValue attributes only
           /// attach their description strings as metadata. Unlike EditorDocConfig, this class has
           /// no DOC_ID, DOC_TYPE_ID, status or print/require flags, so those settings exist only
           /// on the config row.
           /// </summary>
           public EditorDocConfigDetail(){


           }
           /// <summary>
           /// 编号
           ///</summary>
           [SugarColumn(IsPrimaryKey=true,ColumnName="ID")]
           [DefaultValue(" 编号" )]
           public string Id { get; set; }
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
           /// 文档配置id
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="DOC_CONFIG_ID",ColumnDescription=" 文档配置id" )]
           [DefaultValue(" 文档配置id" )]
           public string DocConfigId { get; set; }
           /// <summary>
           /// 文书字段名
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="FIELD_NAME",ColumnDescription=" 文书字段名" )]
           [DefaultValue(" 文书字段名" )]
           public string FieldName { get; set; }
    }
}
