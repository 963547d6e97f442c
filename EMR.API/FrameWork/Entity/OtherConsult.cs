/*
 * Maps the OTHER_CONSULT table onto OtherConsult for SqlSugar. Each row holds one consultation
 * record with patient identifiers, creator and updater details, a document template reference and
 * merge status. PatientInfo and DocJson are marked IsIgnore, so SqlSugar neither reads nor writes
 * them, and code that needs the patient record or the document contents must fill them separately.
 * IsDel holds the 0 normal / 1 deleted mark described on it, as a nullable decimal. IsMegre binds
 * to IS_MERGE; as a non-nullable decimal it starts at 0 on a new instance, which matches its 0
 * unmerged code.
 */
using SqlSugar;
using System;
using System.ComponentModel;


namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// 用药咨询数据
    /// </summary>
    [SugarTable("OTHER_CONSULT", TableDescription = "用药咨询数据")]
    public class OtherConsult
    {
        /// <summary>
        /// Id is the primary key bound to ID and, unlike the other columns, is not declared
        /// nullable. It is a string, and nothing in this class generates it. The text in
        /// DefaultValue here and on the other properties is descriptive metadata and is never
        /// assigned to the property. MegreTime, MegreUserId and MegreUserName are all nullable, so
        /// an unmerged row can leave them empty.
        /// </summary>
        [DefaultValue(" 编号")]
        [SugarColumn(IsPrimaryKey = true, ColumnName = "ID")]
        public string Id { get; set; }

        /// <summary>
        /// 患者id
        /// </summary>
        [DefaultValue(" 患者ID")]
        [SugarColumn(ColumnName = "PATIENT_ID", ColumnDescription = " 患者ID", IsNullable = true)]
        public string PatientId { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [DefaultValue(" 患者身份证号")]
        [SugarColumn(ColumnName = "PATIENT_CARD_ID", ColumnDescription = " 患者身份证号", IsNullable = true)]
        public string PatientCardId { get; set; }

        /// <summary>
        /// 创建人ID
        /// </summary>
        [DefaultValue(" 创建人ID")]
        [SugarColumn(ColumnName = "CREATE_USER_ID", ColumnDescription = " 创建人ID", IsNullable = true)]
        public string CreateUserId { get; set; }

        /// <summary>
        /// 创建人名
        /// </summary>
        [DefaultValue(" 创建人名")]
        [SugarColumn(ColumnName = "CREATE_USER_NAME", ColumnDescription = " 创建人名", IsNullable = true)]
        public string CreateUserName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DefaultValue(" 创建时间")]
        [SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = " 创建时间", IsNullable = true)]
        public DateTime? CreateTime { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DefaultValue(" 修改时间")]
        [SugarColumn(ColumnName = "UPDATE_TIME", ColumnDescription = " 修改时间", IsNullable = true)]
        public DateTime? UpdateTime { get; set; }

        /// <summary>
        /// 是否标记删除
        /// </summary>
        [DefaultValue(" 是否删除(0正常；1删除)")]
        [SugarColumn(ColumnName = "IS_DEL", ColumnDescription = " 是否删除(0正常；1删除)", IsNullable = true)]
        public decimal? IsDel { get; set; }

        /// <summary>
        /// 更新人ID
        /// </summary>
        [DefaultValue(" 更新人ID")]
        [SugarColumn(ColumnName = "UPDATE_USER_ID", ColumnDescription = " 更新人ID", IsNullable = true)]
        public string UpdateUserId { get; set; }

        /// <summary>
        /// 更新人名
        /// </summary>
        [DefaultValue(" 更新人名")]
        [SugarColumn(ColumnName = "UPDATE_USER_NAME", ColumnDescription = " 更新人名", IsNullable = true)]
        public string UpdateUserName { get; set; }

        /// <summary>
        /// 患者内部id
        /// </summary>
        [DefaultValue(" 患者内部id")]
        [SugarColumn(ColumnName = "PATIENT_OTHER_ID", ColumnDescription = " 患者内部id", IsNullable = true)]
        public string PatientOtherId { get; set; }

        /// <summary>
        /// 患者信息
        /// </summary>
        [DefaultValue(" 患者信息")]
        [SugarColumn(IsIgnore = true, ColumnDescription = " 患者信息", IsNullable = true)]
        public OtherPatient PatientInfo { get; set; }

        /// <summary>
        /// 文书数据
        /// </summary>
        [DefaultValue(" 文书数据")]
        [SugarColumn(IsIgnore = true, ColumnDescription = " 文书数据", IsNullable = true)]
        public string DocJson { get; set; }

        /// <summary>
        /// 模板ID
        /// </summary>
        [DefaultValue(" 模板ID")]
        [SugarColumn(ColumnName = "PATIENT_DOC_ID", ColumnDescription = " 模板ID", IsNullable = true)]
        public string PatientDocId { get; set; }

        /// <summary>
        /// 模板版本
        /// </summary>
        [DefaultValue(" 模板版本")]
        [SugarColumn(ColumnName = "PATIENT_DOC_VERSION", ColumnDescription = " 模板版本", IsNullable = true)]
        public string PatientDocVersion { get; set; }

        /// <summary>
        /// 是否合并 0未合并 1已合并
        /// </summary>
        [DefaultValue(0)]
        [SugarColumn(ColumnName = "IS_MERGE", ColumnDescription = " 是否合并", IsNullable = true)]
        public decimal IsMegre { get; set; }

        /// <summary>
        /// 合并时间
        /// </summary>
        [SugarColumn(ColumnName = "MERGE_TIME", ColumnDescription = " 合并时间", IsNullable = true)]
        public DateTime? MegreTime { get; set; }

        /// <summary>
        /// 合并人ID
        /// </summary>
        [DefaultValue("")]
        [SugarColumn(ColumnName = "MERGE_USER_ID", ColumnDescription = "合并人", IsNullable = true)]
        public string MegreUserId { get; set; }

        /// <summary>
        /// 合并人名称
        /// </summary>
        [DefaultValue("")]
        [SugarColumn(ColumnName = "MERGE_USER_NAME", ColumnDescription = "合并人名称", IsNullable = true)]
        public string MegreUserName { get; set; }
    }
}
