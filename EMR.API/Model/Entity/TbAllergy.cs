/*
 * Maps one row of TB_ALLERGY to a SqlSugar entity holding one allergy entry for a patient, linked
 * through PatientId. The entry has free-text Content and coded AllergicType and Source fields.
 * HisAllergyId keeps the identifier from a third-party source separately from the local AllergyId
 * key, so a record can be matched on either identifier. AllergyTime, the time the allergy was
 * reported, is kept apart from CreateTime and UpdateTime, which track the row itself.
 */
using System;
using System.ComponentModel;
using SqlSugar;
namespace com.minotix.NetCode.Model.Entity
{
    /// <summary>
    /// Binds the class to TB_ALLERGY, with AllergyId as its only primary key and only non-nullable
    /// column. AllergicType and Source hold numeric codes as strings, so comparisons must use text.
    /// AllergicType == "1" selects drug allergies, while comparing against the number 1 does not
    /// compile. Type and IsDel are separate int? fields, so a row can carry Type 3 and IsDel 0 at
    /// the same time; the entity does not keep them in step.
    /// </summary>
    [SugarTable("TB_ALLERGY", TableDescription = "")]
    public class TbAllergy
    {
           /// <summary>
           /// Leaves every property unassigned. Strings start null, and Type, IsDel, CreateTime,
           /// UpdateTime and AllergyTime start without a value. The caller must supply AllergyId
           /// before inserting, because nothing here creates one.
           /// </summary>
           public TbAllergy(){


           }
           /// <summary>
           /// Desc:编号
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,ColumnName="ALLERGY_ID")]
           [DefaultValue(" 编号")]
           public string  AllergyId {get;set;}

           /// <summary>
           /// Desc:关联编号
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="PATIENT_ID" , ColumnDescription =" 关联编号",IsNullable=true )]
           [DefaultValue(" 关联编号")]
           public string  PatientId {get;set;}

           /// <summary>
           /// Desc:过敏内容
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="CONTENT" , ColumnDescription =" 过敏内容",IsNullable=true )]
           [DefaultValue(" 过敏内容")]
           public string  Content {get;set;}

           /// <summary>
           /// Desc:过敏类型 1、药品、2、食物、3其他
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="ALLERGIC_TYPE" , ColumnDescription =" 过敏类型 1、药品、2、食物、3其他",IsNullable=true )]
           [DefaultValue(" 过敏类型 1、药品、2、食物、3其他")]
           public string  AllergicType {get;set;}

           /// <summary>
           /// Desc:来源 1、住院、2门诊、3急诊、4其他
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="SOURCE" , ColumnDescription =" 来源 1、住院、2门诊、3急诊、4其他",IsNullable=true )]
           [DefaultValue(" 来源 1、住院、2门诊、3急诊、4其他")]
           public string  Source {get;set;}

           /// <summary>
           /// Desc:创建人ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="CREATE_USER_ID" , ColumnDescription =" 创建人ID",IsNullable=true )]
           [DefaultValue(" 创建人ID")]
           public string  CreateUserId {get;set;}

           /// <summary>
           /// Desc:创建人名
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="CREATE_USER_NAME" , ColumnDescription =" 创建人名",IsNullable=true )]
           [DefaultValue(" 创建人名")]
           public string  CreateUserName {get;set;}

           /// <summary>
           /// Desc:创建时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="CREATE_TIME" , ColumnDescription =" 创建时间",IsNullable=true )]
           [DefaultValue(" 创建时间")]
           public DateTime? CreateTime {get;set;}

           /// <summary>
           /// Desc:是否删除(0正常；1删除)
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="IS_DEL" , ColumnDescription =" 是否删除 是否删除(0正常；1删除)",IsNullable=true )]
           [DefaultValue(" 是否删除 是否删除(0正常；1删除)")]
           public int? IsDel {get;set;}

           /// <summary>
           /// Desc:更新人ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="UPDATE_USER_ID" , ColumnDescription =" 更新人ID",IsNullable=true )]
           [DefaultValue(" 更新人ID")]
           public string  UpdateUserId {get;set;}

           /// <summary>
           /// Desc:更新人名
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="UPDATE_USER_NAME" , ColumnDescription =" 更新人名",IsNullable=true )]
           [DefaultValue(" 更新人名")]
           public string  UpdateUserName {get;set;}

           /// <summary>
           /// Desc:更新时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="UPDATE_TIME" , ColumnDescription =" 更新时间",IsNullable=true )]
           [DefaultValue(" 更新时间")]
           public DateTime? UpdateTime {get;set;}

           /// <summary>
           /// Desc:第三方标识
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="HIS_ALLERGY_ID" , ColumnDescription =" 第三方标识",IsNullable=true )]
           [DefaultValue(" 第三方标识")]
           public string  HisAllergyId {get;set;}

           /// <summary>
           /// Desc:过敏填报时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="ALLERGY_TIME" , ColumnDescription =" 过敏填报时间",IsNullable=true )]
           [DefaultValue(" 过敏填报时间")]
           public DateTime? AllergyTime {get;set;}

           /// <summary>
           /// Desc:状态（1新增，2修改，3删除）
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="TYPE" , ColumnDescription =" 状态（1新增，2修改，3删除）",IsNullable=true )]
           [DefaultValue(" 状态（1新增，2修改，3删除）")]
           public int? Type {get;set;}
    }
}
