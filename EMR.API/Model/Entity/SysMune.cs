using SqlSugar;
using System;
using System.ComponentModel;

namespace com.minotix.NetCode.Model.Entity
{
	/// <summary>
	///菜单表
	///</summary>
	[SugarTable("SYS_MUNE", TableDescription = "")]
	public class SysMune
	{
		/// <summary>
		///菜单编号ID
		///</summary>
		[SugarColumn(IsPrimaryKey = true, ColumnName = "MUNE_ID")]
		[DefaultValue(" 菜单编号ID")]
		public string MuneId { get; set; }

		/// <summary>
		///菜单名称
		///</summary>
		[SugarColumn(ColumnName = "MUNE_NAME", ColumnDescription = " 菜单名称", IsNullable = true)]
		[DefaultValue(" 菜单名称")]
		public string MuneName { get; set; }

		/// <summary>
		///模块编号/系统标志
		///</summary>
		[SugarColumn(ColumnName = "MOUDLE_ID", ColumnDescription = " 模块编号/系统标志", IsNullable = true)]
		[DefaultValue(" 模块编号/系统标志")]
		public string MoudleId { get; set; }

		/// <summary>
		///URL地址
		///</summary>
		[SugarColumn(ColumnName = "URL", ColumnDescription = " URL地址", IsNullable = true)]
		[DefaultValue(" URL地址")]
		public string Url { get; set; }

		/// <summary>
		///是否显示菜单
		///</summary>
		[SugarColumn(ColumnName = "IS_SHOW", ColumnDescription = " 是否显示菜单", IsNullable = true)]
		[DefaultValue(" 是否显示菜单")]
		public int? IsShow { get; set; }

		/// <summary>
		///打开方式
		///</summary>
		[SugarColumn(ColumnName = "TARGET", ColumnDescription = " 打开方式", IsNullable = true)]
		[DefaultValue(" 打开方式")]
		public string Target { get; set; }

		/// <summary>
		///是否关联IP
		///</summary>
		[SugarColumn(ColumnName = "IS_LIMIT_IP", ColumnDescription = " 是否关联IP", IsNullable = true)]
		[DefaultValue(" 是否关联IP")]
		public int? IsLimitIp { get; set; }

		/// <summary>
		///父级菜单
		///</summary>
		[SugarColumn(ColumnName = "PARENT_MUNE_ID", ColumnDescription = " 父级菜单", IsNullable = true)]
		[DefaultValue(" 父级菜单")]
		public string ParentMuneId { get; set; }

		/// <summary>
		///状态 状态(0正常；1禁用；)
		///</summary>
		[SugarColumn(ColumnName = "STATUS", ColumnDescription = " 状态 状态(0正常；1禁用；)", IsNullable = true)]
		[DefaultValue(" 状态 状态(0正常；1禁用；)")]
		public int? Status { get; set; }

		/// <summary>
		///菜单类型 菜单类型(BS/CS)
		///</summary>
		[SugarColumn(ColumnName = "MUNE_TYPE", ColumnDescription = " 菜单类型 菜单类型(BS/CS)", IsNullable = true)]
		[DefaultValue(" 菜单类型 菜单类型(BS/CS)")]
		public string MuneType { get; set; }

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
		///菜单所属人 菜单所属人（0系统）
		///</summary>
		[SugarColumn(ColumnName = "USER_ID", ColumnDescription = " 菜单所属人 菜单所属人（0系统）", IsNullable = true)]
		[DefaultValue(" 菜单所属人 菜单所属人（0系统）")]
		public string UserId { get; set; }

		/// <summary>
		///类名
		///</summary>
		[SugarColumn(ColumnName = "CLASS_NAME", ColumnDescription = " 类名", IsNullable = true)]
		[DefaultValue(" 类名")]
		public string ClassName { get; set; }

		/// <summary>
		///方法名
		///</summary>
		[SugarColumn(ColumnName = "FUN_NAME", ColumnDescription = " 方法名", IsNullable = true)]
		[DefaultValue(" 方法名")]
		public string FunName { get; set; }

		/// <summary>
		///命名空间
		///</summary>
		[SugarColumn(ColumnName = "NAMESPACE_NAME", ColumnDescription = " 命名空间", IsNullable = true)]
		[DefaultValue(" 命名空间")]
		public string NamespaceName { get; set; }

		/// <summary>
		///菜单编码
		///</summary>
		[SugarColumn(ColumnName = "MUNE_CODE", ColumnDescription = " 菜单编码", IsNullable = true)]
		[DefaultValue(" 菜单编码")]
		public string MuneCode { get; set; }

		/// <summary>
		///是否是操作权限
		///</summary>
		[SugarColumn(ColumnName = "IS_RULE", ColumnDescription = " 是否是操作权限", IsNullable = true)]
		[DefaultValue(" 是否是操作权限")]
		public int? IsRule { get; set; }

		/// <summary>
		///是否是卡片菜单
		///</summary>
		[SugarColumn(ColumnName = "IS_CARD_MUNE", ColumnDescription = " 是否是卡片菜单", IsNullable = true)]
		[DefaultValue(" 是否是卡片菜单")]
		public decimal? IsCardMune { get; set; }

		/// <summary>
		///是否是单点登陆
		///</summary>
		[SugarColumn(ColumnName = "IS_SSO", ColumnDescription = " 是否是单点登陆", IsNullable = true)]
		[DefaultValue(" 是否是单点登陆")]
		public decimal? IsSso { get; set; }
	}
}
