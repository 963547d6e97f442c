/*
 * Maps a row of STATION_USER_CARE_DEPARTMENT through SqlSugar, linking a user id to a department
 * id under the row's own primary key Id, with creator, updater, time and delete-flag columns.
 * UserId and DepartmentId are both nullable and outside the key. On its own, this class neither
 * forbids a link missing a user or department nor stops the same pair appearing in several rows.
 */
using SqlSugar;
using System;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// 用户关心科室
    /// </summary>
    [SugarTable("STATION_USER_CARE_DEPARTMENT", TableDescription = "")]
    public class StationUserCareDepartment
    {

        /// <summary>
        /// The empty constructor leaves Id, both link ids, every audit field and IsDel null, so Id
        /// needs a value before insert. IsDel's description gives 0 as normal and 1 as deleted, and
        /// a row holding NULL there matches neither value in an SQL filter.
        /// </summary>
        public StationUserCareDepartment()
        { }
						/// <summary>
        /// 编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true,ColumnName = "ID")]
        [DefaultValue(" 编号")]
        public string Id { get; set; }
        
        /// <summary>
        /// 用户id
        /// </summary>
        [SugarColumn(ColumnName = "USER_ID", ColumnDescription = " 用户id",  IsNullable = true)]
        [DefaultValue(" 用户id")]
        public string UserId { get; set; }
        
        /// <summary>
        /// 部门ID
        /// </summary>
        [SugarColumn(ColumnName = "DEPARTMENT_ID", ColumnDescription = " 部门ID",  IsNullable = true)]
        [DefaultValue(" 部门ID")]
        public string DepartmentId { get; set; }
        
        /// <summary>
        /// 创建人ID
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_USER_ID", ColumnDescription = " 创建人ID",  IsNullable = true)]
        [DefaultValue(" 创建人ID")]
        public string CreateUserId { get; set; }
        
        /// <summary>
        /// 创建人名
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_USER_NAME", ColumnDescription = " 创建人名",  IsNullable = true)]
        [DefaultValue(" 创建人名")]
        public string CreateUserName { get; set; }
        
        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = " 创建时间",  IsNullable = true)]
        [DefaultValue(" 创建时间")]
        public DateTime? CreateTime { get; set; }
        
        /// <summary>
        /// 修改时间
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_TIME", ColumnDescription = " 修改时间",  IsNullable = true)]
        [DefaultValue(" 修改时间")]
        public DateTime? UpdateTime { get; set; }
        
        /// <summary>
        /// 是否删除(0正常；1删除)
        /// </summary>
        [SugarColumn(ColumnName = "IS_DEL", ColumnDescription = " 是否删除(0正常；1删除)",  IsNullable = true)]
        [DefaultValue(" 是否删除(0正常；1删除)")]
        public decimal? IsDel { get; set; }
        
        /// <summary>
        /// 更新人ID
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_USER_ID", ColumnDescription = " 更新人ID",  IsNullable = true)]
        [DefaultValue(" 更新人ID")]
        public string UpdateUserId { get; set; }
        
        /// <summary>
        /// 更新人名
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_USER_NAME", ColumnDescription = " 更新人名",  IsNullable = true)]
        [DefaultValue(" 更新人名")]
        public string UpdateUserName { get; set; }
        
    }
}
