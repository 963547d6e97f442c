/*
 * Maps one row of the STATION_VISIT_DETAIL table through SqlSugar. The SugarTable and SugarColumn
 * attributes bind each property to the named column. Each row holds a single field entry for a
 * visit: a field name, its Chinese label and its value in FieldVal, tied to the visit by VisitId.
 * A visit with many attributes therefore spreads across many rows. Every mapped column is
 * nullable, and IsDel is a nullable decimal holding the 0/1 deletion flag described on it. No
 * property is marked IsPrimaryKey, so a query that targets one row has to name the columns to
 * match, such as VisitId together with FieldName.
 */
using System;
using SqlSugar;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// 任务明细表，随访的附件信息等，有多少属性展示多少行数据
    /// </summary>
    [SugarTable("STATION_VISIT_DETAIL", "")]
    public class StationVisitDetail
    {
           /// <summary>
           /// The constructor does no work, so every string and nullable property starts null. The
           /// DefaultValue attributes are System.ComponentModel metadata and assign nothing:
           /// VisitId is null after construction, not the text " 随访表的ID". A starting value has to
           /// be set before insert, such as IsDel set to 0 for the "正常" state. Otherwise the insert
           /// carries NULL for that column, and a filter like IS_DEL = 0 does not match NULL in
           /// SQL.
           /// </summary>
           public StationVisitDetail(){


           }
           /// <summary>
           /// Desc: 随访表的ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 随访表的ID")]
           [SqlSugar.SugarColumn(ColumnName="VISIT_ID",ColumnDescription=" 随访表的ID",IsNullable=true)]
           public string VisitId {get;set;}

           /// <summary>
           /// Desc: 字段名
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 字段名")]
           [SqlSugar.SugarColumn(ColumnName="FIELD_NAME",ColumnDescription=" 字段名",IsNullable=true)]
           public string FieldName {get;set;}

           /// <summary>
           /// Desc: 字段中文名
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 字段中文名")]
           [SqlSugar.SugarColumn(ColumnName="FIELD_NAME_CHS",ColumnDescription=" 字段中文名",IsNullable=true)]
           public string FieldNameChs {get;set;}

           /// <summary>
           /// Desc: 备注
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 备注")]
           [SqlSugar.SugarColumn(ColumnName="REMARK",ColumnDescription=" 备注",IsNullable=true)]
           public string Remark {get;set;}

           /// <summary>
           /// Desc: 字段值
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 字段值")]
           [SqlSugar.SugarColumn(ColumnName="FIELD_VAL",ColumnDescription=" 字段值",IsNullable=true)]
           public string FieldVal {get;set;}

           /// <summary>
           /// Desc: 创建人ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 创建人ID")]
           [SqlSugar.SugarColumn(ColumnName="CREATE_USER_ID",ColumnDescription=" 创建人ID",IsNullable=true)]
           public string CreateUserId {get;set;}

           /// <summary>
           /// Desc: 创建人名
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 创建人名")]
           [SqlSugar.SugarColumn(ColumnName="CREATE_USER_NAME",ColumnDescription=" 创建人名",IsNullable=true)]
           public string CreateUserName {get;set;}

           /// <summary>
           /// Desc: 创建时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 创建时间")]
           [SqlSugar.SugarColumn(ColumnName="CREATE_TIME",ColumnDescription=" 创建时间",IsNullable=true)]
           public DateTime? CreateTime {get;set;}

           /// <summary>
           /// Desc: 修改时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 修改时间")]
           [SqlSugar.SugarColumn(ColumnName="UPDATE_TIME",ColumnDescription=" 修改时间",IsNullable=true)]
           public DateTime? UpdateTime {get;set;}

           /// <summary>
           /// Desc: 是否删除(0正常；1删除)
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 是否删除(0正常；1删除)")]
           [SqlSugar.SugarColumn(ColumnName="IS_DEL",ColumnDescription=" 是否删除(0正常；1删除)",IsNullable=true)]
           public decimal? IsDel {get;set;}

           /// <summary>
           /// Desc: 更新人ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 更新人ID")]
           [SqlSugar.SugarColumn(ColumnName="UPDATE_USER_ID",ColumnDescription=" 更新人ID",IsNullable=true)]
           public string UpdateUserId {get;set;}

           /// <summary>
           /// Desc: 更新人名
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 更新人名")]
           [SqlSugar.SugarColumn(ColumnName="UPDATE_USER_NAME",ColumnDescription=" 更新人名",IsNullable=true)]
           public string UpdateUserName {get;set;}

    }
}
