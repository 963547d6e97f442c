/*
 * Maps one SYS_ROLE row through SqlSugar: a named role, its page-permission grants in MUNE_AUTH
 * and a super-administrator flag. It also has the status, soft-delete and creator/updater audit
 * columns shared with the other system tables. The grants are a single string. Per its
 * description, it holds for each permission page a list drawn from insert, delete, update, import
 * and export, but this class neither parses nor validates that text. The string ROLE_ID key is
 * never assigned here.
 */
using System;
using System.ComponentModel;
using SqlSugar;

namespace com.minotix.NetCode.Model.Entity
{
    /// <summary>
    /// 角色表
    ///
    /// </summary>
    [SugarTable("SYS_ROLE", TableDescription = "")]
    public class SysRole
    {
        /// <summary>
        /// The empty constructor leaves all properties null, and [DefaultValue] only holds label
        /// text. Administrator is a short? here, while the ADMINISTRATOR column on SysUser maps to
        /// int?. Copying the role flag into the user one converts implicitly from short to int, but
        /// going the other way needs an explicit cast. Status and IS_DEL carry the same 0/1/2 and
        /// 0/1 descriptions as the other tables, yet accept any value or null.
        /// </summary>
        public SysRole()
        {


        }
        /// <summary>
        /// 编号ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnName = "ROLE_ID")]
        [DefaultValue(" 编号ID")]
        public string RoleId { get; set; }

        /// <summary>
        /// 角色名
        /// </summary>
        [SugarColumn(ColumnName = "ROLE_NAME", ColumnDescription = " 角色名",IsNullable = true)]
        [DefaultValue(" 角色名")]
        public string RoleName { get; set; }

        /// <summary>
        /// 状态 状态(0正常；1冻结；2锁定)
        /// </summary>
        [SugarColumn(ColumnName = "STATUS", ColumnDescription = " 状态 状态(0正常；1冻结；2锁定)",IsNullable = true)]
        [DefaultValue(" 状态 状态(0正常；1冻结；2锁定)")]
        public int? Status { get; set; }

        /// <summary>
        /// 权限授权 权限授权	key=权限页面	value=['insert','delete','update','import','export']
        /// </summary>
        [SugarColumn(ColumnName = "MUNE_AUTH", ColumnDescription = " 权限授权 权限授权\tkey=权限页面\tvalue=['insert','delete','update','import','export']",IsNullable = true)]
        [DefaultValue(" 权限授权 权限授权\tkey=权限页面\tvalue=['insert','delete','update','import','export']")]
        public string MuneAuth { get; set; }

        /// <summary>
        /// 创建人ID
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_USER_ID", ColumnDescription = " 创建人ID",IsNullable = true)]
        [DefaultValue(" 创建人ID")]
        public string CreateUserId { get; set; }

        /// <summary>
        /// 创建人名
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_USER_NAME", ColumnDescription = " 创建人名",IsNullable = true)]
        [DefaultValue(" 创建人名")]
        public string CreateUserName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = " 创建时间",IsNullable = true)]
        [DefaultValue(" 创建时间")]
        public DateTime? CreateTime { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_TIME", ColumnDescription = " 修改时间",IsNullable = true)]
        [DefaultValue(" 修改时间")]
        public DateTime? UpdateTime { get; set; }

        /// <summary>
        /// 是否删除 是否删除(0正常；1删除)
        /// </summary>
        [SugarColumn(ColumnName = "IS_DEL", ColumnDescription = " 是否删除 是否删除(0正常；1删除)",IsNullable = true)]
        [DefaultValue(" 是否删除 是否删除(0正常；1删除)")]
        public int? IsDel { get; set; }

        /// <summary>
        /// 更新人ID
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_USER_ID", ColumnDescription = " 更新人ID",IsNullable = true)]
        [DefaultValue(" 更新人ID")]
        public string UpdateUserId { get; set; }

        /// <summary>
        /// 更新人名
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_USER_NAME", ColumnDescription = " 更新人名",IsNullable = true)]
        [DefaultValue(" 更新人名")]
        public string UpdateUserName { get; set; }

        /// <summary>
        /// 超级管理员
        /// </summary>
        [SugarColumn(ColumnName = "ADMINISTRATOR", ColumnDescription = " 超级管理员",IsNullable = true)]
        [DefaultValue(" 超级管理员")]
        public short? Administrator { get; set; }

    }
}
