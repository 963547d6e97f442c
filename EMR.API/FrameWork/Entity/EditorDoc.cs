/*
 * Maps one row of the EDITOR_DOC table to a SqlSugar entity. Each property carries a SugarColumn
 * attribute naming its database column, so SqlSugar queries and inserts move data between that row
 * and these properties. The class holds only data and has no behaviour. Structure and Html are
 * plain strings, so whatever format they hold is parsed or produced outside this type. DOC_ID also
 * appears in the attribute, check and config tables, and VERSION in the attribute and check
 * tables. No attribute here links them, so any join is written by the query code.
 */
using SqlSugar;
using System;
using System.ComponentModel;
namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// SugarTable binds the class to the EDITOR_DOC table. Only Id is marked IsPrimaryKey, and it
    /// is a string with no generation rule here, so each inserted row needs a distinct Id set by
    /// the caller. Every other column is declared nullable. The flags Status, IsDel, IsRequire,
    /// IsMultiple and SexCode are decimal?, while PosType is short?. Copying a value from one kind
    /// to the other needs an explicit cast, because C# has no implicit decimal-to-short conversion.
    /// </summary>
    [SugarTable("EDITOR_DOC", TableDescription="")]
    public class EditorDoc
    {
           /// <summary>
           /// The constructor is empty, so a new instance starts with every property null. The
           /// DefaultValue attributes are component-model metadata and assign nothing. Their
           /// arguments repeat the column descriptions as strings, even on decimal?, short? and
           /// DateTime? properties, so they do not describe the values a fresh instance holds.
           /// IsDel and Status stay null until the caller sets them, for example IsDel = 0 for a
           /// live row.
           /// </summary>
           public EditorDoc(){


           }
           /// <summary>
           /// 编号ID
           ///</summary>
           [SugarColumn(IsPrimaryKey=true,ColumnName="ID")]
           [DefaultValue(" 编号ID" )]
           public string Id { get; set; }
           /// <summary>
           /// 模板ID
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="DOC_ID",ColumnDescription=" 模板ID" )]
           [DefaultValue(" 模板ID" )]
           public string DocId { get; set; }
           /// <summary>
           /// 模板名称
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="DOC_NAME",ColumnDescription=" 模板名称" )]
           [DefaultValue(" 模板名称" )]
           public string DocName { get; set; }
           /// <summary>
           /// 模板类型
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="DOC_TYPE_ID",ColumnDescription=" 模板类型" )]
           [DefaultValue(" 模板类型" )]
           public string DocTypeId { get; set; }
           /// <summary>
           /// 模板类型名称
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="DOC_TYPE_NAME",ColumnDescription=" 模板类型名称" )]
           [DefaultValue(" 模板类型名称" )]
           public string DocTypeName { get; set; }
           /// <summary>
           /// 版本号
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="VERSION",ColumnDescription=" 版本号" )]
           [DefaultValue(" 版本号" )]
           public string Version { get; set; }
           /// <summary>
           /// 结构
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="STRUCTURE",ColumnDescription=" 结构" )]
           [DefaultValue(" 结构" )]
           public string Structure { get; set; }
           /// <summary>
           /// 网页数据
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="HTML",ColumnDescription=" 网页数据" )]
           [DefaultValue(" 网页数据" )]
           public string Html { get; set; }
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
           /// 是否必须
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="IS_REQUIRE",ColumnDescription=" 是否必须" )]
           [DefaultValue(" 是否必须" )]
           public decimal? IsRequire { get; set; }
           /// <summary>
           /// 是否多份
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="IS_MULTIPLE",ColumnDescription=" 是否多份" )]
           [DefaultValue(" 是否多份" )]
           public decimal? IsMultiple { get; set; }
           /// <summary>
           /// 通用性别(0男1女2通用)
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="SEX_CODE",ColumnDescription=" 通用性别(0男1女2通用)" )]
           [DefaultValue(" 通用性别(0男1女2通用)" )]
           public decimal? SexCode { get; set; }
           /// <summary>
           /// 备注
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="REMARK",ColumnDescription=" 备注" )]
           [DefaultValue(" 备注" )]
           public string Remark { get; set; }
           /// <summary>
           /// 1门诊2住院0通用
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="POS_TYPE",ColumnDescription=" 1门诊2住院0通用" )]
           [DefaultValue(" 1门诊2住院0通用" )]
           public short? PosType { get; set; }
    }
}
