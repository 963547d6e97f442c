/*
 * Maps one admission and discharge summary row of THIRD_OUT_RECORD through SqlSugar, keyed by
 * OutRecordId. All of the following are string columns: admission and discharge dates, stay
 * length, diagnoses, the course narrative, examination findings, and the doctors' names and staff
 * numbers. OutPlacerGroup holds the discharge orders as JSON text. EmrId, PatientId and
 * InHospitalNo are plain text references with no foreign keys or navigation properties mapped, so
 * joins must be written in queries. Every column except the key is nullable, so a row can be saved
 * with only its ID filled.
 */
using System;
using System.ComponentModel;
using SqlSugar;

namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// 入院/出院记录
    /// </summary>
    [SugarTable("THIRD_OUT_RECORD",TableDescription = "")]
    public class ThirdOutRecord
    {
        /// <summary>
        /// The constructor sets no values, and nothing in this class derives one field from
        /// another. LengthOfStayQuantity is not computed from EffectiveTimeLow and
        /// EffectiveTimeHigh, so a caller that changes either date must update the stay length as
        /// well, or the three will disagree. Because the dates are strings, their text format
        /// decides how they sort and compare: dates only order correctly as text when written with
        /// fixed-width, year-first fields. OutPlacerGroup is stored as given, with no JSON check,
        /// so malformed content surfaces only when a reader parses it.
        /// </summary>
        public ThirdOutRecord()
        {
        }
        /// <summary>
        ///  编号ID
        ///</summary>
        [DefaultValue(" 编号ID")]
        [SugarColumn(IsPrimaryKey = true,ColumnName = "OUT_RECORD_ID")]
        public String OutRecordId {get;set;}

        /// <summary>
        ///  入院日期
        ///</summary>
        [DefaultValue(" 入院日期")]
        [SugarColumn(ColumnName = "EFFECTIVE_TIME_LOW",ColumnDescription = " 入院日期",IsNullable = true)]
        public String EffectiveTimeLow {get;set;}

        /// <summary>
        ///  出院日期
        ///</summary>
        [DefaultValue(" 出院日期")]
        [SugarColumn(ColumnName = "EFFECTIVE_TIME_HIGH",ColumnDescription = " 出院日期",IsNullable = true)]
        public String EffectiveTimeHigh {get;set;}

        /// <summary>
        ///  住院天数
        ///</summary>
        [DefaultValue(" 住院天数")]
        [SugarColumn(ColumnName = "LENGTH_OF_STAY_QUANTITY",ColumnDescription = " 住院天数",IsNullable = true)]
        public String LengthOfStayQuantity {get;set;}

        /// <summary>
        ///  病情转归
        ///</summary>
        [DefaultValue(" 病情转归")]
        [SugarColumn(ColumnName = "OUTCOME",ColumnDescription = " 病情转归",IsNullable = true)]
        public String Outcome {get;set;}

        /// <summary>
        ///  入院诊断
        ///</summary>
        [DefaultValue(" 入院诊断")]
        [SugarColumn(ColumnName = "IN_DIAGNOSIS",ColumnDescription = " 入院诊断",IsNullable = true)]
        public String InDiagnosis {get;set;}

        /// <summary>
        ///  入院情况
        ///</summary>
        [DefaultValue(" 入院情况")]
        [SugarColumn(ColumnName = "IN_SITUATION",ColumnDescription = " 入院情况",IsNullable = true)]
        public String InSituation {get;set;}

        /// <summary>
        ///  住院经过
        ///</summary>
        [DefaultValue(" 住院经过")]
        [SugarColumn(ColumnName = "IN_COURSE",ColumnDescription = " 住院经过",IsNullable = true)]
        public String InCourse {get;set;}

        /// <summary>
        ///  实验室检查及器械检查
        ///</summary>
        [DefaultValue(" 实验室检查及器械检查")]
        [SugarColumn(ColumnName = "CHECK_INFO",ColumnDescription = " 实验室检查及器械检查",IsNullable = true)]
        public String CheckInfo {get;set;}

        /// <summary>
        ///  出院诊断
        ///</summary>
        [DefaultValue(" 出院诊断")]
        [SugarColumn(ColumnName = "OUT_DIAGNOSIS",ColumnDescription = " 出院诊断",IsNullable = true)]
        public String OutDiagnosis {get;set;}

        /// <summary>
        ///  主治医生
        ///</summary>
        [DefaultValue(" 主治医生")]
        [SugarColumn(ColumnName = "MAIN_DOCTOR",ColumnDescription = " 主治医生",IsNullable = true)]
        public String MainDoctor {get;set;}

        /// <summary>
        ///  主治医生工号
        ///</summary>
        [DefaultValue(" 主治医生工号")]
        [SugarColumn(ColumnName = "MAIN_DOCTOR_NO",ColumnDescription = " 主治医生工号",IsNullable = true)]
        public String MainDoctorNo {get;set;}

        /// <summary>
        ///  住院医生
        ///</summary>
        [DefaultValue(" 住院医生")]
        [SugarColumn(ColumnName = "IN_DOCTOR",ColumnDescription = " 住院医生",IsNullable = true)]
        public String InDoctor {get;set;}

        /// <summary>
        ///  出院医嘱(出院医嘱的JSON数据)
        ///</summary>
        [DefaultValue(" 出院医嘱(出院医嘱的JSON数据)")]
        [SugarColumn(ColumnName = "OUT_PLACER_GROUP",ColumnDescription = " 出院医嘱(出院医嘱的JSON数据)",IsNullable = true)]
        public String OutPlacerGroup {get;set;}

        /// <summary>
        ///  病历ID
        ///</summary>
        [DefaultValue(" 病历ID")]
        [SugarColumn(ColumnName = "EMR_ID",ColumnDescription = " 病历ID",IsNullable = true)]
        public String EmrId {get;set;}

        /// <summary>
        ///  住院医生工号
        ///</summary>
        [DefaultValue(" 住院医生工号")]
        [SugarColumn(ColumnName = "IN_DOCTOR_NO",ColumnDescription = " 住院医生工号",IsNullable = true)]
        public String InDoctorNo {get;set;}

        /// <summary>
        ///  患者id
        ///</summary>
        [DefaultValue(" 患者id")]
        [SugarColumn(ColumnName = "PATIENT_ID",ColumnDescription = " 患者id",IsNullable = true)]
        public String PatientId {get;set;}

        /// <summary>
        ///  住院号
        ///</summary>
        [DefaultValue(" 住院号")]
        [SugarColumn(ColumnName = "IN_HOSPITAL_NO",ColumnDescription = " 住院号",IsNullable = true)]
        public String InHospitalNo { get; set; }

        /// <summary>
        ///  创建时间
        ///</summary>
        [DefaultValue(" 创建时间")]
        [SugarColumn(ColumnName = "CREATE_TIME",ColumnDescription = " 创建时间",IsNullable = true)]
        public String CreateTime { get; set; }
    }
}
