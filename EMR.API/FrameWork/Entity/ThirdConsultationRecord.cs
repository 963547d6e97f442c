/*
 * Maps THIRD_CONSULTATION_RECORD, a consultation record, onto a SqlSugar entity keyed by
 * CONSULTATION_RECORD_ID; every other column is nullable. A row holds the requesting doctor in
 * AUTHOR and AUTHOR_NO, whose descriptions carry the same label, plus the consultants,
 * consultation date, condition description and diagnosis. Consultant work numbers and consultant
 * names each sit in a single string column, CONSULTATION_USER_NOS and CONSULTATION_USER_NAMES, and
 * this class defines no separator or pairing rule for them. The treatment plan is the one binary
 * column: Plan is a byte array, so its content and encoding are set by whatever writes it. All
 * dates are strings.
 */
using SqlSugar;
using System.ComponentModel;


namespace com.minotix.NetCode.FrameWork.Entity
{
    ///<summary>
    ///会诊记录
    ///</summary>
    [SugarTable("THIRD_CONSULTATION_RECORD", TableDescription = "")]
    public class ThirdConsultationRecord
    {
        /// <summary>
        /// Sets nothing, so Plan and every string property start as null. The DefaultValue texts
        /// are never assigned to the properties.
        /// </summary>
        public ThirdConsultationRecord() { }

        /// <summary>
        /// 编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnName = "CONSULTATION_RECORD_ID")]
        [DefaultValue(" 编号")]
        public string ConsultationRecordId { get; set; }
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
        /// 申请医生
        /// </summary>
        [SugarColumn(ColumnName = "AUTHOR_NO", ColumnDescription = " 申请医生", IsNullable = true)]
        [DefaultValue(" 申请医生")]
        public string AuthorNo { get; set; }
        /// <summary>
        /// 会诊人员
        /// </summary>
        [SugarColumn(ColumnName = "CONSULTATION_USER_NOS", ColumnDescription = " 会诊人员", IsNullable = true)]
        [DefaultValue(" 会诊人员")]
        public string ConsultationUserNos { get; set; }
        /// <summary>
        /// 会诊人员姓名
        /// </summary>
        [SugarColumn(ColumnName = "CONSULTATION_USER_NAMES", ColumnDescription = " 会诊人员姓名", IsNullable = true)]
        [DefaultValue(" 会诊人员姓名")]
        public string ConsultationUserNames { get; set; }
        /// <summary>
        /// 会诊日期
        /// </summary>
        [SugarColumn(ColumnName = "CONSULTATION_DATE", ColumnDescription = " 会诊日期", IsNullable = true)]
        [DefaultValue(" 会诊日期")]
        public string ConsultationDate { get; set; }
        /// <summary>
        /// 病情描述
        /// </summary>
        [SugarColumn(ColumnName = "DESCRIPTION_DISEASE", ColumnDescription = " 病情描述", IsNullable = true)]
        [DefaultValue(" 病情描述")]
        public string DescriptionDisease { get; set; }
        /// <summary>
        /// 诊断
        /// </summary>
        [SugarColumn(ColumnName = "DIAGNOSIS", ColumnDescription = " 诊断", IsNullable = true)]
        [DefaultValue(" 诊断")]
        public string Diagnosis { get; set; }
        /// <summary>
        /// 诊疗方案(药品和方案意义)
        /// </summary>
        [SugarColumn(ColumnName = "PLAN", ColumnDescription = " 诊疗方案(药品和方案意义)", IsNullable = true)]
        [DefaultValue(" 诊疗方案(药品和方案意义)")]
        public byte[] Plan { get; set; }
        /// <summary>
        /// PATIENT_ID has only a single space as its description and its DefaultValue text, unlike
        /// the labelled columns around it.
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
