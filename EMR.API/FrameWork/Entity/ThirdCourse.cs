/*
 * Maps THIRD_COURSE, progress notes, onto a SqlSugar entity keyed by COURSE_ID. Each row holds one
 * note's content and note time, the writing doctor's name and work number, the writing time and
 * the creation time, all as strings. IS_FIRST marks whether the note is the first progress note,
 * as decimal 0 for no and 1 for yes; no other values are defined. The note ties to a medical
 * record through EMR_ID, and to a patient through PATIENT_ID and IN_HOSPITAL_NO.
 */
using SqlSugar;
using System.ComponentModel;


namespace com.minotix.NetCode.FrameWork.Entity
{
    ///<summary>
    ///病程信息
    ///</summary>
    [SugarTable("THIRD_COURSE", TableDescription = "")]
    public class ThirdCourse
    {
        /// <summary>
        /// Sets nothing, so IsFirst starts as null, which is neither of its documented codes, until
        /// a caller sets 0 or 1. The DefaultValue texts are metadata only.
        /// </summary>
        public ThirdCourse() { }

        /// <summary>
        /// 编号ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnName = "COURSE_ID")]
        [DefaultValue(" 编号ID")]
        public string CourseId { get; set; }
        /// <summary>
        /// 病程内容
        /// </summary>
        [SugarColumn(ColumnName = "COURSE_CONTENT", ColumnDescription = " 病程内容", IsNullable = true)]
        [DefaultValue(" 病程内容")]
        public string CourseContent { get; set; }
        /// <summary>
        /// 病程时间
        /// </summary>
        [SugarColumn(ColumnName = "COURSE_TIME", ColumnDescription = " 病程时间", IsNullable = true)]
        [DefaultValue(" 病程时间")]
        public string CourseTime { get; set; }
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
        /// 病历编号
        /// </summary>
        [SugarColumn(ColumnName = "EMR_ID", ColumnDescription = " 病历编号", IsNullable = true)]
        [DefaultValue(" 病历编号")]
        public string EmrId { get; set; }
        /// <summary>
        /// 医生工号
        /// </summary>
        [SugarColumn(ColumnName = "AUTHOR_NO", ColumnDescription = " 医生工号", IsNullable = true)]
        [DefaultValue(" 医生工号")]
        public string AuthorNo { get; set; }
        /// <summary>
        /// 是否首次病程信息（0：否，1：是）
        /// </summary>
        [SugarColumn(ColumnName = "IS_FIRST", ColumnDescription = " 是否首次病程信息（0：否，1：是）", IsNullable = true)]
        [DefaultValue(" 是否首次病程信息（0：否，1：是）")]
        public decimal? IsFirst { get; set; }
        /// <summary>
        /// 患者ID
        /// </summary>
        [SugarColumn(ColumnName = "PATIENT_ID", ColumnDescription = " 患者ID", IsNullable = true)]
        [DefaultValue(" 患者ID")]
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
