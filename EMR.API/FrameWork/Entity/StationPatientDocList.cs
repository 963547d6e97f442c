using SqlSugar;
using System;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
	///<summary>
	/// 文书
	///</summary>
	[SugarTable("STATION_PATIENT_DOC_LIST", TableDescription = "文书")]
	public class StationPatientDocList
	{
		/// <summary>
		/// Maps STATION_PATIENT_DOC_LIST, the current copy of each patient document.
		/// PATIENT_DOC_LIST_ID is the primary key even though it is also marked IsNullable. An
		/// insert therefore has to assign it, or rows cannot be told apart by key. HTML and
		/// STRUCTURE are declared as CLOB so they can hold a whole rendered document and its
		/// layout. Three codes are easy to mix up. STATUS says whether a document is normal (0) or
		/// disabled (1). IS_DEL is the separate soft-delete flag and defaults to 0 here. TYPE marks
		/// inpatient (0) or outpatient (1). TIME and FOLLOW_TIME are strings, so sorting or
		/// comparing them in the database is by text, not by date.
		/// </summary>
		public StationPatientDocList()
		{


		}
		/// <summary>
		/// Describe：文书ID        /// Default:               
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(IsPrimaryKey = true, ColumnName = "PATIENT_DOC_LIST_ID", ColumnDescription = "文书ID", IsNullable = true)]
		[DefaultValue(" 文书ID")]
		public string PatientDocListId { get; set; }

		/// <summary>
		/// Describe： 模板ID        /// Default:               
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "PATIENT_DOC_ID", ColumnDescription = " 模板ID", IsNullable = true)]
		[DefaultValue(" 模板ID")]
		public string PatientDocId { get; set; }
		/// <summary>
		/// Describe： 模板版本        /// Default:               
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "PATIENT_DOC_VERSION", ColumnDescription = " 模板版本", IsNullable = true)]
		[DefaultValue(" 模板版本")]
		public string PatientDocVersion { get; set; }
		/// <summary>
		/// Describe： 文书版本        /// Default:               
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "PATIENT_DOC_LIST_VERSION", ColumnDescription = " 文书版本", IsNullable = true)]
		[DefaultValue(" 文书版本")]
		public string PatientDocListVersion { get; set; }
		/// <summary>
		/// Describe： 内容        /// Default:               
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "HTML", ColumnDataType = "CLOB", IsNullable = true, ColumnDescription = " 内容")]
		[DefaultValue(" 内容")]
		public string Html { get; set; }
		/// <summary>
		/// Describe： 结构        /// Default:               
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "STRUCTURE", ColumnDataType = "CLOB", IsNullable = true, ColumnDescription = " 结构")]
		[DefaultValue(" 结构")]
		public string Structure { get; set; }
		/// <summary>
		/// Describe： 状态(0正常1禁用)        /// Default:               
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "STATUS", ColumnDescription = " 状态(0正常1禁用)", IsNullable = true)]
		[DefaultValue(" 状态(0正常1禁用)")]
		public decimal? Status { get; set; }
		/// <summary>
		/// Describe： 创建人ID        /// Default:               
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "CREATE_USER_ID", ColumnDescription = " 创建人ID", IsNullable = true)]
		[DefaultValue(" 创建人ID")]
		public string CreateUserId { get; set; }
		/// <summary>
		/// Describe： 创建人名        /// Default:               
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "CREATE_USER_NAME", ColumnDescription = " 创建人名", IsNullable = true)]
		[DefaultValue(" 创建人名")]
		public string CreateUserName { get; set; }
		/// <summary>
		/// Describe： 创建时间        /// Default:               
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = " 创建时间", IsNullable = true)]
		[DefaultValue(" 创建时间")]
		public DateTime? CreateTime { get; set; }
		/// <summary>
		/// Describe： 修改时间        /// Default:               
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "UPDATE_TIME", ColumnDescription = " 修改时间", IsNullable = true)]
		[DefaultValue(" 修改时间")]
		public DateTime? UpdateTime { get; set; }
		/// <summary>
		/// Describe： 是否删除(0正常；1删除)        /// Default:               
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "IS_DEL", ColumnDescription = " 是否删除(0正常；1删除)", IsNullable = true)]
		[DefaultValue(" 是否删除(0正常；1删除)")]
		public decimal IsDel { get; set; } = 0;
		/// <summary>
		/// Describe： 更新人ID        /// Default:               
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "UPDATE_USER_ID", ColumnDescription = " 更新人ID", IsNullable = true)]
		[DefaultValue(" 更新人ID")]
		public string UpdateUserId { get; set; }
		/// <summary>
		/// Describe： 更新人名        /// Default:               
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "UPDATE_USER_NAME", ColumnDescription = " 更新人名", IsNullable = true)]
		[DefaultValue(" 更新人名")]
		public string UpdateUserName { get; set; }
		/// <summary>
		/// Describe： 文书名称        /// Default:               
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "PATIENT_DOC_TITLE", ColumnDescription = " 文书名称", IsNullable = true)]
		[DefaultValue(" 文书名称")]
		public string PatientDocTitle { get; set; }
		/// <summary>
		/// Describe： 患者ID        /// Default:               
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "PATIENT_ID", ColumnDescription = " 患者ID", IsNullable = true)]
		[DefaultValue(" 患者ID")]
		public string PatientId { get; set; }
		/// <summary>
		/// Describe： 类型（0住院1门诊）        /// Default:               
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "TYPE", ColumnDescription = " 类型（0住院1门诊）", IsNullable = true)]
		[DefaultValue(" 类型（0住院1门诊）")]
		public decimal? Type { get; set; }
		/// <summary>
		/// Describe： 时间        /// Default:               
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "TIME", ColumnDescription = " 时间", IsNullable = true)]
		[DefaultValue(" 时间")]
		public string Time { get; set; }
		/// <summary>
		/// Describe： 随访时间        /// Default:               
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "FOLLOW_TIME", ColumnDescription = " 随访时间", IsNullable = true)]
		[DefaultValue(" 随访时间")]
		public string FollowTime { get; set; }
		/// <summary>
		/// Describe： 药师名        /// Default:               
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "PHARMACIST", ColumnDescription = " 药师名", IsNullable = true)]
		[DefaultValue(" 药师名")]
		public string Pharmacist { get; set; }
		/// <summary>
		/// Describe： 药师工号        /// Default:               
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "PHARMACIST_ID", ColumnDescription = " 药师工号", IsNullable = true)]
		[DefaultValue(" 药师工号")]
		public string PharmacistId { get; set; }
	}
}
