/*
 * Maps THIRD_SICKNESS_HISTORY, a medical record holding complaint, history sections, vital signs,
 * examinations and diagnoses, for SqlSugar, keyed by InrecordId alone. Every time column is a
 * string here, including CreateTime, which is a nullable DateTime in the order and attribute
 * entities. Vital signs such as Temperature and Pulse are also strings, so any units or text
 * supplied are stored as given. The initial and the extra diagnosis each carry their own doctor
 * name, doctor number and time. PatientId and InHospitalNo use the same column names as on the
 * order tables, and IN_HOSPITAL_NO also appears on the attribute tables.
 */
using SqlSugar;
using System;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
	///<summary>
	///病历表
	///</summary>
	[SugarTable("THIRD_SICKNESS_HISTORY", TableDescription = "")]
	public class ThirdSicknessHistory
	{
		/// <summary>
		/// Does no work, so every property, including the InrecordId key, starts null, and the
		/// caller assigns the key before inserting. Because the time columns are text, sorting on
		/// them compares characters, not instants: "9:00" sorts after "10:00", since '9' is greater
		/// than '1'. The same holds for comparing blood pressure or pulse strings, where "90" sorts
		/// above "120".
		/// </summary>
		public ThirdSicknessHistory()
		{

		}
		/// <summary>
		/// Desc:编号
		/// Default:
		/// Nullable:False
		/// </summary>           
		[DefaultValue(" 编号")]
		[SugarColumn(IsPrimaryKey=true,ColumnName="INRECORD_ID")]
        public string InrecordId { get; set; }


       /// <summary>
       /// Desc:书写时间
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 书写时间")]
       [SugarColumn(ColumnName="WRITE_TIME",ColumnDescription=" 书写时间",IsNullable=true)]
        public string  WriteTime { get; set; }


       /// <summary>
       /// Desc:记录时间
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 记录时间")]
       [SugarColumn(ColumnName="RECORD_TIME",ColumnDescription=" 记录时间",IsNullable=true)]
        public string  RecordTime { get; set; }


       /// <summary>
       /// Desc:主述
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 主述")]
       [SugarColumn(ColumnName="CHIEF_COMPLAINT",ColumnDescription=" 主述",IsNullable=true)]
        public string  ChiefComplaint { get; set; }


       /// <summary>
       /// Desc:现病史
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 现病史")]
       [SugarColumn(ColumnName="HISTORY_OF_PRESENTILLNESS",ColumnDescription=" 现病史",IsNullable=true)]
        public string  HistoryOfPresentillness { get; set; }


       /// <summary>
       /// Desc:既往史
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 既往史")]
       [SugarColumn(ColumnName="HISTORY_OF_PASTILLNESS",ColumnDescription=" 既往史",IsNullable=true)]
        public string  HistoryOfPastillness { get; set; }


       /// <summary>
       /// Desc:个人史
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 个人史")]
       [SugarColumn(ColumnName="SOCIAL_HISTORY",ColumnDescription=" 个人史",IsNullable=true)]
        public string  SocialHistory { get; set; }


       /// <summary>
       /// Desc:婚育史
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 婚育史")]
       [SugarColumn(ColumnName="HISTORY_MARRIAGE",ColumnDescription=" 婚育史",IsNullable=true)]
        public string  HistoryMarriage { get; set; }


       /// <summary>
       /// Desc:月经史
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 月经史")]
       [SugarColumn(ColumnName="MENSTRUAL_HISTORY",ColumnDescription=" 月经史",IsNullable=true)]
        public string  MenstrualHistory { get; set; }


       /// <summary>
       /// Desc:家族史
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 家族史")]
       [SugarColumn(ColumnName="HISTORY_FAMILY_DISEASES",ColumnDescription=" 家族史",IsNullable=true)]
        public string  HistoryFamilyDiseases { get; set; }


       /// <summary>
       /// Desc:体温
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 体温")]
       [SugarColumn(ColumnName="TEMPERATURE",ColumnDescription=" 体温",IsNullable=true)]
        public string  Temperature { get; set; }


       /// <summary>
       /// Desc:脉搏
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 脉搏")]
       [SugarColumn(ColumnName="PULSE",ColumnDescription=" 脉搏",IsNullable=true)]
        public string  Pulse { get; set; }


       /// <summary>
       /// Desc:呼吸
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 呼吸")]
       [SugarColumn(ColumnName="BREATHE",ColumnDescription=" 呼吸",IsNullable=true)]
        public string  Breathe { get; set; }


       /// <summary>
       /// Desc:心率
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 心率")]
       [SugarColumn(ColumnName="HEART_RATE",ColumnDescription=" 心率",IsNullable=true)]
        public string  HeartRate { get; set; }


       /// <summary>
       /// Desc:收缩压
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 收缩压")]
       [SugarColumn(ColumnName="SYSTOLIC_BLOOD_PRESSURE",ColumnDescription=" 收缩压",IsNullable=true)]
        public string  SystolicBloodPressure { get; set; }


       /// <summary>
       /// Desc:舒张压
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 舒张压")]
       [SugarColumn(ColumnName="DIASTOLIC_BLOOD_PRESSURE",ColumnDescription=" 舒张压",IsNullable=true)]
        public string  DiastolicBloodPressure { get; set; }


       /// <summary>
       /// Desc:体格检查
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 体格检查")]
       [SugarColumn(ColumnName="PHYSICAL_EXAMINATION",ColumnDescription=" 体格检查",IsNullable=true)]
        public string  PhysicalExamination { get; set; }


       /// <summary>
       /// Desc:专科检查
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 专科检查")]
       [SugarColumn(ColumnName="SPECIALIST_EXAMINATION",ColumnDescription=" 专科检查",IsNullable=true)]
        public string  SpecialistExamination { get; set; }


       /// <summary>
       /// Desc:初步诊断
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 初步诊断")]
       [SugarColumn(ColumnName="INITIAL_DIAGNOSIS",ColumnDescription=" 初步诊断",IsNullable=true)]
        public string  InitialDiagnosis { get; set; }


       /// <summary>
       /// Desc:医生名称
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 医生名称")]
       [SugarColumn(ColumnName="AUTHOR",ColumnDescription=" 医生名称",IsNullable=true)]
        public string  Author { get; set; }


       /// <summary>
       /// Desc:初步诊断日期
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 初步诊断日期")]
       [SugarColumn(ColumnName="INITIAL_DIAGNOSIS_TIME",ColumnDescription=" 初步诊断日期",IsNullable=true)]
        public string  InitialDiagnosisTime { get; set; }


       /// <summary>
       /// Desc:补充诊断
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 补充诊断")]
       [SugarColumn(ColumnName="EXTRA_DIAGNOSIS",ColumnDescription=" 补充诊断",IsNullable=true)]
        public string  ExtraDiagnosis { get; set; }


       /// <summary>
       /// Desc:补充诊断医生名称
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 补充诊断医生名称")]
       [SugarColumn(ColumnName="EXTRA_DIAGNOSIS_DOCTOR",ColumnDescription=" 补充诊断医生名称",IsNullable=true)]
        public string  ExtraDiagnosisDoctor { get; set; }


       /// <summary>
       /// Desc:补充诊断日期
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 补充诊断日期")]
       [SugarColumn(ColumnName="EXTRA_DIAGNOSIS_TIME",ColumnDescription=" 补充诊断日期",IsNullable=true)]
        public string  ExtraDiagnosisTime { get; set; }


       /// <summary>
       /// Desc:医生工号
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 医生工号")]
       [SugarColumn(ColumnName="AUTHOR_NO",ColumnDescription=" 医生工号",IsNullable=true)]
        public string  AuthorNo { get; set; }


       /// <summary>
       /// Desc:补充诊断医生工号
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 补充诊断医生工号")]
       [SugarColumn(ColumnName="EXTRA_DIAGNOSIS_DOCTOR_NO",ColumnDescription=" 补充诊断医生工号",IsNullable=true)]
        public string  ExtraDiagnosisDoctorNo { get; set; }


       /// <summary>
       /// Desc:
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" ")]
       [SugarColumn(ColumnName="PATIENT_ID",ColumnDescription=" ",IsNullable=true)]
        public string  PatientId { get; set; }


       /// <summary>
       /// Desc:住院号
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 住院号")]
       [SugarColumn(ColumnName="IN_HOSPITAL_NO",ColumnDescription=" 住院号",IsNullable=true)]
        public string  InHospitalNo { get; set; }


       /// <summary>
       /// Desc:创建时间
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 创建时间")]
       [SugarColumn(ColumnName="CREATE_TIME",ColumnDescription=" 创建时间",IsNullable=true)]
        public string  CreateTime { get; set; }
		
		
	}
}
