/*
 * Maps each row of TB_OUTPATIENT_DIAGNOSIS to one object for SqlSugar, keyed by DIAGNOSIS_ID, with
 * every other column declared nullable. A row carries a PATIENT_ID and an OUTPATIENT_ID, the
 * latter sharing its column name with the key of TbOutpatientinfo. DIAGNOSIS_TYPE and CATEGORY are
 * strings that hold numeric codes, so a filter on them must compare with text such as "5" or "0",
 * while IS_DEL is an int? compared with a number. IN_TIME here is a DateTime?, unlike the string
 * IN_TIME of TbHospitalinfo and TbOutpatientinfo, so values moved between these tables need
 * converting.
 */
using System;
using System.ComponentModel;
using SqlSugar;

namespace com.minotix.NetCode.Model.Entity
{
    /// <summary>
    /// 门诊/住院诊断记录表
    /// </summary>
    [SugarTable("TB_OUTPATIENT_DIAGNOSIS", TableDescription = "")]
    public partial class TbOutpatientDiagnosis
    {
        /// <summary>
        /// Sets nothing, so DiagnosisId and every other property start as null; the DefaultValue
        /// strings are metadata only and never become property values. IsDel therefore starts null
        /// rather than 0, and DiagnosisType and Category start null rather than any listed code, so
        /// code that builds a diagnosis must set each of them itself. Because only DIAGNOSIS_ID is
        /// marked IsPrimaryKey, SqlSugar operations that locate a row from an entity use
        /// DiagnosisId alone, not HisDiagnosisId.
        /// </summary>
        public TbOutpatientDiagnosis()
        {


        }
        /// <summary>
        /// " 编号"
        /// </summary>
        [DefaultValue(" 编号")]
        [SugarColumn(IsPrimaryKey = true, ColumnName = "DIAGNOSIS_ID")]
        public string DiagnosisId { get; set; }
        /// <summary>
        /// " 患者ID"
        /// </summary>
        [DefaultValue(" 患者ID")]
        [SugarColumn(ColumnName = "PATIENT_ID", ColumnDescription = " 患者ID", IsNullable = true)]
        public string PatientId { get; set; }
        /// <summary>
        /// " 门诊就诊记录ID"
        /// </summary>
        [DefaultValue(" 门诊就诊记录ID")]
        [SugarColumn(ColumnName = "OUTPATIENT_ID", ColumnDescription = " 门诊就诊记录ID", IsNullable = true)]
        public string OutpatientId { get; set; }
        /// <summary>
        /// " 诊断名称"
        /// </summary>
        [DefaultValue(" 诊断名称")]
        [SugarColumn(ColumnName = "NAME", ColumnDescription = " 诊断名称", IsNullable = true)]
        public string Name { get; set; }
        /// <summary>
        /// " 诊断内容"
        /// </summary>
        [DefaultValue(" 诊断内容")]
        [SugarColumn(ColumnName = "CONTENT", ColumnDescription = " 诊断内容", IsNullable = true)]
        public string Content { get; set; }
        /// <summary>
        /// " 诊断编码"
        /// </summary>
        [DefaultValue(" 诊断编码")]
        [SugarColumn(ColumnName = "DIAGNOSIS_CODE", ColumnDescription = " 诊断编码", IsNullable = true)]
        public string DiagnosisCode { get; set; }
        /// <summary>
        /// " 诊断类型 1门诊诊断、2入院诊断、5出院诊断、6初步诊断、7其他诊断"
        /// </summary>
        [DefaultValue(" 诊断类型 1门诊诊断、2入院诊断、5出院诊断、6初步诊断、7其他诊断")]
        [SugarColumn(ColumnName = "DIAGNOSIS_TYPE", ColumnDescription = " 诊断类型 1门诊诊断、2入院诊断、5出院诊断、6初步诊断、7其他诊断", IsNullable = true)]
        public string DiagnosisType { get; set; }
        /// <summary>
        /// " 诊断类别 0主诊断，1其他"
        /// </summary>
        [DefaultValue(" 诊断类别 0主诊断，1其他")]
        [SugarColumn(ColumnName = "CATEGORY", ColumnDescription = " 诊断类别 0主诊断，1其他", IsNullable = true)]
        public string Category { get; set; }
        /// <summary>
        /// " 就诊时间"
        /// </summary>
        [DefaultValue(" 就诊时间")]
        [SugarColumn(ColumnName = "IN_TIME", ColumnDescription = " 就诊时间", IsNullable = true)]
        public DateTime? InTime { get; set; }
        /// <summary>
        /// " 医院科室编码"
        /// </summary>
        [DefaultValue(" 医院科室编码")]
        [SugarColumn(ColumnName = "ORGANIZATION_CODE", ColumnDescription = " 医院科室编码", IsNullable = true)]
        public string OrganizationCode { get; set; }
        /// <summary>
        /// " 医院科室名称"
        /// </summary>
        [DefaultValue(" 医院科室名称")]
        [SugarColumn(ColumnName = "ORGANIZATION_NAME", ColumnDescription = " 医院科室名称", IsNullable = true)]
        public string OrganizationName { get; set; }
        /// <summary>
        /// " 医院编码"
        /// </summary>
        [DefaultValue(" 医院编码")]
        [SugarColumn(ColumnName = "HOSPITAL_CODE", ColumnDescription = " 医院编码", IsNullable = true)]
        public string HospitalCode { get; set; }
        /// <summary>
        /// " 医生"
        /// </summary>
        [DefaultValue(" 医生")]
        [SugarColumn(ColumnName = "DOCTOR", ColumnDescription = " 医生", IsNullable = true)]
        public string Doctor { get; set; }
        /// <summary>
        /// " 医生ID"
        /// </summary>
        [DefaultValue(" 医生ID")]
        [SugarColumn(ColumnName = "DOCTOR_CODE", ColumnDescription = " 医生ID", IsNullable = true)]
        public string DoctorCode { get; set; }
        /// <summary>
        /// " 创建人ID"
        /// </summary>
        [DefaultValue(" 创建人ID")]
        [SugarColumn(ColumnName = "CREATE_USER_ID", ColumnDescription = " 创建人ID", IsNullable = true)]
        public string CreateUserId { get; set; }
        /// <summary>
        /// " 创建人名"
        /// </summary>
        [DefaultValue(" 创建人名")]
        [SugarColumn(ColumnName = "CREATE_USER_NAME", ColumnDescription = " 创建人名", IsNullable = true)]
        public string CreateUserName { get; set; }
        /// <summary>
        /// " 创建时间"
        /// </summary>
        [DefaultValue(" 创建时间")]
        [SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = " 创建时间", IsNullable = true)]
        public DateTime? CreateTime { get; set; }
        /// <summary>
        /// " 是否删除 是否删除(0正常；1删除)"
        /// </summary>
        [DefaultValue(" 是否删除 是否删除(0正常；1删除)")]
        [SugarColumn(ColumnName = "IS_DEL", ColumnDescription = " 是否删除 是否删除(0正常；1删除)", IsNullable = true)]
        public int? IsDel { get; set; }
        /// <summary>
        /// " 更新人ID"
        /// </summary>
        [DefaultValue(" 更新人ID")]
        [SugarColumn(ColumnName = "UPDATE_USER_ID", ColumnDescription = " 更新人ID", IsNullable = true)]
        public string UpdateUserId { get; set; }
        /// <summary>
        /// " 更新人名"
        /// </summary>
        [DefaultValue(" 更新人名")]
        [SugarColumn(ColumnName = "UPDATE_USER_NAME", ColumnDescription = " 更新人名", IsNullable = true)]
        public string UpdateUserName { get; set; }
        /// <summary>
        /// " 更新时间"
        /// </summary>
        [DefaultValue(" 更新时间")]
        [SugarColumn(ColumnName = "UPDATE_TIME", ColumnDescription = " 更新时间", IsNullable = true)]
        public DateTime? UpdateTime { get; set; }
        /// <summary>
        /// " his诊断标识"
        /// </summary>
        [DefaultValue(" his诊断标识")]
        [SugarColumn(ColumnName = "HIS_DIAGNOSIS_ID", ColumnDescription = " his诊断标识", IsNullable = true)]
        public string HisDiagnosisId { get; set; }
    }
}
