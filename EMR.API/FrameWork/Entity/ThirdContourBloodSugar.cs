/*
 * Maps THIRD_CONTOUR_BLOOD_SUGAR, bedside blood glucose readings, onto a SqlSugar entity. Its
 * primary key, CONTOUR_BLOOD_SUGAR_ID, is declared near the end, and SqlSugar takes the key from
 * the IsPrimaryKey attribute, not from property order. Each row records one reading: patient name
 * and ID, department name and code, bed number, the tester's name and ID, and the date. TIME_TYPE
 * gives the meal slot (breakfast, lunch, dinner or other time), and TYPE says whether the reading
 * is before or after the meal. Blood glucose and insulin amount are strings, so any numeric check
 * or sum needs parsing first. The meal labels are also free text with no enum behind them. Two
 * columns are described as the hospitalisation number, ENCOUNTER_EVENT_ID and IN_HOSPITAL_NO, and
 * the class does not tie their values together.
 */
using SqlSugar;
using System;
using System.ComponentModel;


namespace com.minotix.NetCode.FrameWork.Entity
{
    ///<summary>
    ///床旁血糖
    ///</summary>
    [SugarTable("THIRD_CONTOUR_BLOOD_SUGAR", TableDescription = "")]
    public class ThirdContourBloodSugar
    {
        /// <summary>
        /// Sets nothing, so every property starts as null, including ContourBloodSugarId. This
        /// class never generates that key, so it must be assigned before a row can be told apart.
        /// </summary>
        public ThirdContourBloodSugar() { }

        /// <summary>
        /// 姓名
        /// </summary>
        [SugarColumn(ColumnName = "NAME", ColumnDescription = " 姓名", IsNullable = true)]
        [DefaultValue(" 姓名")]
        public string Name { get; set; }
        /// <summary>
        /// 患者ID
        /// </summary>
        [SugarColumn(ColumnName = "PATIENT_ID", ColumnDescription = " 患者ID", IsNullable = true)]
        [DefaultValue(" 患者ID")]
        public string PatientId { get; set; }
        /// <summary>
        /// 科室
        /// </summary>
        [SugarColumn(ColumnName = "ORGANIZATION_NAME", ColumnDescription = " 科室", IsNullable = true)]
        [DefaultValue(" 科室")]
        public string OrganizationName { get; set; }
        /// <summary>
        /// 科室CODE
        /// </summary>
        [SugarColumn(ColumnName = "ORGANIZATION_CODE", ColumnDescription = " 科室CODE", IsNullable = true)]
        [DefaultValue(" 科室CODE")]
        public string OrganizationCode { get; set; }
        /// <summary>
        /// 床号
        /// </summary>
        [SugarColumn(ColumnName = "BED_NO", ColumnDescription = " 床号", IsNullable = true)]
        [DefaultValue(" 床号")]
        public string BedNo { get; set; }
        /// <summary>
        /// 住院号
        /// </summary>
        [SugarColumn(ColumnName = "ENCOUNTER_EVENT_ID", ColumnDescription = " 住院号", IsNullable = true)]
        [DefaultValue(" 住院号")]
        public string EncounterEventId { get; set; }
        /// <summary>
        /// 日期
        /// </summary>
        [SugarColumn(ColumnName = "TIME", ColumnDescription = " 日期", IsNullable = true)]
        [DefaultValue(" 日期")]
        public string Time { get; set; }
        /// <summary>
        /// 餐次时间(早餐、午餐、晚餐、其他时间)
        /// </summary>
        [SugarColumn(ColumnName = "TIME_TYPE", ColumnDescription = " 餐次时间(早餐、午餐、晚餐、其他时间)", IsNullable = true)]
        [DefaultValue(" 餐次时间(早餐、午餐、晚餐、其他时间)")]
        public string TimeType { get; set; }
        /// <summary>
        /// 测试人员
        /// </summary>
        [SugarColumn(ColumnName = "TEST_USER_NAME", ColumnDescription = " 测试人员", IsNullable = true)]
        [DefaultValue(" 测试人员")]
        public string TestUserName { get; set; }
        /// <summary>
        /// 测试人员ID
        /// </summary>
        [SugarColumn(ColumnName = "TEST_USER_ID", ColumnDescription = " 测试人员ID", IsNullable = true)]
        [DefaultValue(" 测试人员ID")]
        public string TestUserId { get; set; }
        /// <summary>
        /// 血糖
        /// </summary>
        [SugarColumn(ColumnName = "BLOOD_SUGAR", ColumnDescription = " 血糖", IsNullable = true)]
        [DefaultValue(" 血糖")]
        public string BloodSugar { get; set; }
        /// <summary>
        /// 胰岛素量
        /// </summary>
        [SugarColumn(ColumnName = "INSULIN", ColumnDescription = " 胰岛素量", IsNullable = true)]
        [DefaultValue(" 胰岛素量")]
        public string Insulin { get; set; }
        /// <summary>
        /// 类型（餐前、餐后）
        /// </summary>
        [SugarColumn(ColumnName = "TYPE", ColumnDescription = " 类型（餐前、餐后）", IsNullable = true)]
        [DefaultValue(" 类型（餐前、餐后）")]
        public string Type { get; set; }
        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnName = "CONTOUR_BLOOD_SUGAR_ID")]
        [DefaultValue(" ID")]
        public string ContourBloodSugarId { get; set; }
        /// <summary>
        /// 住院号
        /// </summary>
        [SugarColumn(ColumnName = "IN_HOSPITAL_NO", ColumnDescription = " 住院号", IsNullable = true)]
        [DefaultValue(" 住院号")]
        public string InHospitalNo { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = " 创建时间", IsNullable = true)]
        [DefaultValue(" 创建时间")]
        public string CreateTime { get; set; }
    }
}
