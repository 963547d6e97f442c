/*
 * Maps THIRD_BEFORE_SURGICA_ATTR_VAL through SqlSugar with the same columns as
 * ThirdAfterSurgicalAttrVal, holding one attribute value under an order, with AttrName and Val.
 * AttrId and OrderId both carry IsPrimaryKey, so SqlSugar treats the pair as a composite key, and
 * updates or deletes by entity match on both. For example, attribute A under order 1 and attribute
 * A under order 2 are separate rows. ATTR_ID has the same column name as the key of
 * ThirdAfterSurgicalAttrs. The table has no deletion flag, and InHospitalNo is kept on each row.
 */
using System;
using SqlSugar;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// 术前属性字段
    /// </summary>
    [SugarTable("THIRD_BEFORE_SURGICA_ATTR_VAL", "")]
    public class ThirdBeforeSurgicaAttrVal
    {
           /// <summary>
           /// The constructor assigns nothing, so AttrId and OrderId start null. Both have to be
           /// set before an insert or a key-based update, because no part of this type generates
           /// them. DefaultValue strings such as " 属性ID" are metadata only and never become
           /// property values. The nullable CreateTime and UpdateTime stay null unless set, and so
           /// do the user fields.
           /// </summary>
           public ThirdBeforeSurgicaAttrVal(){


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
           /// Desc: 属性值
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 属性值")]
           [SqlSugar.SugarColumn(ColumnName="VAL",ColumnDescription=" 属性值",IsNullable=true)]
           public string Val {get;set;}

           /// <summary>
           /// Desc: 医嘱ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 医嘱ID")]
           [SqlSugar.SugarColumn(IsPrimaryKey = true,ColumnName="ORDER_ID")]
           public string OrderId {get;set;}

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
