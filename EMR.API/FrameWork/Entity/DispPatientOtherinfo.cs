/*
 * Maps each row of DISP_PATIENT_OTHERINFO through SqlSugar attributes, with no logic of its own. A
 * row holds extra details about a patient: a flag and its icon text, the doctor, registration and
 * visit times, hospital, ward and department codes and names, followed and cared-for pharmacist
 * names and ids, allergy history, audit fields and a delete flag. The key is a separate Id, not
 * PatientId, so nothing in this class limits a patient to one row. Every property is a string,
 * nullable decimal or nullable DateTime, so any column may be null.
 */
using System;
using SqlSugar;

namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// SugarTable and each ColumnName decide the table and column names that SqlSugar uses.
    /// Renaming a property is safe, but changing a ColumnName string detaches the property from its
    /// existing column. Several values come in pairs: HospitalCode with HospitalName,
    /// WholeOrganizationCode with WholeOrganizationName, OrganizationCode with OrganizationName,
    /// FllowPharmacist with FllowPharmacistId, and CarePharmacist with CarePharmacistIds. Nothing
    /// in this class keeps the members of a pair in step, so code that changes one should change
    /// its partner. RegistrationTime and InTime are plain strings, unlike the DateTime? audit
    /// times, so no date check happens on them. Id is the only primary key.
    /// </summary>
    [SugarTable("DISP_PATIENT_OTHERINFO", TableDescription = "")]
    public class DispPatientOtherinfo
    {
        /// <summary>
        /// SqlSugar uses this parameterless constructor when it turns query rows into objects, then
        /// sets each property from its mapped column. The constructor assigns nothing, so a new
        /// instance has null in every property, including Id and IsDel. IsDel therefore does not
        /// start as the 0 that its description gives for a kept row; an insert built from a fresh
        /// object carries null for it unless the caller sets it. The DefaultValue attributes do not
        /// change this, because they are metadata only.
        /// </summary>
        public DispPatientOtherinfo()//这是构造函数
        {
        }



        /// <summary>
        /// 编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnName = "ID")]
        [System.ComponentModel.DefaultValue(" 编号")]
        public String Id { get; set; }

        /// <summary>
        /// 患者ID
        /// </summary>
        [SugarColumn(ColumnName = "PATIENT_ID", ColumnDescription = " 患者ID", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 患者ID")]
        public String PatientId { get; set; }

        /// <summary>
        /// 患者标识
        /// </summary>
        [SugarColumn(ColumnName = "PATIENT_FLAG", ColumnDescription = " 患者标识", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 患者标识")]
        public String PatientFlag { get; set; }

        /// <summary>
        /// 医生ID
        /// </summary>
        [SugarColumn(ColumnName = "DOCTOR_ID", ColumnDescription = " 医生ID", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 医生ID")]
        public String DoctorId { get; set; }

        /// <summary>
        /// 医生名称
        /// </summary>
        [SugarColumn(ColumnName = "DOCTOR_NAME", ColumnDescription = " 医生名称", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 医生名称")]
        public String DoctorName { get; set; }

        /// <summary>
        /// 挂号时间
        /// </summary>
        [SugarColumn(ColumnName = "REGISTRATION_TIME", ColumnDescription = " 挂号时间", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 挂号时间")]
        public String RegistrationTime { get; set; }

        /// <summary>
        /// 院区
        /// </summary>
        [SugarColumn(ColumnName = "HOSPITAL_NAME", ColumnDescription = " 院区", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 院区")]
        public String HospitalName { get; set; }

        /// <summary>
        /// 病区CODE
        /// </summary>
        [SugarColumn(ColumnName = "WHOLE_ORGANIZATION_CODE", ColumnDescription = " 病区CODE", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 病区CODE")]
        public String WholeOrganizationCode { get; set; }

        /// <summary>
        /// 关注药师
        /// </summary>
        [SugarColumn(ColumnName = "FLLOW_PHARMACIST", ColumnDescription = " 关注药师", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 关注药师")]
        public String FllowPharmacist { get; set; }

        /// <summary>
        /// 关心药师
        /// </summary>
        [SugarColumn(ColumnName = "CARE_PHARMACIST", ColumnDescription = " 关心药师", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 关心药师")]
        public String CarePharmacist { get; set; }

        /// <summary>
        /// 创建人ID
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_USER_ID", ColumnDescription = " 创建人ID", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 创建人ID")]
        public String CreateUserId { get; set; }

        /// <summary>
        /// 创建人名
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_USER_NAME", ColumnDescription = " 创建人名", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 创建人名")]
        public String CreateUserName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = " 创建时间", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 创建时间")]
        public DateTime? CreateTime { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_TIME", ColumnDescription = " 修改时间", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 修改时间")]
        public DateTime? UpdateTime { get; set; }

        /// <summary>
        /// 是否删除(0正常；1删除)
        /// </summary>
        [SugarColumn(ColumnName = "IS_DEL", ColumnDescription = " 是否删除(0正常；1删除)", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 是否删除(0正常；1删除)")]
        public decimal? IsDel { get; set; }

        /// <summary>
        /// 更新人ID
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_USER_ID", ColumnDescription = " 更新人ID", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 更新人ID")]
        public String UpdateUserId { get; set; }

        /// <summary>
        /// 更新人名
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_USER_NAME", ColumnDescription = " 更新人名", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 更新人名")]
        public String UpdateUserName { get; set; }

        /// <summary>
        /// 病区名称
        /// </summary>
        [SugarColumn(ColumnName = "WHOLE_ORGANIZATION_NAME", ColumnDescription = " 病区名称", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 病区名称")]
        public String WholeOrganizationName { get; set; }

        /// <summary>
        /// 医院科室编码
        /// </summary>
        [SugarColumn(ColumnName = "ORGANIZATION_CODE", ColumnDescription = " 医院科室编码", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 医院科室编码")]
        public String OrganizationCode { get; set; }

        /// <summary>
        /// 医院科室名称
        /// </summary>
        [SugarColumn(ColumnName = "ORGANIZATION_NAME", ColumnDescription = " 医院科室名称", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 医院科室名称")]
        public String OrganizationName { get; set; }

        /// <summary>
        /// 医院编码
        /// </summary>
        [SugarColumn(ColumnName = "HOSPITAL_CODE", ColumnDescription = " 医院编码", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 医院编码")]
        public String HospitalCode { get; set; }

        /// <summary>
        /// 关注药师id
        /// </summary>
        [SugarColumn(ColumnName = "FLLOW_PHARMACIST_ID", ColumnDescription = " 关注药师id", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 关注药师id")]
        public String FllowPharmacistId { get; set; }

        /// <summary>
        /// 关心药师id
        /// </summary>
        [SugarColumn(ColumnName = "CARE_PHARMACIST_IDS", ColumnDescription = " 关心药师id", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 关心药师id")]
        public String CarePharmacistIds { get; set; }

        /// <summary>
        /// 就诊时间
        /// </summary>
        [SugarColumn(ColumnName = "IN_TIME", ColumnDescription = " 就诊时间", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 就诊时间")]
        public String InTime { get; set; }

        /// <summary>
        /// 患者标识图标
        /// </summary>
        [SugarColumn(ColumnName = "PATIENT_FLAG_ICONS", ColumnDescription = " 患者标识图标", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 患者标识图标")]
        public String PatientFlagIcons { get; set; }

        /// <summary>
        /// 过敏史
        /// </summary>
        [SugarColumn(ColumnName = "ALLERGY", ColumnDescription = " 过敏史", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 过敏史")]
        public String Allergy { get; set; }

    }
}
