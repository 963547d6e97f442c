using SqlSugar;
using System;
using System.ComponentModel;

namespace com.minotix.NetCode.Model.Entity
{
	/// <summary>
	///在线会话列表
	///</summary>
	[SugarTable("SYS_ONLINE", TableDescription = "")]
	public class SysOnline
	{
		/// <summary>
		///用户
		///</summary>
		[SugarColumn(ColumnName = "USERID", ColumnDescription = " 用户", IsNullable = true)]
		[DefaultValue(" 用户")]
		public string Userid { get; set; }

		/// <summary>
		///会话
		///</summary>
		[SugarColumn(IsPrimaryKey = true, ColumnName = "SESSIONID")]
		[DefaultValue(" 会话")]
		public string Sessionid { get; set; }

		/// <summary>
		///IP地址
		///</summary>
		[SugarColumn(ColumnName = "IPADDRESS", ColumnDescription = " IP地址", IsNullable = true)]
		[DefaultValue(" IP地址")]
		public string Ipaddress { get; set; }

		/// <summary>
		///登录时间
		///</summary>
		[SugarColumn(ColumnName = "LOGINTIME", ColumnDescription = " 登录时间", IsNullable = true)]
		[DefaultValue(" 登录时间")]
		public DateTime? Logintime { get; set; }

		/// <summary>
		///最后操作时间
		///</summary>
		[SugarColumn(ColumnName = "UPDATETIME", ColumnDescription = " 最后操作时间", IsNullable = true)]
		[DefaultValue(" 最后操作时间")]
		public DateTime? Updatetime { get; set; }

		/// <summary>
		///来源
		///</summary>
		[SugarColumn(ColumnName = "SOURCE", ColumnDescription = " 来源", IsNullable = true)]
		[DefaultValue(" 来源")]
		public string Source { get; set; }
	}
}
