/*
 * Maps one row of the STATION_CHECK_TEST_RESULT table to an object through SqlSugar, so reads and
 * writes bind each property by the ColumnName in its SugarColumn attribute. A row pairs one
 * measured value, CheckVal, with bounds it can be judged against. The bounds are NormalMin and
 * NormalMax plus WarnMin and WarnMax, each a nullable decimal with its own unit string. The class
 * holds no logic, so any comparison of CheckVal with those bounds, and any choice of AlarmType,
 * lies outside it. Id is the only primary key and has no identity flag, so its value has to be set
 * before an insert.
 */
using System.ComponentModel;
using SqlSugar;

namespace com.minotix.NetCode.FrameWork.Entity
{
	/// <summary>
    /// 报告
	/// </summary>
    [SugarTable("STATION_CHECK_TEST_RESULT", TableDescription = "")]
	public class StationCheckTestResult
	{
		/// <summary>
		/// Leaves every property at its type default, so all strings and nullable decimals start as
		/// null and a new instance saved as is sends NULL for each of them. The
		/// System.ComponentModel.DefaultValue attributes assign nothing. They are metadata only,
		/// and the text they carry never reaches a property unless it is set by hand. CheckTime is
		/// a string rather than a DateTime, so the mapping neither parses nor checks it. Binding
		/// follows ColumnName, not the property name, so renaming a property leaves the table
		/// untouched, while editing ColumnName points the property at another column.
		/// </summary>
		public StationCheckTestResult()
		{}
		#region Model
		/// <summary>
		/// 编号
		/// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnName = "ID")]
        [System.ComponentModel.DefaultValue(" 编号")]
		public string Id { get; set; }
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
		/// 组织机构ID
		/// </summary>
        [SugarColumn(ColumnName = "DEPARTMENT_ID" ,ColumnDescription=" 组织机构ID",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 组织机构ID")]
		public string DepartmentId { get; set; }
		/// <summary>
		/// 组织机构代码
		/// </summary>
        [SugarColumn(ColumnName = "DEPARTMENT_CODE" ,ColumnDescription=" 组织机构代码",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 组织机构代码")]
		public string DepartmentCode { get; set; }
		/// <summary>
		/// 检验项目代码
		/// </summary>
        [SugarColumn(ColumnName = "ITEM_CODE" ,ColumnDescription=" 检验项目代码",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 检验项目代码")]
		public string ItemCode { get; set; }
		/// <summary>
		/// 检验项目名称
		/// </summary>
        [SugarColumn(ColumnName = "ITEM_NAME" ,ColumnDescription=" 检验项目名称",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 检验项目名称")]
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
		/// 检查时间
		/// </summary>
        [SugarColumn(ColumnName = "CHECK_TIME" ,ColumnDescription=" 检查时间",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 检查时间")]
		public string CheckTime { get; set; }
		/// <summary>
		/// 检查值
		/// </summary>
        [SugarColumn(ColumnName = "CHECK_VAL" ,ColumnDescription=" 检查值",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 检查值")]
		public decimal? CheckVal { get; set; }
		/// <summary>
		/// 患者ID
		/// </summary>
        [SugarColumn(ColumnName = "PATIENT_ID" ,ColumnDescription=" 患者ID",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 患者ID")]
		public string PatientId { get; set; }
		/// <summary>
		/// 报警类型
		/// </summary>
        [SugarColumn(ColumnName = "ALARM_TYPE" ,ColumnDescription=" 报警类型",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 报警类型")]
		public string AlarmType { get; set; }
		#endregion Model
	}
}
