/*
 * Maps the THIRD_INDUCTION_OF_LABOR table through SqlSugar. Each row is one labor-induction record
 * for a patient, with name, age, pregnancy and delivery counts, diagnosis, two inpatient-number
 * columns, and a DETAIL column holding timed observations as JSON. Every property, including Time,
 * Age and CreateTime, is a string, so numbers and dates keep whatever text format the writer used.
 * No property is marked as primary key.
 */
using SqlSugar;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// The Detail description names the fields of each JSON entry: time, oxytocin use, oxytocin
    /// dose per minute, contractions, intensity, duration in seconds, interval in minutes, fetal
    /// heart rate per minute, blood pressure in mmHg, general condition and recorder. The class
    /// keeps that JSON as one unparsed string. ENCOUNTER_EVENT_ID and IN_HOSPITAL_NO both carry the
    /// inpatient-number label, but they are separate columns set independently.
    /// </summary>
    [SugarTable("THIRD_INDUCTION_OF_LABOR", TableDescription = "")]
    public class ThirdInductionOfLabor
    {
        /// <summary>
        /// 填写时间
        ///</summary> 
        [SugarColumn(ColumnName = "TIME", ColumnDescription = " 填写时间", IsNullable = true)]
        [DefaultValue(" 填写时间")]
        public string Time { get; set; }
        /// <summary>
        /// 姓名
        ///</summary> 
        [SugarColumn(ColumnName = "NAME", ColumnDescription = " 姓名", IsNullable = true)]
        [DefaultValue(" 姓名")]
        public string Name { get; set; }
        /// <summary>
        /// 年龄
        ///</summary> 
        [SugarColumn(ColumnName = "AGE", ColumnDescription = " 年龄", IsNullable = true)]
        [DefaultValue(" 年龄")]
        public string Age { get; set; }
        /// <summary>
        /// 患者ID
        ///</summary> 
        [SugarColumn(ColumnName = "PATIENT_ID", ColumnDescription = " 患者ID", IsNullable = true)]
        [DefaultValue(" 患者ID")]
        public string PatientId { get; set; }
        /// <summary>
        /// 胎次
        ///</summary> 
        [SugarColumn(ColumnName = "BIRTH_NUM", ColumnDescription = " 胎次", IsNullable = true)]
        [DefaultValue(" 胎次")]
        public string BirthNum { get; set; }
        /// <summary>
        /// 产次
        ///</summary> 
        [SugarColumn(ColumnName = "DELIVERY_NUM", ColumnDescription = " 产次", IsNullable = true)]
        [DefaultValue(" 产次")]
        public string DeliveryNum { get; set; }
        /// <summary>
        /// 住院号
        ///</summary> 
        [SugarColumn(ColumnName = "ENCOUNTER_EVENT_ID", ColumnDescription = " 住院号", IsNullable = true)]
        [DefaultValue(" 住院号")]
        public string EncounterEventId { get; set; }
        /// <summary>
        /// 诊断
        ///</summary> 
        [SugarColumn(ColumnName = "DIAGNOSIS", ColumnDescription = " 诊断", IsNullable = true)]
        [DefaultValue(" 诊断")]
        public string Diagnosis { get; set; }
        /// <summary>
        /// 记录明细(JSON)	时间	缩宫素使用情况	缩宫素每分钟剂量	宫缩情况	强度	持续（秒）	间歇（分）	胎心（次/分）	血压（MMHG）	一般情况	记录者
        ///</summary> 
        [SugarColumn(ColumnName = "DETAIL", ColumnDescription = " 记录明细(JSON)\t时间\t缩宫素使用情况\t缩宫素每分钟剂量\t宫缩情况\t强度\t持续（秒）\t间歇（分）\t胎心（次/分）\t血压（MMHG）\t一般情况\t记录者", IsNullable = true)]
        [DefaultValue(" 记录明细(JSON)\t时间\t缩宫素使用情况\t缩宫素每分钟剂量\t宫缩情况\t强度\t持续（秒）\t间歇（分）\t胎心（次/分）\t血压（MMHG）\t一般情况\t记录者")]
        public string Detail { get; set; }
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
