/*
 * Maps each row of SYS_CONFIG to a plain object for the SqlSugar ORM, forming a named setting. A
 * row holds a name and value, a MoudleId labelled module ID or system identifier (SYSTEM), and a
 * status labelled 0 normal and 1 disabled. ConfigValue is always a string, so readers of a numeric
 * or boolean setting have to parse it themselves.
 */
using System;
using System.ComponentModel;

using SqlSugar;

namespace com.minotix.NetCode.Model.Entity
{
    /// <summary>
    /// Binds the class to SYS_CONFIG. ConfigId is the only primary key, not an identity, so two
    /// rows may share a ConfigName. The MOUDLE_ID column and MoudleId property keep that spelling,
    /// which the database column has to match.
    /// </summary>
    [SugarTable("SYS_CONFIG", TableDescription = "")]
    public class SysConfig
    {
           /// <summary>
           /// Has an empty body, so Status starts null rather than 0 and ConfigValue starts null
           /// rather than empty. A row saved without setting them stores NULL in both.
           /// </summary>
           public SysConfig()
           {


           }

            /// <summary>
            /// 配置ID
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="CONFIG_ID",IsPrimaryKey = true)]
           [DefaultValue(" 配置ID")]
           public string ConfigId {get;set;}

            /// <summary>
            /// 配置项名
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="CONFIG_NAME",ColumnDescription=" 配置项名",IsNullable=true)]
           [DefaultValue(" 配置项名")]
           public string ConfigName {get;set;}

            /// <summary>
            /// 配置项值
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="CONFIG_VALUE",ColumnDescription=" 配置项值",IsNullable=true)]
           [DefaultValue(" 配置项值")]
           public string ConfigValue {get;set;}

            /// <summary>
            /// 模块ID/系统标识 模块ID/系统标识（SYSTEM）
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="MOUDLE_ID",ColumnDescription=" 模块ID/系统标识 模块ID/系统标识（SYSTEM）",IsNullable=true)]
           [DefaultValue(" 模块ID/系统标识 模块ID/系统标识（SYSTEM）")]
           public string MoudleId {get;set;}

            /// <summary>
            /// 状态 状态(0正常；1禁用；)
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="STATUS",ColumnDescription=" 状态 状态(0正常；1禁用；)",IsNullable=true)]
           [DefaultValue(" 状态 状态(0正常；1禁用；)")]
           public int? Status {get;set;}

            /// <summary>
            /// 创建人ID
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="CREATE_USER_ID",ColumnDescription=" 创建人ID",IsNullable=true)]
           [DefaultValue(" 创建人ID")]
           public string CreateUserId {get;set;}

            /// <summary>
            /// 创建人名
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="CREATE_USER_NAME",ColumnDescription=" 创建人名",IsNullable=true)]
           [DefaultValue(" 创建人名")]
           public string CreateUserName {get;set;}

            /// <summary>
            /// 创建时间
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="CREATE_TIME",ColumnDescription=" 创建时间",IsNullable=true)]
           [DefaultValue(" 创建时间")]
           public DateTime? CreateTime {get;set;}

            /// <summary>
            /// 修改时间
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="UPDATE_TIME",ColumnDescription=" 修改时间",IsNullable=true)]
           [DefaultValue(" 修改时间")]
           public DateTime? UpdateTime {get;set;}

            /// <summary>
            /// 更新人ID
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="UPDATE_USER_ID",ColumnDescription=" 更新人ID",IsNullable=true)]
           [DefaultValue(" 更新人ID")]
           public string UpdateUserId {get;set;}

            /// <summary>
            /// 更新人名
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="UPDATE_USER_NAME",ColumnDescription=" 更新人名",IsNullable=true)]
           [DefaultValue(" 更新人名")]
           public string UpdateUserName {get;set;}

    }
}
