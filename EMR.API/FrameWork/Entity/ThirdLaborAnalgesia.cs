/*
 * Maps one row of the THIRD_LABOR_ANALGESIA table to a plain object through SqlSugar: SugarTable
 * binds the class to the table, and SugarColumn binds each property to an upper-case column. All
 * data is held as text. Age, creation time and the two JSON columns are strings, so any parsing or
 * formatting happens in callers. LaborAnalgesiaId is the only primary key. Because it lacks
 * IsNullable, it is the one column that code-first table creation makes NOT NULL.
 * ENCOUNTER_EVENT_ID and IN_HOSPITAL_NO are separate columns with the same description, and
 * nothing here copies one into the other, so each must be set on its own.
 */
using System;
using System.ComponentModel;
using SqlSugar;

namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// 产科无痛分娩
    /// </summary>
    [SugarTable("THIRD_LABOR_ANALGESIA",TableDescription = "")]
    public class ThirdLaborAnalgesia
    {
        /// <summary>
        /// The constructor sets nothing, and the DefaultValue attributes are metadata only, so a
        /// new instance has every property null. Callers must fill LaborAnalgesiaId before an
        /// insert or a key-based update, since SqlSugar matches rows by that key. SysReview and
        /// AnesthesiaObservation are stored exactly as the strings given, with no check that they
        /// hold valid JSON.
        /// </summary>
        public ThirdLaborAnalgesia()
        {
        }
        /// <summary>
        ///  姓名
        ///</summary>
        [DefaultValue(" 姓名")]
        [SugarColumn(ColumnName = "NAME",ColumnDescription = " 姓名",IsNullable = true)]
        public String Name {get;set;}

        /// <summary>
        ///  年龄
        ///</summary>
        [DefaultValue(" 年龄")]
        [SugarColumn(ColumnName = "AGE",ColumnDescription = " 年龄",IsNullable = true)]
        public String Age {get;set;}

        /// <summary>
        ///  患者ID
        ///</summary>
        [DefaultValue(" 患者ID")]
        [SugarColumn(ColumnName = "PATIENT_ID",ColumnDescription = " 患者ID",IsNullable = true)]
        public String PatientId {get;set;}

        /// <summary>
        ///  科室
        ///</summary>
        [DefaultValue(" 科室")]
        [SugarColumn(ColumnName = "ORGANIZATION_NAME",ColumnDescription = " 科室",IsNullable = true)]
        public String OrganizationName {get;set;}

        /// <summary>
        ///  科室ID
        ///</summary>
        [DefaultValue(" 科室ID")]
        [SugarColumn(ColumnName = "ORGANIZATION_CODE",ColumnDescription = " 科室ID",IsNullable = true)]
        public String OrganizationCode {get;set;}

        /// <summary>
        ///  床号
        ///</summary>
        [DefaultValue(" 床号")]
        [SugarColumn(ColumnName = "BED_NO",ColumnDescription = " 床号",IsNullable = true)]
        public String BedNo {get;set;}

        /// <summary>
        ///  住院号
        ///</summary>
        [DefaultValue(" 住院号")]
        [SugarColumn(ColumnName = "ENCOUNTER_EVENT_ID",ColumnDescription = " 住院号",IsNullable = true)]
        public String EncounterEventId {get;set;}

        /// <summary>
        ///  诊断
        ///</summary>
        [DefaultValue(" 诊断")]
        [SugarColumn(ColumnName = "DIAGNOSIS",ColumnDescription = " 诊断",IsNullable = true)]
        public String Diagnosis {get;set;}

        /// <summary>
        ///  系统回顾(JSON)
        ///</summary>
        [DefaultValue(" 系统回顾(JSON)")]
        [SugarColumn(ColumnName = "SYS_REVIEW",ColumnDescription = " 系统回顾(JSON)",IsNullable = true)]
        public String SysReview {get;set;}

        /// <summary>
        ///  麻醉观察(JSON)
        ///</summary>
        [DefaultValue(" 麻醉观察(JSON)")]
        [SugarColumn(ColumnName = "ANESTHESIA_OBSERVATION",ColumnDescription = " 麻醉观察(JSON)",IsNullable = true)]
        public String AnesthesiaObservation {get;set;}

        /// <summary>
        ///  备注
        ///</summary>
        [DefaultValue(" 备注")]
        [SugarColumn(ColumnName = "REMARK",ColumnDescription = " 备注",IsNullable = true)]
        public String Remark {get;set;}

        /// <summary>
        ///  ID
        ///</summary>
        [DefaultValue(" ID")]
        [SugarColumn(IsPrimaryKey = true,ColumnName = "LABOR_ANALGESIA_ID")]
        public String LaborAnalgesiaId {get;set;}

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
