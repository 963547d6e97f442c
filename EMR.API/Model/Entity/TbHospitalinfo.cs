/*
 * Maps each row of the TB_HOSPITALINFO table to one object for SqlSugar, with HOSPITAL_ID as the
 * only primary key and every other column declared nullable. Each SugarColumn names its column
 * explicitly, so a property can be renamed in C# without changing the SQL that SqlSugar builds.
 * IS_DEL and IS_NEW are int? flags, and IS_NEW marks the latest record with 0 rather than 1, so a
 * query for current stays compares with 0. IN_TIME is held as a string, whereas OUT_TIME,
 * OUTSECTION_TIME and the create and update times are DateTime?, so only the latter can be
 * compared as dates here.
 */
using System;
using System.ComponentModel;
using SqlSugar;

namespace com.minotix.NetCode.Model.Entity
{
    /// <summary>
    /// 住院记录表
    /// </summary>
    [SugarTable("TB_HOSPITALINFO", TableDescription = "")]
    public partial class TbHospitalinfo
    {
        /// <summary>
        /// Assigns nothing, so each string, int? and DateTime? property of a new instance is null,
        /// HospitalId included, until the caller fills it; nothing in this class generates the key.
        /// The DefaultValue attributes are metadata holding the column's description text and put
        /// no value into the properties at construction. ACADEMY and HOSPITAL_NAME carry the same
        /// description text but are separate columns with separate properties. The class is
        /// partial, so other declarations may add members to it.
        /// </summary>
        public TbHospitalinfo()
        {


        }
        /// <summary>
        /// " 标识ID"
        /// </summary>
        [DefaultValue(" 标识ID")]
        [SugarColumn(IsPrimaryKey = true, ColumnName = "HOSPITAL_ID")]
        public string HospitalId { get; set; }
        /// <summary>
        /// " 住院号"
        /// </summary>
        [DefaultValue(" 住院号")]
        [SugarColumn(ColumnName = "IN_HOSPITAL_NO", ColumnDescription = " 住院号", IsNullable = true)]
        public string InHospitalNo { get; set; }
        /// <summary>
        /// " 住院患者ID"
        /// </summary>
        [DefaultValue(" 住院患者ID")]
        [SugarColumn(ColumnName = "PATIENT_ID", ColumnDescription = " 住院患者ID", IsNullable = true)]
        public string PatientId { get; set; }
        /// <summary>
        /// " 入院时间"
        /// </summary>
        [DefaultValue(" 入院时间")]
        [SugarColumn(ColumnName = "IN_TIME", ColumnDescription = " 入院时间", IsNullable = true)]
        public string InTime { get; set; }
        /// <summary>
        /// " 是否删除 是否删除(0正常；1删除)"
        /// </summary>
        [DefaultValue(" 是否删除 是否删除(0正常；1删除)")]
        [SugarColumn(ColumnName = "IS_DEL", ColumnDescription = " 是否删除 是否删除(0正常；1删除)", IsNullable = true)]
        public int? IsDel { get; set; }
        /// <summary>
        /// " 医院科室编码"
        /// </summary>
        [DefaultValue(" 医院科室编码")]
        [SugarColumn(ColumnName = "ORGANIZATION_CODE", ColumnDescription = " 医院科室编码", IsNullable = true)]
        public string OrganizationCode { get; set; }
        /// <summary>
        /// " 医院科室名称"
        /// </summary>
        [DefaultValue(" 医院科室名称")]
        [SugarColumn(ColumnName = "ORGANIZATION_NAME", ColumnDescription = " 医院科室名称", IsNullable = true)]
        public string OrganizationName { get; set; }
        /// <summary>
        /// " 医院编码"
        /// </summary>
        [DefaultValue(" 医院编码")]
        [SugarColumn(ColumnName = "HOSPITAL_CODE", ColumnDescription = " 医院编码", IsNullable = true)]
        public string HospitalCode { get; set; }
        /// <summary>
        /// " 创建人ID"
        /// </summary>
        [DefaultValue(" 创建人ID")]
        [SugarColumn(ColumnName = "CREATE_USER_ID", ColumnDescription = " 创建人ID", IsNullable = true)]
        public string CreateUserId { get; set; }
        /// <summary>
        /// " 创建人名"
        /// </summary>
        [DefaultValue(" 创建人名")]
        [SugarColumn(ColumnName = "CREATE_USER_NAME", ColumnDescription = " 创建人名", IsNullable = true)]
        public string CreateUserName { get; set; }
        /// <summary>
        /// " 创建时间"
        /// </summary>
        [DefaultValue(" 创建时间")]
        [SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = " 创建时间", IsNullable = true)]
        public DateTime? CreateTime { get; set; }
        /// <summary>
        /// " 更新时间"
        /// </summary>
        [DefaultValue(" 更新时间")]
        [SugarColumn(ColumnName = "UPDATE_TIME", ColumnDescription = " 更新时间", IsNullable = true)]
        public DateTime? UpdateTime { get; set; }
        /// <summary>
        /// " 更新人ID"
        /// </summary>
        [DefaultValue(" 更新人ID")]
        [SugarColumn(ColumnName = "UPDATE_USER_ID", ColumnDescription = " 更新人ID", IsNullable = true)]
        public string UpdateUserId { get; set; }
        /// <summary>
        /// " 更新人名"
        /// </summary>
        [DefaultValue(" 更新人名")]
        [SugarColumn(ColumnName = "UPDATE_USER_NAME", ColumnDescription = " 更新人名", IsNullable = true)]
        public string UpdateUserName { get; set; }
        /// <summary>
        /// " 出院时间"
        /// </summary>
        [DefaultValue(" 出院时间")]
        [SugarColumn(ColumnName = "OUT_TIME", ColumnDescription = " 出院时间", IsNullable = true)]
        public DateTime? OutTime { get; set; }
        /// <summary>
        /// " 费用类型"
        /// </summary>
        [DefaultValue(" 费用类型")]
        [SugarColumn(ColumnName = "COVERAGE_CODE", ColumnDescription = " 费用类型", IsNullable = true)]
        public string CoverageCode { get; set; }
        /// <summary>
        /// " 院区"
        /// </summary>
        [DefaultValue(" 院区")]
        [SugarColumn(ColumnName = "ACADEMY", ColumnDescription = " 院区", IsNullable = true)]
        public string Academy { get; set; }
        /// <summary>
        /// " 院区编码"
        /// </summary>
        [DefaultValue(" 院区编码")]
        [SugarColumn(ColumnName = "ACADEMYCODE", ColumnDescription = " 院区编码", IsNullable = true)]
        public string Academycode { get; set; }
        /// <summary>
        /// " 病区"
        /// </summary>
        [DefaultValue(" 病区")]
        [SugarColumn(ColumnName = "ILLNESS", ColumnDescription = " 病区", IsNullable = true)]
        public string Illness { get; set; }
        /// <summary>
        /// " 病区编码"
        /// </summary>
        [DefaultValue(" 病区编码")]
        [SugarColumn(ColumnName = "ILLNESSCODE", ColumnDescription = " 病区编码", IsNullable = true)]
        public string Illnesscode { get; set; }
        /// <summary>
        /// " 出科时间"
        /// </summary>
        [DefaultValue(" 出科时间")]
        [SugarColumn(ColumnName = "OUTSECTION_TIME", ColumnDescription = " 出科时间", IsNullable = true)]
        public DateTime? OutsectionTime { get; set; }
        /// <summary>
        /// " 床号"
        /// </summary>
        [DefaultValue(" 床号")]
        [SugarColumn(ColumnName = "BEDNUMBER", ColumnDescription = " 床号", IsNullable = true)]
        public string Bednumber { get; set; }
        /// <summary>
        /// " 护士人员"
        /// </summary>
        [DefaultValue(" 护士人员")]
        [SugarColumn(ColumnName = "MEDICALCARE", ColumnDescription = " 护士人员", IsNullable = true)]
        public string Medicalcare { get; set; }
        /// <summary>
        /// " 护士人员编号"
        /// </summary>
        [DefaultValue(" 护士人员编号")]
        [SugarColumn(ColumnName = "MEDICALCARECODE", ColumnDescription = " 护士人员编号", IsNullable = true)]
        public string Medicalcarecode { get; set; }
        /// <summary>
        /// " 医生"
        /// </summary>
        [DefaultValue(" 医生")]
        [SugarColumn(ColumnName = "DOCTOR", ColumnDescription = " 医生", IsNullable = true)]
        public string Doctor { get; set; }
        /// <summary>
        /// " 医生工号"
        /// </summary>
        [DefaultValue(" 医生工号")]
        [SugarColumn(ColumnName = "DOCTORCODE", ColumnDescription = " 医生工号", IsNullable = true)]
        public string Doctorcode { get; set; }
        /// <summary>
        /// " 药历条数"
        /// </summary>
        [DefaultValue(" 药历条数")]
        [SugarColumn(ColumnName = "ROWCOUNT", ColumnDescription = " 药历条数", IsNullable = true)]
        public int? Rowcount { get; set; }
        /// <summary>
        /// " 诊断内容"
        /// </summary>
        [DefaultValue(" 诊断内容")]
        [SugarColumn(ColumnName = "CONTENT", ColumnDescription = " 诊断内容", IsNullable = true)]
        public string Content { get; set; }
        /// <summary>
        /// " 是否最新记录 是否最新就诊记录（0是；1不是）"
        /// </summary>
        [DefaultValue(" 是否最新记录 是否最新就诊记录（0是；1不是）")]
        [SugarColumn(ColumnName = "IS_NEW", ColumnDescription = " 是否最新记录 是否最新就诊记录（0是；1不是）", IsNullable = true)]
        public int? IsNew { get; set; }
        /// <summary>
        /// " 院区"
        /// </summary>
        [DefaultValue(" 院区")]
        [SugarColumn(ColumnName = "HOSPITAL_NAME", ColumnDescription = " 院区", IsNullable = true)]
        public string HospitalName { get; set; }
        /// <summary>
        /// " his就诊记录标识"
        /// </summary>
        [DefaultValue(" his就诊记录标识")]
        [SugarColumn(ColumnName = "HIS_HOSPITALINFO_ID", ColumnDescription = " his就诊记录标识", IsNullable = true)]
        public string HisHospitalinfoId { get; set; }
    }
}
