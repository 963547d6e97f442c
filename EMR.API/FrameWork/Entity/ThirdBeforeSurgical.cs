/*
 * Maps one row of THIRD_BEFORE_SURGICAL, a pre-operative summary, onto a plain SqlSugar entity
 * that has no behaviour of its own. SugarTable binds the class to the table, and each SugarColumn
 * binds a property to a column. BEFORE_SURGICAL_ID is the only primary key, and every other column
 * is nullable. All values are held as strings, including the summary time, writing time and
 * creation time, so any parsing or date ordering is up to the caller. The record is tied to a
 * doctor by name and work number (AUTHOR_NO), and to a patient through EMR_ID, PATIENT_ID and
 * IN_HOSPITAL_NO.
 */
using SqlSugar;
using System.ComponentModel;


namespace com.minotix.NetCode.FrameWork.Entity
{
    ///<summary>
    ///术前总结
    ///</summary>
    [SugarTable("THIRD_BEFORE_SURGICAL", TableDescription = "")]
    public class ThirdBeforeSurgical
    {
        /// <summary>
        /// Sets nothing, so every property starts as null until a caller or a SqlSugar query fills
        /// it. The DefaultValue attributes below only carry label text as metadata and never assign
        /// it to the property.
        /// </summary>
        public ThirdBeforeSurgical() { }

        /// <summary>
        /// 编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnName = "BEFORE_SURGICAL_ID")]
        [DefaultValue(" 编号")]
        public string BeforeSurgicalId { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        [SugarColumn(ColumnName = "BEFORE_SURGICAL_CONTENT", ColumnDescription = " 内容", IsNullable = true)]
        [DefaultValue(" 内容")]
        public string BeforeSurgicalContent { get; set; }
        /// <summary>
        /// 时间
        /// </summary>
        [SugarColumn(ColumnName = "BEFORE_SURGICAL_TIME", ColumnDescription = " 时间", IsNullable = true)]
        [DefaultValue(" 时间")]
        public string BeforeSurgicalTime { get; set; }
        /// <summary>
        /// 医生名称
        /// </summary>
        [SugarColumn(ColumnName = "AUTHOR", ColumnDescription = " 医生名称", IsNullable = true)]
        [DefaultValue(" 医生名称")]
        public string Author { get; set; }
        /// <summary>
        /// 书写时间
        /// </summary>
        [SugarColumn(ColumnName = "TIME", ColumnDescription = " 书写时间", IsNullable = true)]
        [DefaultValue(" 书写时间")]
        public string Time { get; set; }
        /// <summary>
        /// 病历ID
        /// </summary>
        [SugarColumn(ColumnName = "EMR_ID", ColumnDescription = " 病历ID", IsNullable = true)]
        [DefaultValue(" 病历ID")]
        public string EmrId { get; set; }
        /// <summary>
        /// 医生工号
        /// </summary>
        [SugarColumn(ColumnName = "AUTHOR_NO", ColumnDescription = " 医生工号", IsNullable = true)]
        [DefaultValue(" 医生工号")]
        public string AuthorNo { get; set; }
        /// <summary>
        /// Unlike the columns around it, PATIENT_ID has a single space as both its column
        /// description and its DefaultValue text, so it carries no label.
        /// </summary>
        [SugarColumn(ColumnName = "PATIENT_ID", ColumnDescription = " ", IsNullable = true)]
        [DefaultValue(" ")]
        public string PatientId { get; set; }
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
