/*
 * Maps rows of HIS_STAFF_INFO onto HisStaffInfo objects for SqlSugar, carrying department,
 * identity, role and contact columns with no logic of its own. Every column is declared nullable.
 * Role codes are numeric (Usertype, SpecialtyType and WorkLevel, whose comments list their
 * values), while dates such as BirthDate and CreateTime are kept as text.
 */
using SqlSugar;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// No property here is marked IsPrimaryKey, so this mapping declares no key for SqlSugar to use
    /// in entity-based updates or deletes.
    /// </summary>
    [SugarTable("HIS_STAFF_INFO", TableDescription = "")]
    public class HisStaffInfo
    {
    /// <summary>
    /// Id is nullable and not a key, so nothing in this mapping requires it to be present or
    /// distinct across rows.
    /// </summary>
    [SugarColumn(ColumnName = "ID", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string Id { get; set; }

    /// <summary>
    /// 科室ID
    /// </summary>
    [SugarColumn(ColumnName = "DEPT_CODE", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string DeptCode { get; set; }

    /// <summary>
    /// 科室名称
    /// </summary>
    [SugarColumn(ColumnName = "DEPT_NAME", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string DeptName { get; set; }

    [SugarColumn(ColumnName = "STAFF_NO", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string StaffNo { get; set; }

    [SugarColumn(ColumnName = "EMPLOYE_NO", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string EmployeNo { get; set; }

    [SugarColumn(ColumnName = "NAME", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string Name { get; set; }

    /// <summary>
    /// Stored as its own column; nothing here builds it from Name and EmployeNo, so it stays in
    /// step with them only if whatever writes the row keeps it so.
    /// </summary>
    [SugarColumn(ColumnName = "NAME_EMPLOYE_NO", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string NameEmployeNo { get; set; }

    [SugarColumn(ColumnName = "SEX", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string Sex { get; set; }

    /// <summary>
    /// Held as text, so no date parsing or format check happens here, and any comparison on it in
    /// C# is a string comparison.
    /// </summary>
    [SugarColumn(ColumnName = "BIRTH_DATE", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string BirthDate { get; set; }

    [SugarColumn(ColumnName = "DUTY_NAME", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string DutyName { get; set; }

    [SugarColumn(ColumnName = "TITLE_NAME", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string TitleName { get; set; }

    [SugarColumn(ColumnName = "ORG_CODE", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string OrgCode { get; set; }

    /// <summary>
    /// The status is plain text, and no set of allowed values is defined in this class.
    /// </summary>
    [SugarColumn(ColumnName = "WORK_STATUS", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string WorkStatus { get; set; }

    [SugarColumn(ColumnName = "GROUPING_CODE", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string GroupingCode { get; set; }

    [SugarColumn(ColumnName = "GROUPING_NAME", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string GroupingName { get; set; }

    [SugarColumn(ColumnName = "SPELL_PINYIN", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string SpellPinyin { get; set; }

    /// <summary>
    /// 0：医生 ;1：护士 ;2:药剂师
    /// </summary>
    [SugarColumn(ColumnName = "USERTYPE", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public long? Usertype { get; set; }

    /// <summary>
    /// 0：普通人员 ;1：专业人员
    /// </summary>
    [SugarColumn(ColumnName = "SPECIALTY_TYPE", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public long? SpecialtyType { get; set; }

    /// <summary>
    /// 1初级 2中级 3高级 4主任级
    /// </summary>
    [SugarColumn(ColumnName = "WORK_LEVEL", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public long? WorkLevel { get; set; }

    /// <summary>
    /// Kept as text with no format check.
    /// </summary>
    [SugarColumn(ColumnName = "MOBILE_PHONE", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string MobilePhone { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = " 创建时间", IsNullable = true)][DefaultValue(" 创建时间")]
    public string CreateTime { get; set; }
    }
}
