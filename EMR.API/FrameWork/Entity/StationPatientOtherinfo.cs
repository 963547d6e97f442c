using SqlSugar;
using System;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
	[SugarTable("STATION_PATIENT_OTHERINFO", TableDescription = "")]
	public class StationPatientOtherinfo
	{
		/// <summary>
		/// Parameterless constructor that SqlSugar uses to create instances from query results. It
		/// must stay even if constructors with parameters are added later.
		/// </summary>
		public StationPatientOtherinfo()
		{


		}
		/// <summary>
		/// Describe： 编号        /// Default:               
		/// Nullable:False           
		/// </summary>		
		[SugarColumn(IsPrimaryKey = true, ColumnName = "EXPATIENT_ID", ColumnDescription = " 编号")]
		[DefaultValue(" 编号")]
		public string ExpatientId { get; set; }

		/// <summary>
		/// Describe： 患者ID        /// Default:       
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "PATIENT_ID", ColumnDescription = " 患者ID", IsNullable = true)]
		[DefaultValue(" 患者ID")]
		public string PatientId { get; set; }
		/// <summary>
		/// Describe： 患者标识        /// Default:         
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "PATIENT_FLAG", ColumnDescription = " 患者标识", IsNullable = true)]
		[DefaultValue(" 患者标识")]
		public string PatientFlag { get; set; }
		/// <summary>
		/// Describe： 药学监护等级        /// Default:            
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "CARE_LEVEL", ColumnDescription = " 药学监护等级", IsNullable = true)]
		[DefaultValue(" 药学监护等级")]
		public string CareLevel { get; set; }
		/// <summary>
		/// Describe： 医生ID        /// Default:        
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "DOCTOR_ID", ColumnDescription = " 医生ID", IsNullable = true)]
		[DefaultValue(" 医生ID")]
		public string DoctorId { get; set; }
		/// <summary>
		/// Describe： 医生名称        /// Default:        
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "DOCTOR_NAME", ColumnDescription = " 医生名称", IsNullable = true)]
		[DefaultValue(" 医生名称")]
		public string DoctorName { get; set; }
		/// <summary>
		/// Describe： 挂号时间        /// Default:        
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "REGISTRATION_TIME", ColumnDescription = " 挂号时间", IsNullable = true)]
		[DefaultValue(" 挂号时间")]
		public string RegistrationTime { get; set; }
		/// <summary>
		/// Describe： 院区        /// Default:        
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "HOSPITAL_NAME", ColumnDescription = " 院区", IsNullable = true)]
		[DefaultValue(" 院区")]
		public string HospitalName { get; set; }
		/// <summary>
		/// Describe： 病区CODE        /// Default:         
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "WHOLE_ORGANIZATION_CODE", ColumnDescription = " 病区CODE", IsNullable = true)]
		[DefaultValue(" 病区CODE")]
		public string WholeOrganizationCode { get; set; }
		/// <summary>
		/// Describe： 护士名称        /// Default:        
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "NURSE_NAME", ColumnDescription = " 护士名称", IsNullable = true)]
		[DefaultValue(" 护士名称")]
		public string NurseName { get; set; }
		/// <summary>
		/// Describe： 床位号        /// Default:        
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "BED_NO", ColumnDescription = " 床位号", IsNullable = true)]
		[DefaultValue(" 床位号")]
		public string BedNo { get; set; }
		/// <summary>
		/// Describe： 主治医生        /// Default:        
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "MAIN_DOCTOR", ColumnDescription = " 主治医生", IsNullable = true)]
		[DefaultValue(" 主治医生")]
		public string MainDoctor { get; set; }
		/// <summary>
		/// Describe： 管床护士        /// Default:        
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "NURSE_ID", ColumnDescription = " 管床护士", IsNullable = true)]
		[DefaultValue(" 管床护士")]
		public string NurseId { get; set; }
		/// <summary>
		/// Describe： 关注药师        /// Default:        
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "FLLOW_PHARMACIST", ColumnDescription = " 关注药师", IsNullable = true)]
		[DefaultValue(" 关注药师")]
		public string FllowPharmacist { get; set; }
		/// <summary>
		/// Describe： 关心药师        /// Default:        
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "CARE_PHARMACIST", ColumnDescription = " 关心药师", IsNullable = true)]
		[DefaultValue(" 关心药师")]
		public string CarePharmacist { get; set; }
		/// <summary>
		/// Describe： 入院诊断        /// Default:        
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "IN_DIAGNOSIS", ColumnDescription = " 入院诊断", IsNullable = true)]
		[DefaultValue(" 入院诊断")]
		public string InDiagnosis { get; set; }
		/// <summary>
		/// Describe： 入院时间        /// Default:        
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "IN_TIME", ColumnDescription = " 入院时间", IsNullable = true)]
		[DefaultValue(" 入院时间")]
		public string InTime { get; set; }
		/// <summary>
		/// Describe： 创建人ID        /// Default:        
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "CREATE_USER_ID", ColumnDescription = " 创建人ID", IsNullable = true)]
		[DefaultValue(" 创建人ID")]
		public string CreateUserId { get; set; }
		/// <summary>
		/// Describe： 创建人名        /// Default:        
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "CREATE_USER_NAME", ColumnDescription = " 创建人名", IsNullable = true)]
		[DefaultValue(" 创建人名")]
		public string CreateUserName { get; set; }
		/// <summary>
		/// Describe： 创建时间        /// Default:        
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = " 创建时间", IsNullable = true)]
		[DefaultValue(" 创建时间")]
		public DateTime? CreateTime { get; set; }
		/// <summary>
		/// Describe： 修改时间        /// Default:        
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "UPDATE_TIME", ColumnDescription = " 修改时间", IsNullable = true)]
		[DefaultValue(" 修改时间")]
		public DateTime? UpdateTime { get; set; }
		/// <summary>
		/// Describe： 是否删除(0正常；1删除)        /// Default:        
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "IS_DEL", ColumnDescription = " 是否删除(0正常；1删除)", IsNullable = true)]
		[DefaultValue(" 是否删除(0正常；1删除)")]
		public decimal IsDel { get; set; } = 0;
		/// <summary>
		/// Describe： 更新人ID        /// Default:        
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "UPDATE_USER_ID", ColumnDescription = " 更新人ID", IsNullable = true)]
		[DefaultValue(" 更新人ID")]
		public string UpdateUserId { get; set; }
		/// <summary>
		/// Describe： 更新人名        /// Default:        
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "UPDATE_USER_NAME", ColumnDescription = " 更新人名", IsNullable = true)]
		[DefaultValue(" 更新人名")]
		public string UpdateUserName { get; set; }
		/// <summary>
		/// Describe： 是否归档        /// Default:        
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "IS_ZIP", ColumnDescription = " 是否归档", IsNullable = true)]
		[DefaultValue(" 是否归档")]
		public decimal? IsZip { get; set; }
		/// <summary>
		/// Describe： 病区名称        /// Default:        
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "WHOLE_ORGANIZATION_NAME", ColumnDescription = " 病区名称", IsNullable = true)]
		[DefaultValue(" 病区名称")]
		public string WholeOrganizationName { get; set; }
		/// <summary>
		/// Describe：护士工号        /// Default:        
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "NURSE_NO", ColumnDescription = " 护士工号", IsNullable = true)]
		[DefaultValue(" 护士工号")]
		public string NurseNo { get; set; }
		/// <summary>
		/// Describe：医院科室编码        /// Default:        
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "ORGANIZATION_CODE", ColumnDescription = " 医院科室编码", IsNullable = true)]
		[DefaultValue(" 医院科室编码")]
		public string OrganizationCode { get; set; }
		/// <summary>
		/// Describe：医院科室名称        /// Default:        
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "ORGANIZATION_NAME", ColumnDescription = " 医院科室名称", IsNullable = true)]
		[DefaultValue(" 医院科室名称")]
		public string OrganizationName { get; set; }
		/// <summary>
		/// Describe：医院编码        /// Default:        
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "HOSPITAL_CODE", ColumnDescription = " 医院编码", IsNullable = true)]
		[DefaultValue(" 医院编码")]
		public string HospitalCode { get; set; }
		/// <summary>
		/// Describe：内生肌酐清除率        /// Default:        
		/// Nullable:True           
		/// </summary>		
		[DefaultValue(" 内生肌酐清除率")]
		[SugarColumn(ColumnName = "CCR", ColumnDescription = " 内生肌酐清除率", IsNullable = true)]
		public string Ccr { get; set; }
		/// <summary>
		/// Describe：过敏史        /// Default:        
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "ALLERGY", ColumnDescription = " 过敏史", IsNullable = true)]
		[DefaultValue(" 过敏史")]
		public string Allergy { get; set; }
		/// <summary>
		/// Describe：住院号        /// Default:        
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "IN_HOSPITAL_NO", ColumnDescription = " 住院号", IsNullable = true)]
		[DefaultValue(" 住院号")]
		public string InHospitalNo { get; set; }
		/// <summary>
		/// Describe： 归档时间        /// Default:        
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "ZIP_TIME", ColumnDescription = " 归档时间", IsNullable = true)]
		[DefaultValue(" 归档时间")]
		public DateTime? ZipTime { get; set; }
		/// <summary>
		/// Describe：关注药师id        /// Default:        
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "FLLOW_PHARMACIST_ID", ColumnDescription = " 关注药师id", IsNullable = true)]
		[DefaultValue(" 关注药师id")]
		public string FllowPharmacistId { get; set; }
		/// <summary>
		/// Describe： 关心药师id        /// Default:        
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "CARE_PHARMACIST_IDS", ColumnDescription = " 关心药师id", IsNullable = true)]
		[DefaultValue(" 关心药师id")]
		public string CarePharmacistIds { get; set; }
		/// <summary>
		/// Describe：归档表key        /// Default:        
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "ZIP_ID", ColumnDescription = " 归档表key", IsNullable = true)]
		[DefaultValue(" 归档表key")]
		public string ZipId { get; set; }
		/// <summary>
		/// Describe：出院时间        /// Default:        
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "OUT_TIME", ColumnDescription = " 出院时间", IsNullable = true)]
		[DefaultValue(" 出院时间")]
		public string OutTime { get; set; }
		/// <summary>
		/// Describe：患者标识ICONS        /// Default:        
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "PATIENT_FLAG_ICONS", ColumnDescription = " 患者标识ICONS", IsNullable = true)]
		[DefaultValue(" 患者标识ICONS")]
		public string PatientFlagIcons { get; set; }
		/// <summary>
		/// Describe：归档人        /// Default:        
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "ZIP_USER", ColumnDescription = " 归档人", IsNullable = true)]
		[DefaultValue(" 归档人")]
		public string ZipUser { get; set; }

	}
}
