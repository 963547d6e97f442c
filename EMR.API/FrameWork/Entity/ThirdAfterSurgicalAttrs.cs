/*
 * Maps THIRD_AFTER_SURGICAL_ATTRS, the description of each post-surgery attribute, with AttrId on
 * ATTR_ID as its single key. Each attribute carries a name, a type in AttrType and a value in
 * AttrValue, all strings with no format enforced here. Two separate nullable decimal flags exist:
 * Status, described as 0 normal and 1 frozen, and IsDel, described as 0 normal and 1 deleted.
 * Neither flag is derived from the other, so a row can be frozen while not deleted. ATTR_ID is
 * also one of the two key columns of ThirdAfterSurgicalAttrVal and ThirdBeforeSurgicaAttrVal.
 */
using System;
using SqlSugar;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// 术后属性描述
    /// </summary>
    [SugarTable("THIRD_AFTER_SURGICAL_ATTRS", "")]
    public class ThirdAfterSurgicalAttrs
    {
           /// <summary>
           /// No property is set on construction, so Status and IsDel start null rather than 0. A
           /// filter such as STATUS = 0 or IS_DEL = 0 does not match NULL in SQL. A row inserted
           /// from a fresh object therefore stays outside such filters unless both flags are
           /// assigned first. The DefaultValue attributes describe a value and never assign one,
           /// and AttrId, the only key, also starts null.
           /// </summary>
           public ThirdAfterSurgicalAttrs(){


           }
           /// <summary>
           /// Desc: 属性ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           [DefaultValue(" 属性ID")]
           [SqlSugar.SugarColumn(IsPrimaryKey = true,ColumnName="ATTR_ID")]
           public string AttrId {get;set;}

           /// <summary>
           /// Desc: 属性名称
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 属性名称")]
           [SqlSugar.SugarColumn(ColumnName="ATTR_NAME",ColumnDescription=" 属性名称",IsNullable=true)]
           public string AttrName {get;set;}

           /// <summary>
           /// Desc: 属性类型
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 属性类型")]
           [SqlSugar.SugarColumn(ColumnName="ATTR_TYPE",ColumnDescription=" 属性类型",IsNullable=true)]
           public string AttrType {get;set;}

           /// <summary>
           /// Desc: 属性值
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 属性值")]
           [SqlSugar.SugarColumn(ColumnName="ATTR_VALUE",ColumnDescription=" 属性值",IsNullable=true)]
           public string AttrValue {get;set;}

           /// <summary>
           /// Desc: 状态(0正常；1冻结；)
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 状态(0正常；1冻结；)")]
           [SqlSugar.SugarColumn(ColumnName="STATUS",ColumnDescription=" 状态(0正常；1冻结；)",IsNullable=true)]
           public decimal? Status {get;set;}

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

           /// <summary>
           /// Desc: 住院号
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 住院号")]
           [SqlSugar.SugarColumn(ColumnName="IN_HOSPITAL_NO",ColumnDescription=" 住院号",IsNullable=true)]
           public string InHospitalNo {get;set;}

    }
}
