/*
 * Maps rows of the SYS_HOSPITAL table to objects through SqlSugar's attribute mapping. HospitalId
 * is the only primary key and not marked nullable, so every insert or update needs it set; every
 * other column is marked nullable and may be left unset. The DefaultValue attributes are only
 * descriptive metadata holding each column's label text: they do not initialise the properties, so
 * a new instance starts with every property null until the caller or SqlSugar fills it. Column
 * names are given explicitly, so renaming a property does not change which column it reads or
 * writes.
 */
using SqlSugar;
using System.ComponentModel;

namespace com.minotix.NetCode.Model.Entity
{
	/// <summary>
	///医院信息表
	///</summary>
	[SugarTable("SYS_HOSPITAL", TableDescription = "")]
	public class SysHospital
	{
		/// <summary>
		///编号
		///</summary>
		[SugarColumn(IsPrimaryKey = true, ColumnName = "HOSPITAL_ID")]
		[DefaultValue(" 编号")]
		public string HospitalId { get; set; }

		/// <summary>
		///医院名称
		///</summary>
		[SugarColumn(ColumnName = "HOSPITAL_NAME", ColumnDescription = " 医院名称", IsNullable = true)]
		[DefaultValue(" 医院名称")]
		public string HospitalName { get; set; }

		/// <summary>
		///医院院长
		///</summary>
		[SugarColumn(ColumnName = "HOSPITAL_BOSS", ColumnDescription = " 医院院长", IsNullable = true)]
		[DefaultValue(" 医院院长")]
		public string HospitalBoss { get; set; }

		/// <summary>
		///医院地址
		///</summary>
		[SugarColumn(ColumnName = "HOSPITAL_ADDRESS", ColumnDescription = " 医院地址", IsNullable = true)]
		[DefaultValue(" 医院地址")]
		public string HospitalAddress { get; set; }

		/// <summary>
		///联系电话
		///</summary>
		[SugarColumn(ColumnName = "HOSPITAL_TEL", ColumnDescription = " 联系电话", IsNullable = true)]
		[DefaultValue(" 联系电话")]
		public string HospitalTel { get; set; }

		/// <summary>
		///医院等级
		///</summary>
		[SugarColumn(ColumnName = "HOSPITAL_LEVEL", ColumnDescription = " 医院等级", IsNullable = true)]
		[DefaultValue(" 医院等级")]
		public string HospitalLevel { get; set; }

		/// <summary>
		///电子等级
		///</summary>
		[SugarColumn(ColumnName = "ELECTRONIC_GRADE", ColumnDescription = " 电子等级", IsNullable = true)]
		[DefaultValue(" 电子等级")]
		public string ElectronicGrade { get; set; }

		/// <summary>
		///互联互通等级
		///</summary>
		[SugarColumn(ColumnName = "INTERCONNECTION_LEVEL", ColumnDescription = " 互联互通等级", IsNullable = true)]
		[DefaultValue(" 互联互通等级")]
		public string InterconnectionLevel { get; set; }

		/// <summary>
		///智慧医院等级
		///</summary>
		[SugarColumn(ColumnName = "SMART_HOSPITAL_LEVEL", ColumnDescription = " 智慧医院等级", IsNullable = true)]
		[DefaultValue(" 智慧医院等级")]
		public string SmartHospitalLevel { get; set; }

		/// <summary>
		///医院编码
		///</summary>
		[SugarColumn(ColumnName = "HOSPITAL_CODE", ColumnDescription = " 医院编码", IsNullable = true)]
		[DefaultValue(" 医院编码")]
		public string HospitalCode { get; set; }

		/// <summary>
		///备注
		///</summary>
		[SugarColumn(ColumnName = "REMARK", ColumnDescription = " 备注", IsNullable = true)]
		[DefaultValue(" 备注")]
		public string Remark { get; set; }

		/// <summary>
		///父节点ID
		///</summary>
		[SugarColumn(ColumnName = "PARENT_ID", ColumnDescription = " 父节点ID", IsNullable = true)]
		[DefaultValue(" 父节点ID")]
		public string ParentId { get; set; }

		/// <summary>
		/// Ip maps to the nullable IP column by the same string mapping as the other fields, but
		/// unlike them it has no summary and its description and DefaultValue are a bare space, so
		/// the mapping records nothing about what the value holds.
		/// </summary>
		[SugarColumn(ColumnName = "IP", ColumnDescription = " ", IsNullable = true)]
		[DefaultValue(" ")]
		public string Ip { get; set; }
	}
}
