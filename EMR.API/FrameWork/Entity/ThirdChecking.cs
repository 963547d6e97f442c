/*
 * Maps THIRD_CHECKING, an auxiliary examination entry, onto a SqlSugar entity keyed by
 * CHECKING_ID. Each row pairs an examination category name with its conclusion and the requesting
 * doctor's name and work number. It also carries three patient identifiers: PATIENT_ID, PATIENT_NO
 * and IN_HOSPITAL_NO. Request, report and creation dates are strings, so ordering or comparing
 * them depends on their text format. ShowName is marked IsIgnore, so SqlSugar neither reads nor
 * writes it. It exists only on the in-memory object and is null after every query until code sets
 * it.
 */
using SqlSugar;
using System.ComponentModel;


namespace com.minotix.NetCode.FrameWork.Entity
{
    ///<summary>
    ///辅助检查
    ///</summary>
    [SugarTable("THIRD_CHECKING", TableDescription = "")]
    public class ThirdChecking
    {
        /// <summary>
        /// Sets nothing, so every property, ShowName included, starts as null. The DefaultValue
        /// texts are metadata for tools and are never assigned to the properties.
        /// </summary>
        public ThirdChecking() { }

        /// <summary>
        /// 显示名称
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        [DefaultValue(" 显示名称")]
        public string ShowName { get; set; }
        /// <summary>
        /// 编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnName = "CHECKING_ID")]
        [DefaultValue(" 编号")]
        public string CheckingId { get; set; }
        /// <summary>
        /// 大类名称
        /// </summary>
        [SugarColumn(ColumnName = "CHECKING_NAME", ColumnDescription = " 大类名称", IsNullable = true)]
        [DefaultValue(" 大类名称")]
        public string CheckingName { get; set; }
        /// <summary>
        /// 结论
        /// </summary>
        [SugarColumn(ColumnName = "CHECKING_RESULT", ColumnDescription = " 结论", IsNullable = true)]
        [DefaultValue(" 结论")]
        public string CheckingResult { get; set; }
        /// <summary>
        /// 申请日期
        /// </summary>
        [SugarColumn(ColumnName = "TIME", ColumnDescription = " 申请日期", IsNullable = true)]
        [DefaultValue(" 申请日期")]
        public string Time { get; set; }
        /// <summary>
        /// 申请医生
        /// </summary>
        [SugarColumn(ColumnName = "AUTHOR", ColumnDescription = " 申请医生", IsNullable = true)]
        [DefaultValue(" 申请医生")]
        public string Author { get; set; }
        /// <summary>
        /// 报告日期
        /// </summary>
        [SugarColumn(ColumnName = "REPORT_DATE", ColumnDescription = " 报告日期", IsNullable = true)]
        [DefaultValue(" 报告日期")]
        public string ReportDate { get; set; }
        /// <summary>
        /// 患者ID
        /// </summary>
        [SugarColumn(ColumnName = "PATIENT_ID", ColumnDescription = " 患者ID", IsNullable = true)]
        [DefaultValue(" 患者ID")]
        public string PatientId { get; set; }
        /// <summary>
        /// 患者编号
        /// </summary>
        [SugarColumn(ColumnName = "PATIENT_NO", ColumnDescription = " 患者编号", IsNullable = true)]
        [DefaultValue(" 患者编号")]
        public string PatientNo { get; set; }
        /// <summary>
        /// 申请医生工号
        /// </summary>
        [SugarColumn(ColumnName = "AUTHOR_NO", ColumnDescription = " 申请医生工号", IsNullable = true)]
        [DefaultValue(" 申请医生工号")]
        public string AuthorNo { get; set; }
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
