/*
 * Maps each row of TB_PATIENTINFO to one object for SqlSugar, keyed by PATIENTINFO_ID, with every
 * other column declared nullable. Every property is a string, age included, so any numeric or date
 * handling of these values happens outside this class. The Id property maps to the ID column,
 * which is not the key, and a separate PATIENT_ID column also exists, so the class has three
 * distinct identifier columns. Which of them matches PATIENT_ID in the visit and diagnosis tables
 * is not fixed by anything here. Because only PATIENTINFO_ID is marked IsPrimaryKey, SqlSugar
 * operations that locate a row from an entity use PatientinfoId.
 */
using System.ComponentModel;
using SqlSugar;

namespace com.minotix.NetCode.Model.Entity
{
    /// <summary>
    /// 病人信息表
    /// </summary>
    [SugarTable("TB_PATIENTINFO", TableDescription = "")]
    public partial class TbPatientinfo
    {
        /// <summary>
        /// Leaves all thirteen properties null, PatientinfoId included, until the caller sets them.
        /// The DefaultValue attributes hold only description text as metadata and assign nothing at
        /// construction.
        /// </summary>
        public TbPatientinfo()
        {


        }
        /// <summary>
        /// " 患者ID"
        /// </summary>
        [DefaultValue(" 患者ID")]
        [SugarColumn(IsPrimaryKey = true, ColumnName = "PATIENTINFO_ID")]
        public string PatientinfoId { get; set; }
        /// <summary>
        /// " 姓名"
        /// </summary>
        [DefaultValue(" 姓名")]
        [SugarColumn(ColumnName = "NAME", ColumnDescription = " 姓名", IsNullable = true)]
        public string Name { get; set; }
        /// <summary>
        /// " 性别"
        /// </summary>
        [DefaultValue(" 性别")]
        [SugarColumn(ColumnName = "ADMINISTRATIVE_GENDER_CODE", ColumnDescription = " 性别", IsNullable = true)]
        public string AdministrativeGenderCode { get; set; }
        /// <summary>
        /// " 身份证号"
        /// </summary>
        [DefaultValue(" 身份证号")]
        [SugarColumn(ColumnName = "ID", ColumnDescription = " 身份证号", IsNullable = true)]
        public string Id { get; set; }
        /// <summary>
        /// " 民族"
        /// </summary>
        [DefaultValue(" 民族")]
        [SugarColumn(ColumnName = "ETHNIC_GROUP_CODE", ColumnDescription = " 民族", IsNullable = true)]
        public string EthnicGroupCode { get; set; }
        /// <summary>
        /// " 年龄"
        /// </summary>
        [DefaultValue(" 年龄")]
        [SugarColumn(ColumnName = "AGE", ColumnDescription = " 年龄", IsNullable = true)]
        public string Age { get; set; }
        /// <summary>
        /// " 籍贯"
        /// </summary>
        [DefaultValue(" 籍贯")]
        [SugarColumn(ColumnName = "NATIVE_PLACE", ColumnDescription = " 籍贯", IsNullable = true)]
        public string NativePlace { get; set; }
        /// <summary>
        /// " 联系电话"
        /// </summary>
        [DefaultValue(" 联系电话")]
        [SugarColumn(ColumnName = "TELECOM", ColumnDescription = " 联系电话", IsNullable = true)]
        public string Telecom { get; set; }
        /// <summary>
        /// " 职业"
        /// </summary>
        [DefaultValue(" 职业")]
        [SugarColumn(ColumnName = "OCCUPATION_CODE", ColumnDescription = " 职业", IsNullable = true)]
        public string OccupationCode { get; set; }
        /// <summary>
        /// " 联系地址"
        /// </summary>
        [DefaultValue(" 联系地址")]
        [SugarColumn(ColumnName = "ADDR", ColumnDescription = " 联系地址", IsNullable = true)]
        public string Addr { get; set; }
        /// <summary>
        /// " 婚姻状况"
        /// </summary>
        [DefaultValue(" 婚姻状况")]
        [SugarColumn(ColumnName = "MARITAL_STATUS_CODE", ColumnDescription = " 婚姻状况", IsNullable = true)]
        public string MaritalStatusCode { get; set; }
        /// <summary>
        /// " 生育状况"
        /// </summary>
        [DefaultValue(" 生育状况")]
        [SugarColumn(ColumnName = "FERTILITY_STATUS_CODE", ColumnDescription = " 生育状况", IsNullable = true)]
        public string FertilityStatusCode { get; set; }
        /// <summary>
        /// " 患者ID"
        /// </summary>
        [DefaultValue(" 患者ID")]
        [SugarColumn(ColumnName = "PATIENT_ID", ColumnDescription = " 患者ID", IsNullable = true)]
        public string PatientId { get; set; }
    }
}
