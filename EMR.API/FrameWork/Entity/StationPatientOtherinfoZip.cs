/*
 * Maps one row of the STATION_PATIENT_OTHERINFO_ZIP table through the SqlSugar ORM. A row holds a
 * patient's ward, bed, doctor, nurse, pharmacist, diagnosis, allergy and creatinine-clearance
 * data, together with archive fields (IS_ZIP, ZIP_TIME, ZIP_ID, ZIP_USER) and the creator, updater
 * and delete-flag columns. SqlSugar reads the SugarTable and SugarColumn attributes to bind each
 * property to the column named in ColumnName, so renaming a property leaves the SQL unchanged
 * while editing a ColumnName changes it. The class holds no logic: readers and writers set and
 * read the properties directly, and no member depends on another or on a call order.
 */
using SqlSugar;
using System;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// TableDescription is empty, so SqlSugar has no table comment to write if it creates this
    /// table code-first, while each column carries its Chinese label in ColumnDescription. The
    /// DefaultValue attribute on each property repeats that same label. DefaultValueAttribute from
    /// System.ComponentModel is metadata only and never assigns the property, so it is neither a
    /// database default nor a starting value for new objects. Changing those labels alters what
    /// code-first creation writes as column comments, not what is stored in a row.
    /// </summary>
    [SugarTable("STATION_PATIENT_OTHERINFO_ZIP", TableDescription = "")]
    public class StationPatientOtherinfoZip
    {

        /// <summary>
        /// The constructor is empty, so a new instance starts with every string, every DateTime?
        /// and both IsDel and IsZip set to null. Nothing here sets the key, the audit times or the
        /// delete flag, so ExpatientId needs a value from the caller before an insert. IsDel's
        /// description gives 0 for normal and 1 for deleted. Because it is a nullable decimal, a
        /// row holding NULL there is neither, and an SQL filter on IS_DEL = 0 skips it.
        /// RegistrationTime, InTime and OutTime are strings, unlike CreateTime, UpdateTime and
        /// ZipTime, so no date type checks or orders their content.
        /// </summary>
        public StationPatientOtherinfoZip()
        { }
            /// <summary>
            /// ExpatientId is the sole primary key, so SqlSugar's entity-based update and delete
            /// locate the row by this value alone. It is also the only column here without
            /// IsNullable = true. PatientId is a separate nullable column, so nothing in this class
            /// stops one patient having several rows, each under its own ExpatientId.
            /// FllowPharmacistId is singular and CarePharmacistIds is plural, yet both are single
            /// string columns that nothing here splits or validates. The names beside them,
            /// FllowPharmacist and CarePharmacist, are stored separately and are not kept in step
            /// by this class.
            /// </summary>
            [SugarColumn(IsPrimaryKey = true,ColumnName = "EXPATIENT_ID")]
            [DefaultValue("  编号")]
            public string ExpatientId { get; set; }
        
            ///<summary>
            ///  患者ID
            ///</summary>
            [SugarColumn(ColumnName = "PATIENT_ID", ColumnDescription = "  患者ID",  IsNullable = true)]
            [DefaultValue("  患者ID")]
            public string PatientId { get; set; }
        
            ///<summary>
            ///  患者标识
            ///</summary>
            [SugarColumn(ColumnName = "PATIENT_FLAG", ColumnDescription = "  患者标识",  IsNullable = true)]
            [DefaultValue("  患者标识")]
            public string PatientFlag { get; set; }
        
            ///<summary>
            ///  药学监护等级
            ///</summary>
            [SugarColumn(ColumnName = "CARE_LEVEL", ColumnDescription = "  药学监护等级",  IsNullable = true)]
            [DefaultValue("  药学监护等级")]
            public string CareLevel { get; set; }
        
            ///<summary>
            ///  医生ID
            ///</summary>
            [SugarColumn(ColumnName = "DOCTOR_ID", ColumnDescription = "  医生ID",  IsNullable = true)]
            [DefaultValue("  医生ID")]
            public string DoctorId { get; set; }
        
            ///<summary>
            ///  医生名称
            ///</summary>
            [SugarColumn(ColumnName = "DOCTOR_NAME", ColumnDescription = "  医生名称",  IsNullable = true)]
            [DefaultValue("  医生名称")]
            public string DoctorName { get; set; }
        
            ///<summary>
            ///  挂号时间
            ///</summary>
            [SugarColumn(ColumnName = "REGISTRATION_TIME", ColumnDescription = "  挂号时间",  IsNullable = true)]
            [DefaultValue("  挂号时间")]
            public string RegistrationTime { get; set; }
        
            ///<summary>
            ///  院区
            ///</summary>
            [SugarColumn(ColumnName = "HOSPITAL_NAME", ColumnDescription = "  院区",  IsNullable = true)]
            [DefaultValue("  院区")]
            public string HospitalName { get; set; }
        
            ///<summary>
            ///  病区CODE
            ///</summary>
            [SugarColumn(ColumnName = "WHOLE_ORGANIZATION_CODE", ColumnDescription = "  病区CODE",  IsNullable = true)]
            [DefaultValue("  病区CODE")]
            public string WholeOrganizationCode { get; set; }
        
            ///<summary>
            ///  护士名称
            ///</summary>
            [SugarColumn(ColumnName = "NURSE_NAME", ColumnDescription = "  护士名称",  IsNullable = true)]
            [DefaultValue("  护士名称")]
            public string NurseName { get; set; }
        
            ///<summary>
            ///  床位号
            ///</summary>
            [SugarColumn(ColumnName = "BED_NO", ColumnDescription = "  床位号",  IsNullable = true)]
            [DefaultValue("  床位号")]
            public string BedNo { get; set; }
        
            ///<summary>
            ///  主治医生
            ///</summary>
            [SugarColumn(ColumnName = "MAIN_DOCTOR", ColumnDescription = "  主治医生",  IsNullable = true)]
            [DefaultValue("  主治医生")]
            public string MainDoctor { get; set; }
        
            ///<summary>
            ///  管床护士
            ///</summary>
            [SugarColumn(ColumnName = "NURSE_ID", ColumnDescription = "  管床护士",  IsNullable = true)]
            [DefaultValue("  管床护士")]
            public string NurseId { get; set; }
        
            ///<summary>
            ///  关注药师
            ///</summary>
            [SugarColumn(ColumnName = "FLLOW_PHARMACIST", ColumnDescription = "  关注药师",  IsNullable = true)]
            [DefaultValue("  关注药师")]
            public string FllowPharmacist { get; set; }
        
            ///<summary>
            ///  关心药师
            ///</summary>
            [SugarColumn(ColumnName = "CARE_PHARMACIST", ColumnDescription = "  关心药师",  IsNullable = true)]
            [DefaultValue("  关心药师")]
            public string CarePharmacist { get; set; }
        
            ///<summary>
            ///  入院诊断
            ///</summary>
            [SugarColumn(ColumnName = "IN_DIAGNOSIS", ColumnDescription = "  入院诊断",  IsNullable = true)]
            [DefaultValue("  入院诊断")]
            public string InDiagnosis { get; set; }
        
            ///<summary>
            ///  入院时间
            ///</summary>
            [SugarColumn(ColumnName = "IN_TIME", ColumnDescription = "  入院时间",  IsNullable = true)]
            [DefaultValue("  入院时间")]
            public string InTime { get; set; }
        
            ///<summary>
            ///  创建人ID
            ///</summary>
            [SugarColumn(ColumnName = "CREATE_USER_ID", ColumnDescription = "  创建人ID",  IsNullable = true)]
            [DefaultValue("  创建人ID")]
            public string CreateUserId { get; set; }
        
            ///<summary>
            ///  创建人名
            ///</summary>
            [SugarColumn(ColumnName = "CREATE_USER_NAME", ColumnDescription = "  创建人名",  IsNullable = true)]
            [DefaultValue("  创建人名")]
            public string CreateUserName { get; set; }
        
            ///<summary>
            ///  创建时间
            ///</summary>
            [SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = "  创建时间",  IsNullable = true)]
            [DefaultValue("  创建时间")]
            public DateTime? CreateTime { get; set; }
        
            ///<summary>
            ///  修改时间
            ///</summary>
            [SugarColumn(ColumnName = "UPDATE_TIME", ColumnDescription = "  修改时间",  IsNullable = true)]
            [DefaultValue("  修改时间")]
            public DateTime? UpdateTime { get; set; }
        
            ///<summary>
            ///  是否删除(0正常；1删除)
            ///</summary>
            [SugarColumn(ColumnName = "IS_DEL", ColumnDescription = "  是否删除(0正常；1删除)",  IsNullable = true)]
            [DefaultValue("  是否删除(0正常；1删除)")]
            public decimal? IsDel { get; set; }
        
            ///<summary>
            ///  更新人ID
            ///</summary>
            [SugarColumn(ColumnName = "UPDATE_USER_ID", ColumnDescription = "  更新人ID",  IsNullable = true)]
            [DefaultValue("  更新人ID")]
            public string UpdateUserId { get; set; }
        
            ///<summary>
            ///  更新人名
            ///</summary>
            [SugarColumn(ColumnName = "UPDATE_USER_NAME", ColumnDescription = "  更新人名",  IsNullable = true)]
            [DefaultValue("  更新人名")]
            public string UpdateUserName { get; set; }
        
            ///<summary>
            ///  是否归档
            ///</summary>
            [SugarColumn(ColumnName = "IS_ZIP", ColumnDescription = "  是否归档",  IsNullable = true)]
            [DefaultValue("  是否归档")]
            public decimal? IsZip { get; set; }
        
            ///<summary>
            ///  病区名称
            ///</summary>
            [SugarColumn(ColumnName = "WHOLE_ORGANIZATION_NAME", ColumnDescription = "  病区名称",  IsNullable = true)]
            [DefaultValue("  病区名称")]
            public string WholeOrganizationName { get; set; }
        
            ///<summary>
            ///  护士工号
            ///</summary>
            [SugarColumn(ColumnName = "NURSE_NO", ColumnDescription = "  护士工号",  IsNullable = true)]
            [DefaultValue("  护士工号")]
            public string NurseNo { get; set; }
        
            ///<summary>
            ///  医院科室编码
            ///</summary>
            [SugarColumn(ColumnName = "ORGANIZATION_CODE", ColumnDescription = "  医院科室编码",  IsNullable = true)]
            [DefaultValue("  医院科室编码")]
            public string OrganizationCode { get; set; }
        
            ///<summary>
            ///  医院科室名称
            ///</summary>
            [SugarColumn(ColumnName = "ORGANIZATION_NAME", ColumnDescription = "  医院科室名称",  IsNullable = true)]
            [DefaultValue("  医院科室名称")]
            public string OrganizationName { get; set; }
        
            ///<summary>
            ///  医院编码
            ///</summary>
            [SugarColumn(ColumnName = "HOSPITAL_CODE", ColumnDescription = "  医院编码",  IsNullable = true)]
            [DefaultValue("  医院编码")]
            public string HospitalCode { get; set; }
        
            ///<summary>
            ///  内生肌酐清除率
            ///</summary>
            [SugarColumn(ColumnName = "CCR", ColumnDescription = "  内生肌酐清除率",  IsNullable = true)]
            [DefaultValue("  内生肌酐清除率")]
            public string Ccr { get; set; }
        
            ///<summary>
            ///  过敏史
            ///</summary>
            [SugarColumn(ColumnName = "ALLERGY", ColumnDescription = "  过敏史",  IsNullable = true)]
            [DefaultValue("  过敏史")]
            public string Allergy { get; set; }
        
            ///<summary>
            ///  住院号
            ///</summary>
            [SugarColumn(ColumnName = "IN_HOSPITAL_NO", ColumnDescription = "  住院号",  IsNullable = true)]
            [DefaultValue("  住院号")]
            public string InHospitalNo { get; set; }
        
            ///<summary>
            ///  归档时间
            ///</summary>
            [SugarColumn(ColumnName = "ZIP_TIME", ColumnDescription = "  归档时间",  IsNullable = true)]
            [DefaultValue("  归档时间")]
            public DateTime? ZipTime { get; set; }
        
            ///<summary>
            ///  关注药师id
            ///</summary>
            [SugarColumn(ColumnName = "FLLOW_PHARMACIST_ID", ColumnDescription = " 关注药师id",  IsNullable = true)]
            [DefaultValue(" 关注药师id")]
            public string FllowPharmacistId { get; set; }
        
            ///<summary>
            ///  关心药师id
            ///</summary>
            [SugarColumn(ColumnName = "CARE_PHARMACIST_IDS", ColumnDescription = " 关心药师id",  IsNullable = true)]
            [DefaultValue(" 关心药师id")]
            public string CarePharmacistIds { get; set; }
        
            ///<summary>
            ///  归档表key
            ///</summary>
            [SugarColumn(ColumnName = "ZIP_ID", ColumnDescription = " 归档表key",  IsNullable = true)]
            [DefaultValue(" 归档表key")]
            public string ZipId { get; set; }
        
            ///<summary>
            ///  出院时间
            ///</summary>
            [SugarColumn(ColumnName = "OUT_TIME", ColumnDescription = " 出院时间",  IsNullable = true)]
            [DefaultValue(" 出院时间")]
            public string OutTime { get; set; }
        
            ///<summary>
            ///  患者标识ICONS
            ///</summary>
            [SugarColumn(ColumnName = "PATIENT_FLAG_ICONS", ColumnDescription = " 患者标识ICONS",  IsNullable = true)]
            [DefaultValue(" 患者标识ICONS")]
            public string PatientFlagIcons { get; set; }
        
            ///<summary>
            ///  归档人
            ///</summary>
            [SugarColumn(ColumnName = "ZIP_USER", ColumnDescription = " 归档人",  IsNullable = true)]
            [DefaultValue(" 归档人")]
            public string ZipUser { get; set; }
        
    }
}
