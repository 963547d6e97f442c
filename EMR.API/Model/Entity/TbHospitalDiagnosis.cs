/*
 * Maps one row of TB_HOSPITAL_DIAGNOSIS to a SqlSugar entity holding a single diagnosis. The
 * diagnosis is tied to the patient by PatientId and to the inpatient visit record by HospitalId.
 * It records the diagnosis as a name, a content text and a code, along with the doctor, the
 * department and the hospital involved. HisDiagnosisId keeps an external identifier for the
 * diagnosis alongside the local DiagnosisId key. The class has no behaviour; SqlSugar fills and
 * reads the properties through their column mappings.
 */
using System;
using System.ComponentModel;
using SqlSugar;
namespace com.minotix.NetCode.Model.Entity
{
    /// <summary>
    /// Binds the class to TB_HOSPITAL_DIAGNOSIS, with DiagnosisId as its only primary key and only
    /// non-nullable column. HospitalId and HospitalCode are easy to confuse: the first is the visit
    /// record the diagnosis belongs to, the second is the hospital's code, and they map to
    /// different columns. DiagnosisType and Category store codes as strings, so a main diagnosis is
    /// found with Category == "0" and a discharge diagnosis with DiagnosisType == "5". Comparing
    /// either field against a number does not compile.
    /// </summary>
    [SugarTable("TB_HOSPITAL_DIAGNOSIS", TableDescription = "")]
    public class TbHospitalDiagnosis
    {
           /// <summary>
           /// Performs no initialization, so every string starts null and InTime, CreateTime,
           /// UpdateTime and IsDel start without a value. The caller must set DiagnosisId before
           /// inserting, because nothing here generates it. With SqlSugar's default insert, any
           /// property left unset is written as NULL. For example, a diagnosis saved without
           /// Category holds neither "0" nor "1", so a filter on either code will not find it.
           /// </summary>
           public TbHospitalDiagnosis(){


           }
           /// <summary>
           /// Desc:编号
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,ColumnName="DIAGNOSIS_ID")]
           [DefaultValue(" 编号")]
           public string  DiagnosisId {get;set;}

           /// <summary>
           /// Desc:患者ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="PATIENT_ID" , ColumnDescription =" 患者ID",IsNullable=true )]
           [DefaultValue(" 患者ID")]
           public string  PatientId {get;set;}

           /// <summary>
           /// Desc:住院就诊记录ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="HOSPITAL_ID" , ColumnDescription =" 住院就诊记录ID",IsNullable=true )]
           [DefaultValue(" 住院就诊记录ID")]
           public string  HospitalId {get;set;}

           /// <summary>
           /// Desc:诊断名称
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="NAME" , ColumnDescription =" 诊断名称",IsNullable=true )]
           [DefaultValue(" 诊断名称")]
           public string  Name {get;set;}

           /// <summary>
           /// Desc:诊断内容
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="CONTENT" , ColumnDescription =" 诊断内容",IsNullable=true )]
           [DefaultValue(" 诊断内容")]
           public string  Content {get;set;}

           /// <summary>
           /// Desc:诊断编码
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="DIAGNOSIS_CODE" , ColumnDescription =" 诊断编码",IsNullable=true )]
           [DefaultValue(" 诊断编码")]
           public string  DiagnosisCode {get;set;}

           /// <summary>
           /// Desc:诊断类型 门诊诊断、2入院诊断、5出院诊断、6初步诊断、7其他诊断
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="DIAGNOSIS_TYPE" , ColumnDescription =" 诊断类型 门诊诊断、2入院诊断、5出院诊断、6初步诊断、7其他诊断",IsNullable=true )]
           [DefaultValue(" 诊断类型 门诊诊断、2入院诊断、5出院诊断、6初步诊断、7其他诊断")]
           public string  DiagnosisType {get;set;}

           /// <summary>
           /// Desc:诊断类别 0主诊断，1其他
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="CATEGORY" , ColumnDescription =" 诊断类别 0主诊断，1其他",IsNullable=true )]
           [DefaultValue(" 诊断类别 0主诊断，1其他")]
           public string  Category {get;set;}

           /// <summary>
           /// Desc:就诊时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="IN_TIME" , ColumnDescription =" 就诊时间",IsNullable=true )]
           [DefaultValue(" 就诊时间")]
           public DateTime? InTime {get;set;}

           /// <summary>
           /// Desc:医院科室编码
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="ORGANIZATION_CODE" , ColumnDescription =" 医院科室编码",IsNullable=true )]
           [DefaultValue(" 医院科室编码")]
           public string  OrganizationCode {get;set;}

           /// <summary>
           /// Desc:医院科室名称
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="ORGANIZATION_NAME" , ColumnDescription =" 医院科室名称",IsNullable=true )]
           [DefaultValue(" 医院科室名称")]
           public string  OrganizationName {get;set;}

           /// <summary>
           /// Desc:医院编码
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="HOSPITAL_CODE" , ColumnDescription =" 医院编码",IsNullable=true )]
           [DefaultValue(" 医院编码")]
           public string  HospitalCode {get;set;}

           /// <summary>
           /// Desc:医生
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="DOCTOR" , ColumnDescription =" 医生",IsNullable=true )]
           [DefaultValue(" 医生")]
           public string  Doctor {get;set;}

           /// <summary>
           /// Desc:医生ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="DOCTOR_CODE" , ColumnDescription =" 医生ID",IsNullable=true )]
           [DefaultValue(" 医生ID")]
           public string  DoctorCode {get;set;}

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
        [SugarColumn(ColumnName = "CREATE_USER_NAME", ColumnDescription = " 创建人名", IsNullable = true)]
        [DefaultValue(" 创建人名")]
        public string CreateUserName { get; set; }
        /// <summary>
        /// Desc:创建时间
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = " 创建时间", IsNullable = true)]
        [DefaultValue(" 创建时间")]
        public DateTime? CreateTime { get; set; }
        /// <summary>
        /// Desc:是否删除(0正常；1删除)
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "IS_DEL", ColumnDescription = " 是否删除 是否删除(0正常；1删除)", IsNullable = true)]
        [DefaultValue(" 是否删除 是否删除(0正常；1删除)")]
        public int? IsDel { get; set; }
        /// <summary>
        /// Desc:更新人ID
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "UPDATE_USER_ID", ColumnDescription = " 更新人ID", IsNullable = true)]
        [DefaultValue(" 更新人ID")]
        public string UpdateUserId { get; set; }

        /// <summary>
        /// Desc:更新人名
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "UPDATE_USER_NAME", ColumnDescription = " 更新人名", IsNullable = true)]
        [DefaultValue(" 更新人名")]
        public string UpdateUserName { get; set; }
        /// <summary>
        /// Desc:更新时间
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "UPDATE_TIME", ColumnDescription = " 更新时间", IsNullable = true)]
        [DefaultValue(" 更新时间")]
        public DateTime? UpdateTime { get; set; }
        /// <summary>
        /// Desc:his诊断标识
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "HIS_DIAGNOSIS_ID", ColumnDescription = " his诊断标识", IsNullable = true)]
        [DefaultValue(" his诊断标识")]
        public string HisDiagnosisId { get; set; }
    }
}
