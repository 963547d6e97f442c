using SqlSugar;
using System;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
	/// <summary>
	/// Maps one row of STATION_PATIENT_DOC_DATA, a single data field inside a document.
	/// PATIENT_DOC_LIST_ID and PATIENT_DOC_LIST_VERSION use the same column names as
	/// StationPatientDocList, so a field belongs to one particular version of one document.
	/// PATIENT_DOC_DATA_ID is the only column mapped without IsNullable, so every row needs a key
	/// before insert. The DefaultValue attributes from System.ComponentModel only carry the Chinese
	/// description text. They never set a property value, so a new instance starts with null
	/// strings and null times. IsDel is the exception: its initializer makes it 0, meaning not
	/// deleted.
	/// </summary>
	[SugarTable("STATION_PATIENT_DOC_DATA", TableDescription = "")]
	public class StationPatientDocData
	{
		/// <summary>
		/// Parameterless constructor that SqlSugar uses to build rows from query results. If
		/// another constructor is ever added, keep this one, because C# drops the implicit default
		/// constructor once any constructor is declared.
		/// </summary>
		public StationPatientDocData()
		{


		}
		/// <summary>
		/// Describe：文书数据ID        /// Default:               
		/// Nullable:False           
		/// </summary>		
		[SugarColumn(IsPrimaryKey = true, ColumnName = "PATIENT_DOC_DATA_ID")]
		[DefaultValue(" 文书数据ID")]
		public string PatientDocDataId { get; set; }

		/// <summary>
		/// Describe： 文书ID        /// Default:               
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "PATIENT_DOC_LIST_ID", ColumnDescription = " 文书ID", IsNullable = true)]
		[DefaultValue(" 文书ID")]
		public string PatientDocListId { get; set; }
		/// <summary>
		/// Describe： 文书版本        /// Default:               
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "PATIENT_DOC_LIST_VERSION", ColumnDescription = " 文书版本", IsNullable = true)]
		[DefaultValue(" 文书版本")]
		public string PatientDocListVersion { get; set; }
		/// <summary>
		/// Describe： 组件ID        /// Default:               
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "NODE_ID", ColumnDescription = " 组件ID", IsNullable = true)]
		[DefaultValue(" 组件ID")]
		public string NodeId { get; set; }
		/// <summary>
		/// Describe： 数据源ID        /// Default:               
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "SOURCE_ID", ColumnDescription = " 数据源ID", IsNullable = true)]
		[DefaultValue(" 数据源ID")]
		public string SourceId { get; set; }
		/// <summary>
		/// Describe： 名称        /// Default:               
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "NAME", ColumnDescription = " 名称", IsNullable = true)]
		[DefaultValue(" 名称")]
		public string Name { get; set; }
		/// <summary>
		/// Describe： 值        /// Default:               
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "VALUE", ColumnDescription = " 值", IsNullable = true)]
		[DefaultValue(" 值")]
		public string Value { get; set; }
		/// <summary>
		/// Describe： 类型        /// Default:               
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "TYPE", ColumnDescription = " 类型", IsNullable = true)]
		[DefaultValue(" 类型")]
		public string Type { get; set; }
		/// <summary>
		/// Describe： 分组名称        /// Default:               
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "GROUP_NAME", ColumnDescription = " 分组名称", IsNullable = true)]
		[DefaultValue(" 分组名称")]
		public string GroupName { get; set; }
		/// <summary>
		/// Describe： 总组名        /// Default:               
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "TOTAL_GROUP_NAME", ColumnDescription = " 总组名", IsNullable = true)]
		[DefaultValue(" 总组名")]
		public string TotalGroupName { get; set; }
		/// <summary>
		/// Describe： 表达式        /// Default:               
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "REGEX", ColumnDescription = " 表达式", IsNullable = true)]
		[DefaultValue(" 表达式")]
		public string Regex { get; set; }
		/// <summary>
		/// Describe： 计划        /// Default:               
		/// Nullable:True           
		/// </summary>		
		[SugarColumn(ColumnName = "PLAN", ColumnDescription = " 计划", IsNullable = true)]
		[DefaultValue(" 计划")]
		public string Plan { get; set; }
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
	}
}
