/*
 * Maps one nursing observation row of THIRD_NURSING through SqlSugar, one property per column,
 * keyed by NursingId alone. Every vital sign is a string column, so the entity carries no units,
 * ranges or numeric types. That covers temperature, pulse, both blood-pressure readings, height,
 * weight, fluid input and output, blood sugar and blood gas. NursingTime and CreateTime are
 * strings as well, so ordering by them in the database compares text rather than time values.
 * PatientId and InHospitalNo tie a row to a patient and a stay, but no relation between them is
 * enforced here.
 */
using System;
using System.ComponentModel;
using SqlSugar;

namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// 病患护理记录
    /// </summary>
    [SugarTable("THIRD_NURSING",TableDescription = "")]
    public class ThirdNursing
    {
        /// <summary>
        /// The empty constructor leaves every property null; the DefaultValue attributes only label
        /// members and give no starting values. Because the readings are strings, any numeric work
        /// must parse them first. Sorting pulses as text puts "100" before "72", since the
        /// comparison stops at the first differing character, '1' against '7'. An empty or
        /// non-numeric string is accepted on assignment, and only NursingId is mapped as a required
        /// primary-key column.
        /// </summary>
        public ThirdNursing()
        {
        }
        /// <summary>
        ///  编号
        ///</summary>
        [DefaultValue(" 编号")]
        [SugarColumn(IsPrimaryKey = true,ColumnName = "NURSING_ID")]
        public String NursingId {get;set;}

        /// <summary>
        ///  日期时间
        ///</summary>
        [DefaultValue(" 日期时间")]
        [SugarColumn(ColumnName = "NURSING_TIME",ColumnDescription = " 日期时间",IsNullable = true)]
        public String NursingTime {get;set;}

        /// <summary>
        ///  体温
        ///</summary>
        [DefaultValue(" 体温")]
        [SugarColumn(ColumnName = "TEMPERATURE",ColumnDescription = " 体温",IsNullable = true)]
        public String Temperature {get;set;}

        /// <summary>
        ///  呼吸
        ///</summary>
        [DefaultValue(" 呼吸")]
        [SugarColumn(ColumnName = "BREATHE",ColumnDescription = " 呼吸",IsNullable = true)]
        public String Breathe {get;set;}

        /// <summary>
        ///  脉搏
        ///</summary>
        [DefaultValue(" 脉搏")]
        [SugarColumn(ColumnName = "PULSE",ColumnDescription = " 脉搏",IsNullable = true)]
        public String Pulse {get;set;}

        /// <summary>
        ///  舒张压
        ///</summary>
        [DefaultValue(" 舒张压")]
        [SugarColumn(ColumnName = "DIASTOLIC_BLOOD_PRESSURE",ColumnDescription = " 舒张压",IsNullable = true)]
        public String DiastolicBloodPressure {get;set;}

        /// <summary>
        ///  收缩压
        ///</summary>
        [DefaultValue(" 收缩压")]
        [SugarColumn(ColumnName = "SYSTOLIC_BLOOD_PRESSURE",ColumnDescription = " 收缩压",IsNullable = true)]
        public String SystolicBloodPressure {get;set;}

        /// <summary>
        ///  身高
        ///</summary>
        [DefaultValue(" 身高")]
        [SugarColumn(ColumnName = "HEIGHT",ColumnDescription = " 身高",IsNullable = true)]
        public String Height {get;set;}

        /// <summary>
        ///  体重
        ///</summary>
        [DefaultValue(" 体重")]
        [SugarColumn(ColumnName = "WEIGHT",ColumnDescription = " 体重",IsNullable = true)]
        public String Weight {get;set;}

        /// <summary>
        ///  出量
        ///</summary>
        [DefaultValue(" 出量")]
        [SugarColumn(ColumnName = "OUTPUT",ColumnDescription = " 出量",IsNullable = true)]
        public String Output {get;set;}

        /// <summary>
        ///  入量
        ///</summary>
        [DefaultValue(" 入量")]
        [SugarColumn(ColumnName = "INPUT",ColumnDescription = " 入量",IsNullable = true)]
        public String Input {get;set;}

        /// <summary>
        ///  血糖
        ///</summary>
        [DefaultValue(" 血糖")]
        [SugarColumn(ColumnName = "BLOOD_SUGAR",ColumnDescription = " 血糖",IsNullable = true)]
        public String BloodSugar {get;set;}

        /// <summary>
        ///  血气
        ///</summary>
        [DefaultValue(" 血气")]
        [SugarColumn(ColumnName = "BLOOD_GAS",ColumnDescription = " 血气",IsNullable = true)]
        public String BloodGas {get;set;}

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
