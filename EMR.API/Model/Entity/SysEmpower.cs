using SqlSugar;
using System;
using System.ComponentModel;

namespace com.minotix.NetCode.Model.Entity
{
	/// <summary>
	///医院授权表
	///</summary>
	[SugarTable("SYS_EMPOWER", TableDescription = "")]
	public class SysEmpower
	{
		/// <summary>
		///编号
		///</summary>
		[SugarColumn(IsPrimaryKey = true, ColumnName = "EMPOWER_ID")]
		[DefaultValue(" 编号")]
		public string EmpowerId { get; set; }

		/// <summary>
		///医院信息编号
		///</summary>
		[SugarColumn(ColumnName = "HOSPITAL_ID", ColumnDescription = " 医院信息编号", IsNullable = true)]
		[DefaultValue(" 医院信息编号")]
		public string HospitalId { get; set; }

		/// <summary>
		///医院名称
		///</summary>
		[SugarColumn(ColumnName = "EMPOWER_NAME", ColumnDescription = " 医院名称", IsNullable = true)]
		[DefaultValue(" 医院名称")]
		public string EmpowerName { get; set; }

		/// <summary>
		///地址
		///</summary>
		[SugarColumn(ColumnName = "EMPOWER_ADDRESS", ColumnDescription = " 地址", IsNullable = true)]
		[DefaultValue(" 地址")]
		public string EmpowerAddress { get; set; }

		/// <summary>
		///电话
		///</summary>
		[SugarColumn(ColumnName = "EMPOWER_PHONE", ColumnDescription = " 电话", IsNullable = true)]
		[DefaultValue(" 电话")]
		public string EmpowerPhone { get; set; }

		/// <summary>
		///网址
		///</summary>
		[SugarColumn(ColumnName = "EMPOWER_URL", ColumnDescription = " 网址", IsNullable = true)]
		[DefaultValue(" 网址")]
		public string EmpowerUrl { get; set; }

		/// <summary>
		///logo
		///</summary>
		[SugarColumn(ColumnName = "EMPOWER_LOGO", ColumnDescription = " logo", IsNullable = true)]
		[DefaultValue(" logo")]
		public string EmpowerLogo { get; set; }

		/// <summary>
		///授权IP
		///</summary>
		[SugarColumn(ColumnName = "EMPOWER_IP", ColumnDescription = " 授权IP", IsNullable = true)]
		[DefaultValue(" 授权IP")]
		public string EmpowerIp { get; set; }

		/// <summary>
		///授权码
		///</summary>
		[SugarColumn(ColumnName = "EMPOWER_CODE", ColumnDescription = " 授权码", IsNullable = true)]
		[DefaultValue(" 授权码")]
		public string EmpowerCode { get; set; }

		/// <summary>
		///是否删除 是否删除(0正常；1删除)
		///</summary>
		[SugarColumn(ColumnName = "IS_DEL", ColumnDescription = " 是否删除 是否删除(0正常；1删除)", IsNullable = true)]
		[DefaultValue(" 是否删除 是否删除(0正常；1删除)")]
		public int? IsDel { get; set; }

		/// <summary>
		///更新人ID
		///</summary>
		[SugarColumn(ColumnName = "UPDATE_USER_ID", ColumnDescription = " 更新人ID", IsNullable = true)]
		[DefaultValue(" 更新人ID")]
		public string UpdateUserId { get; set; }

		/// <summary>
		///更新人名
		///</summary>
		[SugarColumn(ColumnName = "UPDATE_USER_NAME", ColumnDescription = " 更新人名", IsNullable = true)]
		[DefaultValue(" 更新人名")]
		public string UpdateUserName { get; set; }

		/// <summary>
		///状态 状态(0正常；1冻结；2锁定)
		///</summary>
		[SugarColumn(ColumnName = "STATUS", ColumnDescription = " 状态 状态(0正常；1冻结；2锁定)", IsNullable = true)]
		[DefaultValue(" 状态 状态(0正常；1冻结；2锁定)")]
		public int? Status { get; set; }

		/// <summary>
		///修改时间
		///</summary>
		[SugarColumn(ColumnName = "UPDATE_TIME", ColumnDescription = " 修改时间", IsNullable = true)]
		[DefaultValue(" 修改时间")]
		public DateTime? UpdateTime { get; set; }

		/// <summary>
		///备注
		///</summary>
		[SugarColumn(ColumnName = "REMARK", ColumnDescription = " 备注", IsNullable = true)]
		[DefaultValue(" 备注")]
		public string Remark { get; set; }

		/// <summary>
		///创建人ID
		///</summary>
		[SugarColumn(ColumnName = "CREATE_USER_ID", ColumnDescription = " 创建人ID", IsNullable = true)]
		[DefaultValue(" 创建人ID")]
		public string CreateUserId { get; set; }

		/// <summary>
		///创建人名
		///</summary>
		[SugarColumn(ColumnName = "CREATE_USER_NAME", ColumnDescription = " 创建人名", IsNullable = true)]
		[DefaultValue(" 创建人名")]
		public string CreateUserName { get; set; }

		/// <summary>
		///创建时间
		///</summary>
		[SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = " 创建时间", IsNullable = true)]
		[DefaultValue(" 创建时间")]
		public DateTime? CreateTime { get; set; }

		/// <summary>
		///有效期
		///</summary>
		[SugarColumn(ColumnName = "VALIDUNTIL", ColumnDescription = " 有效期", IsNullable = true)]
		[DefaultValue(" 有效期")]
		public DateTime? Validuntil { get; set; }
	}
}
