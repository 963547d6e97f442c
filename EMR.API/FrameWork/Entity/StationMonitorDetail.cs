/*
 * Maps one row of STATION_MONITOR_DETAIL to an object through SqlSugar. Its measurement fields use
 * the same column names as the check test result entity: category, item code and name, normal
 * bounds, warning bounds and their units. It adds audit columns recording who created or updated
 * the row and when, plus a soft-delete flag IsDel, hospital and patient ids, a class code and name
 * grouping the item, and a Source flag. MonitorDetailId is the primary key with no identity flag,
 * so it must be given before an insert. The class itself has no behaviour.
 */
using System;
using System.ComponentModel;
using SqlSugar;
using System.Runtime.Serialization;


namespace com.minotix.NetCode.FrameWork.Entity
{
	/// <summary>
    /// 监测明细
	/// </summary>
    [SugarTable("STATION_MONITOR_DETAIL", TableDescription = "")]
	public class StationMonitorDetail
	{
		/// <summary>
		/// Leaves the strings, the nullable decimals and both DateTime? stamps at null. IsDel and
		/// Source are non-nullable decimals, so they start at 0. Per their column descriptions, 0
		/// means not deleted for IsDel and inpatient for Source, so an instance saved without
		/// setting them is stored as a live inpatient record. CreateTime and UpdateTime are not
		/// filled here and stay null unless set before saving. The DefaultValue attributes,
		/// including the numeric 0 on Source, are metadata and assign nothing.
		/// </summary>
		public StationMonitorDetail()
		{}
		#region Model
		/// <summary>
		/// 编号
		/// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnName = "MONITOR_DETAIL_ID")]
        [System.ComponentModel.DefaultValue(" 编号")]
		public string MonitorDetailId { get; set; }
		/// <summary>
		/// 类别
		/// </summary>
        [SugarColumn(ColumnName = "MONITORING_CATEGORY_ID" ,ColumnDescription=" 类别",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 类别")]
		public string MonitoringCategoryId { get; set; }
		/// <summary>
		/// 类别名称
		/// </summary>
        [SugarColumn(ColumnName = "MONITORING_CATEGORY_NAME" ,ColumnDescription=" 类别名称",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 类别名称")]
		public string MonitoringCategoryName { get; set; }
		/// <summary>
		/// 是否新报告提醒
		/// </summary>
        [SugarColumn(ColumnName = "IS_NEW_REPORT_TIP" ,ColumnDescription=" 是否新报告提醒",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 是否新报告提醒")]
		public decimal? IsNewReportTip { get; set; }
		/// <summary>
		/// 检验项目代码
		/// </summary>
        [SugarColumn(ColumnName = "ITEM_CODE" ,ColumnDescription=" 检验项目代码",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 检验项目代码")]
		public string ItemCode { get; set; }
		/// <summary>
		/// 检验项目名称（具体细项）
		/// </summary>
        [SugarColumn(ColumnName = "ITEM_NAME" ,ColumnDescription=" 检验项目名称（具体细项）",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 检验项目名称（具体细项）")]
		public string ItemName { get; set; }
		/// <summary>
		/// 正常最小值
		/// </summary>
        [SugarColumn(ColumnName = "NORMAL_MIN" ,ColumnDescription=" 正常最小值",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 正常最小值")]
		public decimal? NormalMin { get; set; }
		/// <summary>
		/// 正常最小值单位
		/// </summary>
        [SugarColumn(ColumnName = "NORMAL_MIN_UNIT" ,ColumnDescription=" 正常最小值单位",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 正常最小值单位")]
		public string NormalMinUnit { get; set; }
		/// <summary>
		/// 正常最大值
		/// </summary>
        [SugarColumn(ColumnName = "NORMAL_MAX" ,ColumnDescription=" 正常最大值",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 正常最大值")]
		public decimal? NormalMax { get; set; }
		/// <summary>
		/// 正常最大值单位
		/// </summary>
        [SugarColumn(ColumnName = "NORMAL_MAX_UNIT" ,ColumnDescription=" 正常最大值单位",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 正常最大值单位")]
		public string NormalMaxUnit { get; set; }
		/// <summary>
		/// 备注
		/// </summary>
        [SugarColumn(ColumnName = "REMARK" ,ColumnDescription=" 备注",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 备注")]
		public string Remark { get; set; }
		/// <summary>
		/// 最大值上限预警
		/// </summary>
        [SugarColumn(ColumnName = "WARN_MAX" ,ColumnDescription=" 最大值上限预警",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 最大值上限预警")]
		public decimal? WarnMax { get; set; }
		/// <summary>
		/// 最大值上限预警单位
		/// </summary>
        [SugarColumn(ColumnName = "WARN_MAX_UNIT" ,ColumnDescription=" 最大值上限预警单位",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 最大值上限预警单位")]
		public string WarnMaxUnit { get; set; }
		/// <summary>
		/// 最小值下限预警
		/// </summary>
        [SugarColumn(ColumnName = "WARN_MIN" ,ColumnDescription=" 最小值下限预警",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 最小值下限预警")]
		public decimal? WarnMin { get; set; }
		/// <summary>
		/// 最小值下限预警单位
		/// </summary>
        [SugarColumn(ColumnName = "WARN_MIN_UNIT" ,ColumnDescription=" 最小值下限预警单位",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 最小值下限预警单位")]
		public string WarnMinUnit { get; set; }
		/// <summary>
		/// 创建人ID
		/// </summary>
        [SugarColumn(ColumnName = "CREATE_USER_ID" ,ColumnDescription=" 创建人ID",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 创建人ID")]
		public string CreateUserId { get; set; }
		/// <summary>
		/// 创建人名
		/// </summary>
        [SugarColumn(ColumnName = "CREATE_USER_NAME" ,ColumnDescription=" 创建人名",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 创建人名")]
		public string CreateUserName { get; set; }
		/// <summary>
		/// 创建时间
		/// </summary>
        [SugarColumn(ColumnName = "CREATE_TIME" ,ColumnDescription=" 创建时间",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 创建时间")]
		public DateTime? CreateTime { get; set; }
		/// <summary>
		/// 修改时间
		/// </summary>
        [SugarColumn(ColumnName = "UPDATE_TIME" ,ColumnDescription=" 修改时间",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 修改时间")]
		public DateTime? UpdateTime { get; set; }
		/// <summary>
		/// 是否删除(0正常；1删除)
		/// </summary>
        [SugarColumn(ColumnName = "IS_DEL" ,ColumnDescription=" 是否删除(0正常；1删除)",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 是否删除(0正常；1删除)")]
		public decimal IsDel { get; set; }
		/// <summary>
		/// 更新人ID
		/// </summary>
        [SugarColumn(ColumnName = "UPDATE_USER_ID" ,ColumnDescription=" 更新人ID",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 更新人ID")]
		public string UpdateUserId { get; set; }
		/// <summary>
		/// 更新人名
		/// </summary>
        [SugarColumn(ColumnName = "UPDATE_USER_NAME" ,ColumnDescription=" 更新人名",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 更新人名")]
		public string UpdateUserName { get; set; }
		/// <summary>
		/// 医院ID
		/// </summary>
        [SugarColumn(ColumnName = "HOSPITAL_ID" ,ColumnDescription=" 医院ID",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 医院ID")]
		public string HospitalId { get; set; }
		/// <summary>
		/// 患者ID
		/// </summary>
        [SugarColumn(ColumnName = "PATIENT_ID" ,ColumnDescription=" 患者ID",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 患者ID")]
		public string PatientId { get; set; }
		/// <summary>
		/// 路径
		/// </summary>
        [SugarColumn(ColumnName = "PATH" ,ColumnDescription=" 路径",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 路径")]
		public string Path { get; set; }
		/// <summary>
		/// 大项编码
		/// </summary>
        [SugarColumn(ColumnName = "CLASS_CODE" ,ColumnDescription=" 大项编码",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 大项编码")]
		public string ClassCode { get; set; }
		/// <summary>
		/// 大项名称
		/// </summary>
        [SugarColumn(ColumnName = "CLASS_NAME" ,ColumnDescription=" 大项名称",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 大项名称")]
		public string ClassName { get; set; }
		/// <summary>
		/// 来源：0住院1门诊
		/// </summary>
        [SugarColumn(ColumnName = "SOURCE" ,ColumnDescription=" 来源：0住院1门诊",IsNullable=true)]
        [System.ComponentModel.DefaultValue(0)]
		[DataMember]
		public decimal Source { get; set; }
		#endregion Model
	}
}
