using System;
using SqlSugar;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// 过敏药物情况 第三方待办接口
    /// </summary>
    [SugarTable("THIRD_ALLERGY", "")]
    public class ThirdAllergy
    {
           /// <summary>
           /// Allergy record received from an outside system, keyed by AllergyId. AllergicType is 1
           /// for drug, 2 for food and 3 for other. Source is 1 for inpatient, 2 for outpatient, 3
           /// for emergency and 4 for other. Both are stored as strings, so compare against "1",
           /// not the number 1. IsDel is a non-nullable decimal, unlike the nullable IsDel on the
           /// other tables. A new object therefore writes 0, normal, unless it is set, and a
           /// database null cannot be loaded into it. DictId links the record to the allergy
           /// dictionary entry. Content is the free-text description.
           /// </summary>
           public ThirdAllergy(){


           }
           /// <summary>
           /// Desc: 过敏编号
           /// Default:
           /// Nullable:False
           /// </summary>           
           [DefaultValue(" 编号")]
           [SqlSugar.SugarColumn(IsPrimaryKey = true,ColumnName="ALLERGY_ID")]
           public string AllergyId {get;set;}

           /// <summary>
           /// Desc: 关联患者ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 关联患者ID")]
           [SqlSugar.SugarColumn(ColumnName="PATIENT_ID",ColumnDescription=" 关联患者ID",IsNullable=true)]
           public string PatientId {get;set;}

           /// <summary>
           /// Desc: 过敏内容
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 过敏内容")]
           [SqlSugar.SugarColumn(ColumnName="CONTENT",ColumnDescription=" 过敏内容",IsNullable=true)]
           public string Content {get;set;}

           /// <summary>
           /// Desc: 过敏类型 1、药品、2、食物、3其他
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 过敏类型 1、药品、2、食物、3其他")]
           [SqlSugar.SugarColumn(ColumnName="ALLERGIC_TYPE",ColumnDescription=" 过敏类型 1、药品、2、食物、3其他",IsNullable=true)]
           public string AllergicType {get;set;}

           /// <summary>
           /// Desc: 来源 1、住院、2门诊、3急诊、4其他
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 来源 1、住院、2门诊、3急诊、4其他")]
           [SqlSugar.SugarColumn(ColumnName="SOURCE",ColumnDescription=" 来源 1、住院、2门诊、3急诊、4其他",IsNullable=true)]
           public string Source {get;set;}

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
           /// Desc: 是否删除(0正常；1删除)
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 是否删除 是否删除(0正常；1删除)")]
           [SqlSugar.SugarColumn(ColumnName="IS_DEL",ColumnDescription=" 是否删除 是否删除(0正常；1删除)",IsNullable=true)]
           public decimal IsDel {get;set;}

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
           /// Desc: 更新时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 更新时间")]
           [SqlSugar.SugarColumn(ColumnName="UPDATE_TIME",ColumnDescription=" 更新时间",IsNullable=true)]
           public DateTime? UpdateTime {get;set;}

           /// <summary>
           /// Desc: 过敏字典id
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 过敏字典id")]
           [SqlSugar.SugarColumn(ColumnName="DICT_ID",ColumnDescription=" 过敏字典id",IsNullable=true)]
           public string DictId {get;set;}

    }
}
