using SqlSugar;
using System;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
	/// <summary>
	/// Maps STATION_PATIENT_DOC_LIST_HIS, the table for earlier versions of documents. Its
	/// properties and column names match StationPatientDocList one for one. A column added to one
	/// class and not the other leaves the two tables out of step. The key is PATIENT_DOC_LIST_ID
	/// with PATIENT_DOC_LIST_VERSION, so each stored version of a document is a row of its own.
	/// </summary>
	[SugarTable("STATION_PATIENT_DOC_LIST_HIS", TableDescription = "")]
	public class StationPatientDocListHis
	{
		/// <summary>
		/// Parameterless constructor that SqlSugar needs to build instances when reading rows. Keep
		/// it public and without parameters if other constructors are added, because C# no longer
		/// supplies the implicit one once any constructor is declared.
		/// </summary>
		public StationPatientDocListHis()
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
		[SugarColumn(IsPrimaryKey = true, ColumnName = "PATIENT_DOC_LIST_VERSION", ColumnDescription = " 文书版本", IsNullable = true)]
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
