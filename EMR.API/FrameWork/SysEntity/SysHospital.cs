/*
 * Maps rows of SYS_HOSPITAL through SqlSugar to objects holding a hospital's name, head, address,
 * phone, code, grading levels and IP. ParentId points at another hospital's HospitalId. The Child
 * list is excluded from the mapping, so a hospital hierarchy only exists in memory after code
 * groups loaded rows by ParentId and fills each parent's Child. The row carries no status,
 * soft-delete or audit columns, so it records no state beyond these fields.
 */
using SqlSugar;
using System.Collections.Generic;
using System.ComponentModel;
namespace com.minotix.NetCode.FrameWork.SysEntity
{
    /// <summary>
    /// HospitalId is the sole key and, having no IsIdentity flag, must be supplied by the caller on
    /// insert. Every level field, including HospitalLevel, ElectronicGrade, InterconnectionLevel
    /// and SmartHospitalLevel, is stored as free text, so comparing or sorting grades needs parsing
    /// by the caller. The DefaultValue attributes are descriptive metadata only and give no initial
    /// value.
    /// </summary>
    [SugarTable("SYS_HOSPITAL", TableDescription = "")]
    public class SysHospital
    {
        /// <summary>
        /// Leaves every property null, including Child. Code that walks the tree must therefore
        /// treat a null Child as a hospital with no children loaded, for example one read straight
        /// from the table.
        /// </summary>
        public SysHospital()
        {


        }
        /// <summary>
        /// 编号
        ///</summary>
        [DefaultValue(" 编号")]
        [SugarColumn(IsPrimaryKey = true, ColumnName = "HOSPITAL_ID")]
        public string HospitalId { get; set; }

        /// <summary>
        /// 医院名称
        ///</summary>
        [DefaultValue(" 医院名称")]
        [SugarColumn(ColumnName = "HOSPITAL_NAME", ColumnDescription = " 医院名称", IsNullable = true)]
        public string HospitalName { get; set; }

        /// <summary>
        /// 医院院长
        ///</summary>
        [DefaultValue(" 医院院长")]
        [SugarColumn(ColumnName = "HOSPITAL_BOSS", ColumnDescription = " 医院院长", IsNullable = true)]
        public string HospitalBoss { get; set; }

        /// <summary>
        /// 医院地址
        ///</summary>
        [DefaultValue(" 医院地址")]
        [SugarColumn(ColumnName = "HOSPITAL_ADDRESS", ColumnDescription = " 医院地址", IsNullable = true)]
        public string HospitalAddress { get; set; }

        /// <summary>
        /// 联系电话
        ///</summary>
        [DefaultValue(" 联系电话")]
        [SugarColumn(ColumnName = "HOSPITAL_TEL", ColumnDescription = " 联系电话", IsNullable = true)]
        public string HospitalTel { get; set; }

        /// <summary>
        /// 医院等级
        ///</summary>
        [DefaultValue(" 医院等级")]
        [SugarColumn(ColumnName = "HOSPITAL_LEVEL", ColumnDescription = " 医院等级", IsNullable = true)]
        public string HospitalLevel { get; set; }

        /// <summary>
        /// 电子等级
        ///</summary>
        [DefaultValue(" 电子等级")]
        [SugarColumn(ColumnName = "ELECTRONIC_GRADE", ColumnDescription = " 电子等级", IsNullable = true)]
        public string ElectronicGrade { get; set; }

        /// <summary>
        /// 互联互通等级
        ///</summary>
        [DefaultValue(" 互联互通等级")]
        [SugarColumn(ColumnName = "INTERCONNECTION_LEVEL", ColumnDescription = " 互联互通等级", IsNullable = true)]
        public string InterconnectionLevel { get; set; }

        /// <summary>
        /// 智慧医院等级
        ///</summary>
        [DefaultValue(" 智慧医院等级")]
        [SugarColumn(ColumnName = "SMART_HOSPITAL_LEVEL", ColumnDescription = " 智慧医院等级", IsNullable = true)]
        public string SmartHospitalLevel { get; set; }

        /// <summary>
        /// 医院编码
        ///</summary>
        [DefaultValue(" 医院编码")]
        [SugarColumn(ColumnName = "HOSPITAL_CODE", ColumnDescription = " 医院编码", IsNullable = true)]
        public string HospitalCode { get; set; }

        /// <summary>
        /// 备注
        ///</summary>
        [DefaultValue(" 备注")]
        [SugarColumn(ColumnName = "REMARK", ColumnDescription = " 备注", IsNullable = true)]
        public string Remark { get; set; }

        /// <summary>
        /// 父节点ID
        ///</summary>
        [DefaultValue(" 父节点ID")]
        [SugarColumn(ColumnName = "PARENT_ID", ColumnDescription = " 父节点ID", IsNullable = true)]
        public string ParentId { get; set; }

        /// <summary>
        /// IP
        ///</summary>
        [DefaultValue(" IP")]
        [SugarColumn(ColumnName = "IP", ColumnDescription = " IP", IsNullable = true)]
        public string Ip { get; set; }

        /// <summary>
        /// 子数据集
        ///</summary>
        [DefaultValue(" 子数据集")]
        [SugarColumn(IsIgnore = true, ColumnDescription = " 子数据集", IsNullable = true)]
        public List<SysHospital> Child { get; set; }

    }
}
