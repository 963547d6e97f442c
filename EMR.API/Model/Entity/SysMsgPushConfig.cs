using SqlSugar;
using System;
using System.ComponentModel;

namespace com.minotix.NetCode.Model.Entity
{
	/// <summary>
	///系统消息推送配置表
	///</summary>
	[SugarTable("SYS_MSG_PUSH_CONFIG", TableDescription = "")]
	public class SysMsgPushConfig
	{
		/// <summary>
		///编号
		///</summary>
		[SugarColumn(IsPrimaryKey = true, ColumnName = "MSG_PUSH_CONFIG_ID")]
		[DefaultValue(" 编号")]
		public string MsgPushConfigId { get; set; }

		/// <summary>
		///消息类型
		///</summary>
		[SugarColumn(ColumnName = "MSG_TYPE", ColumnDescription = " 消息类型", IsNullable = true)]
		[DefaultValue(" 消息类型")]
		public string MsgType { get; set; }

		/// <summary>
		///消息ID
		///</summary>
		[SugarColumn(ColumnName = "MSG_ID", ColumnDescription = " 消息ID", IsNullable = true)]
		[DefaultValue(" 消息ID")]
		public string MsgId { get; set; }

		/// <summary>
		///部门ID
		///</summary>
		[SugarColumn(ColumnName = "DEPARTMENT_ID", ColumnDescription = " 部门ID", IsNullable = true)]
		[DefaultValue(" 部门ID")]
		public string DepartmentId { get; set; }

		/// <summary>
		///推送类型
		///</summary>
		[SugarColumn(ColumnName = "TYPE", ColumnDescription = " 推送类型", IsNullable = true)]
		[DefaultValue(" 推送类型")]
		public string Type { get; set; }

		/// <summary>
		///次数
		///</summary>
		[SugarColumn(ColumnName = "COUNT", ColumnDescription = " 次数", IsNullable = true)]
		[DefaultValue(" 次数")]
		public int? Count { get; set; }

		/// <summary>
		///推送时间 推送时间(要支持设置时间例如7-8-11)
		///</summary>
		[SugarColumn(ColumnName = "PUSH_TIME", ColumnDescription = " 推送时间 推送时间(要支持设置时间例如7-8-11)", IsNullable = true)]
		[DefaultValue(" 推送时间 推送时间(要支持设置时间例如7-8-11)")]
		public string PushTime { get; set; }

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
		///消息来源
		///</summary>
		[SugarColumn(ColumnName = "MSG_SOURCE", ColumnDescription = " 消息来源", IsNullable = true)]
		[DefaultValue(" 消息来源")]
		public string MsgSource { get; set; }

		/// <summary>
		///状态0启动1不启用
		///</summary>
		[SugarColumn(ColumnName = "STATUS", ColumnDescription = " 状态0启动1不启用", IsNullable = true)]
		[DefaultValue(" 状态0启动1不启用")]
		public int? Status { get; set; }

		/// <summary>
		///触发动作 触发动作（药师关注、关心）
		///</summary>
		[SugarColumn(ColumnName = "ACTION", ColumnDescription = " 触发动作 触发动作（药师关注、关心）", IsNullable = true)]
		[DefaultValue(" 触发动作 触发动作（药师关注、关心）")]
		public string Action { get; set; }

		/// <summary>
		///备注
		///</summary>
		[SugarColumn(ColumnName = "REMARK", ColumnDescription = " 备注", IsNullable = true)]
		[DefaultValue(" 备注")]
		public string Remark { get; set; }

		/// <summary>
		///推送方式 推送方式（1站内推送，2,短信推送3微信推送，支持多种）
		///</summary>
		[SugarColumn(ColumnName = "SEND_TYPE", ColumnDescription = " 推送方式 推送方式（1站内推送，2,短信推送3微信推送，支持多种）", IsNullable = true)]
		[DefaultValue(" 推送方式 推送方式（1站内推送，2,短信推送3微信推送，支持多种）")]
		public string SendType { get; set; }

		/// <summary>
		///药历分类
		///</summary>
		[SugarColumn(ColumnName = "DOC_TYPE", ColumnDescription = " 药历分类", IsNullable = true)]
		[DefaultValue(" 药历分类")]
		public string DocType { get; set; }

		/// <summary>
		///药历名称
		///</summary>
		[SugarColumn(ColumnName = "DOC_NAME", ColumnDescription = " 药历名称", IsNullable = true)]
		[DefaultValue(" 药历名称")]
		public string DocName { get; set; }

		/// <summary>
		///提醒人员
		///</summary>
		[SugarColumn(ColumnName = "RECEIVE_USER", ColumnDescription = " 提醒人员", IsNullable = true)]
		[DefaultValue(" 提醒人员")]
		public string ReceiveUser { get; set; }
	}
}
