using SqlSugar;
using System;
using System.ComponentModel;

namespace com.minotix.NetCode.Model.Entity
{
	/// <summary>
	///字典表
	///</summary>
	[SugarTable("SYS_DICT", TableDescription = "")]
	public class SysDict
	{
		/// <summary>
		///字典名称
		///</summary>
		[SugarColumn(IsPrimaryKey = true, ColumnName = "DICT_NAME")]
		[DefaultValue(" 字典名称")]
		public string DictName { get; set; }

		/// <summary>
		///字典编码
		///</summary>
		[SugarColumn(ColumnName = "DICT_CODE", ColumnDescription = " 字典编码", IsNullable = true)]
		[DefaultValue(" 字典编码")]
		public string DictCode { get; set; }

		/// <summary>
		///字典值
		///</summary>
		[SugarColumn(ColumnName = "DICT_VALUE", ColumnDescription = " 字典值", IsNullable = true)]
		[DefaultValue(" 字典值")]
		public string DictValue { get; set; }

		/// <summary>
		///状态 状态(0正常；1冻结；)
		///</summary>
		[SugarColumn(ColumnName = "STATUS", ColumnDescription = " 状态 状态(0正常；1冻结；)", IsNullable = true)]
		[DefaultValue(" 状态 状态(0正常；1冻结；)")]
		public int? Status { get; set; }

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
		///修改时间
		///</summary>
		[SugarColumn(ColumnName = "UPDATE_TIME", ColumnDescription = " 修改时间", IsNullable = true)]
		[DefaultValue(" 修改时间")]
		public DateTime? UpdateTime { get; set; }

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
	}
}
