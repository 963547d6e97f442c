/*
 * Maps one row of STATION_MONITORING_CATEGORY to an object through SqlSugar and lets rows be
 * arranged as a tree. ParentId refers to a parent category, and Child holds child nodes of the
 * same type in memory. Child is marked IsIgnore, so SqlSugar neither reads nor writes it, and any
 * tree has to be assembled in code. For example, each loaded row can be attached to the Child list
 * of the row whose MonitoringCategoryId equals its ParentId. IsItem, Status and IsDel are numeric
 * flags, with the meanings of Status and IsDel listed in their column descriptions.
 */
using System;
using System.ComponentModel;
using SqlSugar;
using System.Collections.Generic;

namespace com.minotix.NetCode.FrameWork.Entity
{
	/// <summary>
    /// 监测类别
	/// </summary>
    [SugarTable("STATION_MONITORING_CATEGORY", TableDescription = "")]
	public class StationMonitoringCategory
	{
		/// <summary>
		/// Leaves Child null, so code building a tree must assign a new list before adding
		/// children, and code walking one must treat null as a node with no children. IsDel is a
		/// non-nullable decimal and starts at 0, while Status and IsItem start as null. Saving an
		/// instance never touches Child. A change made to a child object is therefore stored only
		/// when that child object is saved itself.
		/// </summary>
		public StationMonitoringCategory()
		{}
		#region Model
		/// <summary>
		/// 编号
		/// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnName = "MONITORING_CATEGORY_ID")]
        [System.ComponentModel.DefaultValue(" 编号")]
		public string MonitoringCategoryId { get; set; }
		/// <summary>
		/// 类别名称
		/// </summary>
        [SugarColumn(ColumnName = "MONITORING_CATEGORY_NAME" ,ColumnDescription=" 类别名称",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 类别名称")]
		public string MonitoringCategoryName { get; set; }
		/// <summary>
		/// 父类别
		/// </summary>
        [SugarColumn(ColumnName = "PARENT_ID" ,ColumnDescription=" 父类别",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 父类别")]
		public string ParentId { get; set; }
		/// <summary>
		/// 是否细项
		/// </summary>
        [SugarColumn(ColumnName = "IS_ITEM" ,ColumnDescription=" 是否细项",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 是否细项")]
		public decimal? IsItem { get; set; }
		/// <summary>
		/// 状态(0正常；1冻结；2锁定)
		/// </summary>
        [SugarColumn(ColumnName = "STATUS" ,ColumnDescription=" 状态(0正常；1冻结；2锁定)",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 状态(0正常；1冻结；2锁定)")]
		public decimal? Status { get; set; }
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
		/// 路径
		/// </summary>
        [SugarColumn(ColumnName = "PATH" ,ColumnDescription=" 路径",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 路径")]
		public string Path { get; set; }
		/// <summary>
		/// 单位
		/// </summary>
        [SugarColumn(ColumnName = "UNIT" ,ColumnDescription=" 单位",IsNullable=true)]
        [System.ComponentModel.DefaultValue(" 单位")]
		public string Unit { get; set; }
		/// <summary>
		/// 编码
		/// </summary>
        [SugarColumn(ColumnName = "CODE" ,ColumnDescription=" 编码",IsNullable=true)]
        [System.ComponentModel.DefaultValue("")]
		public string Code { get; set; }
		/// <summary>
		/// 参考值
		/// </summary>
        [SugarColumn(ColumnName = "REF_VAL" ,ColumnDescription=" 参考值",IsNullable=true)]
        [System.ComponentModel.DefaultValue("")]
		public string RefVal { get; set; }
        /// <summary>
        /// 子数据集
        /// </summary>
        [SugarColumn(IsIgnore = true, ColumnDescription = " 子数据集", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 子数据集")]
        public List<StationMonitoringCategory> Child { get; set; }

        #endregion Model
    }
}
