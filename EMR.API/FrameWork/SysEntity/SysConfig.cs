/*
 * Maps key-value settings in SYS_CONFIG. Each row pairs a ConfigName with a ConfigValue string
 * under a module identifier, where "SYSTEM" marks system-wide settings. Status 0 means enabled and
 * 1 means disabled. Values are stored as text, and nothing here converts them to other types.
 * Unlike the other entities shown, this class marks no column as a primary key, and ConfigId is
 * declared nullable.
 */
using SqlSugar;
using System;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.SysEntity
{
    /// <summary>
    /// No SugarColumn here sets IsPrimaryKey. Any lookup, update or delete of a single setting has
    /// to state its own match condition, for example on ConfigId or on name and module.
    /// </summary>
    [SugarTable("SYS_CONFIG")]
    public class SysConfig
    {
        /// <summary>
        /// No property is assigned, so a new setting starts with a null ConfigId, a null Status,
        /// and null audit fields.
        /// </summary>
        public SysConfig()
        {
        }
        /// <summary>
        /// 配置ID
        /// </summary>
        [SugarColumn(ColumnName = "CONFIG_ID", IsNullable = true, ColumnDescription = " 配置ID")]
        [DefaultValue(" 配置ID")]
        public string ConfigId { get; set; }
        /// <summary>
        /// 配置项名
        /// </summary>
        [SugarColumn(ColumnName = "CONFIG_NAME", IsNullable = true, ColumnDescription = " 配置项名")]
        [DefaultValue(" 配置项名")]
        public string ConfigName { get; set; }
        /// <summary>
        /// 配置项值
        /// </summary>
        [SugarColumn(ColumnName = "CONFIG_VALUE", IsNullable = true, ColumnDescription = " 配置项值")]
        [DefaultValue(" 配置项值")]
        public string ConfigValue { get; set; }
        /// <summary>
        /// 模块ID/系统标识（SYSTEM）
        /// </summary>
        [SugarColumn(ColumnName = "MOUDLE_ID", IsNullable = true, ColumnDescription = " 模块ID/系统标识（SYSTEM）")]
        [DefaultValue(" 模块ID/系统标识（SYSTEM）")]
        public string MoudleId { get; set; }
        /// <summary>
        /// 状态(0正常；1禁用；)
        /// </summary>
        [SugarColumn(ColumnName = "STATUS", IsNullable = true, ColumnDescription = " 状态(0正常；1禁用；)")]
        [DefaultValue(" 状态(0正常；1禁用；)")]
        public decimal? Status { get; set; }
        /// <summary>
        /// 创建人ID
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_USER_ID", IsNullable = true, ColumnDescription = " 创建人ID")]
        [DefaultValue(" 创建人ID")]
        public string CreateUserId { get; set; }
        /// <summary>
        /// 创建人名
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_USER_NAME", IsNullable = true, ColumnDescription = " 创建人名")]
        [DefaultValue(" 创建人名")]
        public string CreateUserName { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_TIME", IsNullable = true, ColumnDescription = " 创建时间")]
        [DefaultValue(" 创建时间")]
        public DateTime? CreateTime { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_TIME", IsNullable = true, ColumnDescription = " 修改时间")]
        [DefaultValue(" 修改时间")]
        public DateTime? UpdateTime { get; set; }
        /// <summary>
        /// 更新人ID
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_USER_ID", IsNullable = true, ColumnDescription = " 更新人ID")]
        [DefaultValue(" 更新人ID")]
        public string UpdateUserId { get; set; }
        /// <summary>
        /// 更新人名
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_USER_NAME", IsNullable = true, ColumnDescription = " 更新人名")]
        [DefaultValue(" 更新人名")]
        public string UpdateUserName { get; set; }
    }
}
