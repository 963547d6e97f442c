using SqlSugar;
using System;
using System.ComponentModel;

namespace com.minotix.NetCode.Model.Entity
{
	/// <summary>
	///消息表（系统消息推送）
	///</summary>
	[SugarTable("SYS_MSG", TableDescription = "")]
	public class SysMsg
	{
		/// <summary>
		///消息ID
		///</summary>
		[SugarColumn(IsPrimaryKey = true, ColumnName = "MSG_ID")]
		[DefaultValue(" 消息ID")]
		public string MsgId { get; set; }

		/// <summary>
		///消息标题
		///</summary>
		[SugarColumn(ColumnName = "MSG_TITLE", ColumnDescription = " 消息标题", IsNullable = true)]
		[DefaultValue(" 消息标题")]
		public string MsgTitle { get; set; }

		/// <summary>
		///消息内容
		///</summary>
		[SugarColumn(ColumnName = "MSG_CONTENT", ColumnDescription = " 消息内容", IsNullable = true)]
		[DefaultValue(" 消息内容")]
		public string MsgContent { get; set; }

		/// <summary>
		///消息类型
		///</summary>
		[SugarColumn(ColumnName = "MSG_TYPE", ColumnDescription = " 消息类型", IsNullable = true)]
		[DefaultValue(" 消息类型")]
		public string MsgType { get; set; }

		/// <summary>
		///接收人ID
		///</summary>
		[SugarColumn(ColumnName = "RECEIVE_USER_IDS", ColumnDescription = " 接收人ID", IsNullable = true)]
		[DefaultValue(" 接收人ID")]
		public string ReceiveUserIds { get; set; }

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

		/// <summary>
		///部门ID
		///</summary>
		[SugarColumn(ColumnName = "DEPARTMENT_ID", ColumnDescription = " 部门ID", IsNullable = true)]
		[DefaultValue(" 部门ID")]
		public string DepartmentId { get; set; }

		/// <summary>
		///部门名称
		///</summary>
		[SugarColumn(ColumnName = "DEPARTMENT_NAME", ColumnDescription = " 部门名称", IsNullable = true)]
		[DefaultValue(" 部门名称")]
		public string DepartmentName { get; set; }

		/// <summary>
		///监护等级
		///</summary>
		[SugarColumn(ColumnName = "LEVEL", ColumnDescription = " 监护等级", IsNullable = true)]
		[DefaultValue(" 监护等级")]
		public string Level { get; set; }
	}
}
