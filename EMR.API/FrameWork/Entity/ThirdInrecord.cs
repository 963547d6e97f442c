/*
 * Maps the THIRD_INRECORD table through SqlSugar as an admission record identified by InrecordId.
 * It holds the chief complaint; the present, past, personal, marriage and childbearing, menstrual
 * and family histories; vital signs; and physical and specialist examination text. It also holds
 * an initial diagnosis with its doctor and date, and a supplementary diagnosis with its own
 * doctor, staff number and date. Every property is a string, vitals and times included, so a
 * reading such as a temperature or blood pressure is stored as the writer formatted it, with no
 * range check. All columns except INRECORD_ID are nullable, so a partly filled record can be
 * saved.
 */
using SqlSugar;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// INRECORD_ID is the only primary key, so a patient with several admission records needs a
    /// distinct ID for each one. PATIENT_ID and IN_HOSPITAL_NO are ordinary nullable columns and do
    /// not make a row unique. The DefaultValue attributes repeat each label as metadata and do not
    /// initialize anything, so every property of a new instance is null. Property Time maps to
    /// column TIME, which the description labels as the initial diagnosis date. It is separate from
    /// WRITE_TIME (writing time), RECORD_TIME (recording time) and EXTRA_DIAGNOSIS_TIME.
    /// </summary>
    [SugarTable("THIRD_INRECORD", TableDescription = "")]
    public class ThirdInrecord
    {
        /// <summary>
        /// 编号
        ///</summary> 
        [SugarColumn(IsPrimaryKey = true, ColumnName = "INRECORD_ID")]
        [DefaultValue(" 编号")]
        public string InrecordId { get; set; }
        /// <summary>
        /// 书写时间
        ///</summary> 
        [SugarColumn(ColumnName = "WRITE_TIME", ColumnDescription = " 书写时间", IsNullable = true)]
        [DefaultValue(" 书写时间")]
        public string WriteTime { get; set; }
        /// <summary>
        /// 记录时间
        ///</summary> 
        [SugarColumn(ColumnName = "RECORD_TIME", ColumnDescription = " 记录时间", IsNullable = true)]
        [DefaultValue(" 记录时间")]
        public string RecordTime { get; set; }
        /// <summary>
        /// 主述
        ///</summary> 
        [SugarColumn(ColumnName = "CHIEF_COMPLAINT", ColumnDescription = " 主述", IsNullable = true)]
        [DefaultValue(" 主述")]
        public string ChiefComplaint { get; set; }
        /// <summary>
        /// 现病史
        ///</summary> 
        [SugarColumn(ColumnName = "HISTORY_OF_PRESENTILLNESS", ColumnDescription = " 现病史", IsNullable = true)]
        [DefaultValue(" 现病史")]
        public string HistoryOfPresentillness { get; set; }
        /// <summary>
        /// 既往史
        ///</summary> 
        [SugarColumn(ColumnName = "HISTORY_OF_PASTILLNESS", ColumnDescription = " 既往史", IsNullable = true)]
        [DefaultValue(" 既往史")]
        public string HistoryOfPastillness { get; set; }
        /// <summary>
        /// 个人史
        ///</summary> 
        [SugarColumn(ColumnName = "SOCIAL_HISTORY", ColumnDescription = " 个人史", IsNullable = true)]
        [DefaultValue(" 个人史")]
        public string SocialHistory { get; set; }
        /// <summary>
        /// 婚育史
        ///</summary> 
        [SugarColumn(ColumnName = "HISTORY_MARRIAGE", ColumnDescription = " 婚育史", IsNullable = true)]
        [DefaultValue(" 婚育史")]
        public string HistoryMarriage { get; set; }
        /// <summary>
        /// 月经史
        ///</summary> 
        [SugarColumn(ColumnName = "MENSTRUAL_HISTORY", ColumnDescription = " 月经史", IsNullable = true)]
        [DefaultValue(" 月经史")]
        public string MenstrualHistory { get; set; }
        /// <summary>
        /// 家族史
        ///</summary> 
        [SugarColumn(ColumnName = "HISTORY_FAMILY_DISEASES", ColumnDescription = " 家族史", IsNullable = true)]
        [DefaultValue(" 家族史")]
        public string HistoryFamilyDiseases { get; set; }
        /// <summary>
        /// 体温
        ///</summary> 
        [SugarColumn(ColumnName = "TEMPERATURE", ColumnDescription = " 体温", IsNullable = true)]
        [DefaultValue(" 体温")]
        public string Temperature { get; set; }
        /// <summary>
        /// 脉搏
        ///</summary> 
        [SugarColumn(ColumnName = "PULSE", ColumnDescription = " 脉搏", IsNullable = true)]
        [DefaultValue(" 脉搏")]
        public string Pulse { get; set; }
        /// <summary>
        /// 呼吸
        ///</summary> 
        [SugarColumn(ColumnName = "BREATHE", ColumnDescription = " 呼吸", IsNullable = true)]
        [DefaultValue(" 呼吸")]
        public string Breathe { get; set; }
        /// <summary>
        /// 心率
        ///</summary> 
        [SugarColumn(ColumnName = "HEART_RATE", ColumnDescription = " 心率", IsNullable = true)]
        [DefaultValue(" 心率")]
        public string HeartRate { get; set; }
        /// <summary>
        /// 收缩压
        ///</summary> 
        [SugarColumn(ColumnName = "SYSTOLIC_BLOOD_PRESSURE", ColumnDescription = " 收缩压", IsNullable = true)]
        [DefaultValue(" 收缩压")]
        public string SystolicBloodPressure { get; set; }
        /// <summary>
        /// 舒张压
        ///</summary> 
        [SugarColumn(ColumnName = "DIASTOLIC_BLOOD_PRESSURE", ColumnDescription = " 舒张压", IsNullable = true)]
        [DefaultValue(" 舒张压")]
        public string DiastolicBloodPressure { get; set; }
        /// <summary>
        /// 体格检查
        ///</summary> 
        [SugarColumn(ColumnName = "PHYSICAL_EXAMINATION", ColumnDescription = " 体格检查", IsNullable = true)]
        [DefaultValue(" 体格检查")]
        public string PhysicalExamination { get; set; }
        /// <summary>
        /// 专科检查
        ///</summary> 
        [SugarColumn(ColumnName = "SPECIALIST_EXAMINATION", ColumnDescription = " 专科检查", IsNullable = true)]
        [DefaultValue(" 专科检查")]
        public string SpecialistExamination { get; set; }
        /// <summary>
        /// 初步诊断
        ///</summary> 
        [SugarColumn(ColumnName = "INITIAL_DIAGNOSIS", ColumnDescription = " 初步诊断", IsNullable = true)]
        [DefaultValue(" 初步诊断")]
        public string InitialDiagnosis { get; set; }
        /// <summary>
        /// 医生名称
        ///</summary> 
        [SugarColumn(ColumnName = "AUTHOR", ColumnDescription = " 医生名称", IsNullable = true)]
        [DefaultValue(" 医生名称")]
        public string Author { get; set; }
        /// <summary>
        /// 医生工号
        ///</summary> 
        [SugarColumn(ColumnName = "AUTHOR_NO", ColumnDescription = " 医生工号", IsNullable = true)]
        [DefaultValue(" 医生工号")]
        public string AuthorNo { get; set; }
        /// <summary>
        /// 初步诊断日期
        ///</summary> 
        [SugarColumn(ColumnName = "TIME", ColumnDescription = " 初步诊断日期", IsNullable = true)]
        [DefaultValue(" 初步诊断日期")]
        public string Time { get; set; }
        /// <summary>
        /// 补充诊断
        ///</summary> 
        [SugarColumn(ColumnName = "EXTRA_DIAGNOSIS", ColumnDescription = " 补充诊断", IsNullable = true)]
        [DefaultValue(" 补充诊断")]
        public string ExtraDiagnosis { get; set; }
        /// <summary>
        /// 补充诊断医生名称
        ///</summary> 
        [SugarColumn(ColumnName = "EXTRA_DIAGNOSIS_DOCTOR", ColumnDescription = " 补充诊断医生名称", IsNullable = true)]
        [DefaultValue(" 补充诊断医生名称")]
        public string ExtraDiagnosisDoctor { get; set; }
        /// <summary>
        /// 补充诊断医生工号
        ///</summary> 
        [SugarColumn(ColumnName = "EXTRA_DIAGNOSIS_DOCTOR_NO", ColumnDescription = " 补充诊断医生工号", IsNullable = true)]
        [DefaultValue(" 补充诊断医生工号")]
        public string ExtraDiagnosisDoctorNo { get; set; }
        /// <summary>
        /// 补充诊断日期
        ///</summary> 
        [SugarColumn(ColumnName = "EXTRA_DIAGNOSIS_TIME", ColumnDescription = " 补充诊断日期", IsNullable = true)]
        [DefaultValue(" 补充诊断日期")]
        public string ExtraDiagnosisTime { get; set; }
        /// <summary>
        /// PatientId is the one column here whose description and DefaultValue are a single space
        /// rather than a label. Both are metadata for SqlSugar and the component model and do not
        /// affect the stored value. The same PATIENT_ID column name appears in THIRD_DIAGNOSIS and
        /// THIRD_INDUCTION_OF_LABOR, and IN_HOSPITAL_NO appears in every table of this group, so
        /// rows can be matched on those values. No relation between the tables is declared in these
        /// mappings. CreateTime below is a string here, whereas the diagnosis and attribute tables
        /// use nullable DateTime.
        /// </summary>
        [SugarColumn(ColumnName = "PATIENT_ID", ColumnDescription = " ", IsNullable = true)]
        [DefaultValue(" ")]
        public string PatientId { get; set; }
        /// <summary>
        /// 住院号
        ///</summary> 
        [SugarColumn(ColumnName = "IN_HOSPITAL_NO", ColumnDescription = " 住院号", IsNullable = true)]
        [DefaultValue(" 住院号")]
        public string InHospitalNo { get; set; }
        /// <summary>
        /// 创建时间
        ///</summary> 
        [SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = " 创建时间", IsNullable = true)]
        [DefaultValue(" 创建时间")]
        public string CreateTime { get; set; }
    }
}
