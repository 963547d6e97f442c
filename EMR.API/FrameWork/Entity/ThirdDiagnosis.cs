/*
 * Maps the THIRD_DIAGNOSIS table through SqlSugar. Each row holds one diagnosis (name and code)
 * for a patient and inpatient number, with the recording doctor, an optional link to a document
 * and its type, audit fields, a soft-delete flag and a source marker. Type holds a visit-kind code
 * as a string, and its description lists 1 outpatient, 2 inpatient, 3 emergency and 4 other. The
 * record time Time is free text, while CreateTime and UpdateTime are nullable DateTime, so Time
 * keeps whatever format the writer supplied. The DefaultValue attributes are metadata and assign
 * nothing.
 */
using SqlSugar;
using System;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// Only Id is marked as primary key, and nothing in the class generates one, so each diagnosis
    /// row needs its own Id from the caller. The document columns DOC_ID through DOC_TYPE_NAME
    /// carry empty-string DefaultValue metadata instead of labels. Source is the only non-nullable
    /// value-type property. A new instance holds 0 until it is assigned, because DefaultValue(1)
    /// does not set the property, while the description lists only 1 (system) and 2 (third-party
    /// data). An unassigned Source is therefore written as 0.
    /// </summary>
    [SugarTable("THIRD_DIAGNOSIS", TableDescription = "")]
    public class ThirdDiagnosis
    {
        /// <summary>
        /// Id is a string key with no nullability flag. Several rows with the same PATIENT_ID or
        /// IN_HOSPITAL_NO are told apart only by it.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnName = "ID")]
        [DefaultValue(" 编号")]
        public string Id { get; set; }
        /// <summary>
        /// 住院号
        ///</summary> 
        [SugarColumn(ColumnName = "IN_HOSPITAL_NO", ColumnDescription = " 住院号", IsNullable = true)]
        [DefaultValue(" 住院号")]
        public string InHospitalNo { get; set; }
        /// <summary>
        /// 患者id
        ///</summary> 
        [SugarColumn(ColumnName = "PATIENT_ID", ColumnDescription = " 患者id", IsNullable = true)]
        [DefaultValue(" 患者id")]
        public string PatientId { get; set; }
        /// <summary>
        /// 诊断名称
        ///</summary> 
        [SugarColumn(ColumnName = "DIAGNOSIS_NAME", ColumnDescription = " 诊断名称", IsNullable = true)]
        [DefaultValue(" 诊断名称")]
        public string DiagnosisName { get; set; }
        /// <summary>
        /// 诊断编码
        ///</summary> 
        [SugarColumn(ColumnName = "DIAGNOSIS_CODE", ColumnDescription = " 诊断编码", IsNullable = true)]
        [DefaultValue(" 诊断编码")]
        public string DiagnosisCode { get; set; }
        /// <summary>
        /// 类型（1门诊，2住院，3急诊，4其他）	
        ///</summary> 
        [SugarColumn(ColumnName = "TYPE", ColumnDescription = " 类型（1门诊，2住院，3急诊，4其他）\t", IsNullable = true)]
        [DefaultValue(" 类型（1门诊，2住院，3急诊，4其他）\t")]
        public string Type { get; set; }
        /// <summary>
        /// 医生姓名
        ///</summary> 
        [SugarColumn(ColumnName = "DOCTOR", ColumnDescription = " 医生姓名", IsNullable = true)]
        [DefaultValue(" 医生姓名")]
        public string Doctor { get; set; }
        /// <summary>
        /// 医生工号
        ///</summary> 
        [SugarColumn(ColumnName = "DOCTOR_NO", ColumnDescription = " 医生工号", IsNullable = true)]
        [DefaultValue(" 医生工号")]
        public string DoctorNo { get; set; }
        /// <summary>
        /// 记录时间
        ///</summary> 
        [SugarColumn(ColumnName = "TIME", ColumnDescription = " 记录时间", IsNullable = true)]
        [DefaultValue(" 记录时间")]
        public string Time { get; set; }
        /// <summary>
        /// 创建人ID
        ///</summary> 
        [SugarColumn(ColumnName = "CREATE_USER_ID", ColumnDescription = " 创建人ID", IsNullable = true)]
        [DefaultValue(" 创建人ID")]
        public string CreateUserId { get; set; }
        /// <summary>
        /// 创建人名
        ///</summary> 
        [SugarColumn(ColumnName = "CREATE_USER_NAME", ColumnDescription = " 创建人名", IsNullable = true)]
        [DefaultValue(" 创建人名")]
        public string CreateUserName { get; set; }
        /// <summary>
        /// 创建时间
        ///</summary> 
        [SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = " 创建时间", IsNullable = true)]
        [DefaultValue(" 创建时间")]
        public DateTime? CreateTime { get; set; }
        /// <summary>
        /// 是否删除 是否删除(0正常；1删除)
        ///</summary> 
        [SugarColumn(ColumnName = "IS_DEL", ColumnDescription = " 是否删除 是否删除(0正常；1删除)", IsNullable = true)]
        [DefaultValue(" 是否删除 是否删除(0正常；1删除)")]
        public decimal? IsDel { get; set; }
        /// <summary>
        /// 更新人ID
        ///</summary> 
        [SugarColumn(ColumnName = "UPDATE_USER_ID", ColumnDescription = " 更新人ID", IsNullable = true)]
        [DefaultValue(" 更新人ID")]
        public string UpdateUserId { get; set; }
        /// <summary>
        /// 更新人名
        ///</summary> 
        [SugarColumn(ColumnName = "UPDATE_USER_NAME", ColumnDescription = " 更新人名", IsNullable = true)]
        [DefaultValue(" 更新人名")]
        public string UpdateUserName { get; set; }
        /// <summary>
        /// 更新时间
        ///</summary> 
        [SugarColumn(ColumnName = "UPDATE_TIME", ColumnDescription = " 更新时间", IsNullable = true)]
        [DefaultValue(" 更新时间")]
        public DateTime? UpdateTime { get; set; }
        /// <summary>
        /// 文书ID
        ///</summary> 
        [SugarColumn(ColumnName = "DOC_ID", ColumnDescription = " 文书ID", IsNullable = true)]
        [DefaultValue("")]
        public string DocId { get; set; }
        /// <summary>
        /// 文书名称
        ///</summary> 
        [SugarColumn(ColumnName = "DOC_NAME", ColumnDescription = " 文书名称", IsNullable = true)]
        [DefaultValue("")]
        public string DocName { get; set; }
        /// <summary>
        /// 文书类型ID
        ///</summary> 
        [SugarColumn(ColumnName = "DOC_TYPE_ID", ColumnDescription = " 文书类型ID", IsNullable = true)]
        [DefaultValue("")]
        public string DocTypeId { get; set; }
        /// <summary>
        /// 文书类型名称
        ///</summary> 
        [SugarColumn(ColumnName = "DOC_TYPE_NAME", ColumnDescription = " 文书类型名称", IsNullable = true)]
        [DefaultValue("")]
        public string DocTypeName { get; set; }
        /// <summary>
        /// 来源1系统2第三方数据
        ///</summary> 
        [SugarColumn(ColumnName = "SOURCE", ColumnDescription = " 来源1系统2第三方数据", IsNullable = true)]
        [DefaultValue(1)]
        public short Source { get; set; }
    }
}
