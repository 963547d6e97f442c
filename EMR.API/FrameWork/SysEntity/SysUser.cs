/*
 * Maps the SYS_USER table through SqlSugar, so each SysUser object is one user account row:
 * identity and login fields, login error and lock times, department and role references, audit
 * fields and a hospital id. Value-type columns that may be missing use nullable types (DateTime?,
 * decimal?), so a missing STATUS or ERR_COUNT stays null rather than becoming 0. IsManager is
 * marked IsIgnore, so SqlSugar neither reads nor writes it and it exists only on the object.
 * UserTokenInfo carries an instance of this entity as userinfo.
 */
using System;
using System.ComponentModel;
using SqlSugar;

namespace com.minotix.NetCode.FrameWork.SysEntity
{
    /// <summary>
    /// SugarTable binds the class to SYS_USER and each SugarColumn binds a property to the named
    /// column, so renaming a property leaves the SQL unchanged, but changing ColumnName changes it.
    /// UserId is the only primary key and has no identity setting, so the caller supplies its
    /// string before insert. IsDel and IsManager are plain decimal, so a newly built user has both
    /// at 0. DepartmentIds, RoleIds and CareDepartmentIds are each a single string column. The
    /// matching names sit in the separate DepartmentNames and RoleNames columns, and nothing in
    /// this class keeps the names in step with the ids.
    /// </summary>
    [SugarTable("SYS_USER", TableDescription = "")]
    public class SysUser
    {
        /// <summary>
        /// The constructor sets nothing. DefaultValueAttribute is metadata only and never assigns a
        /// value. Here each one holds the column's description text rather than a value of the
        /// property's type, even on the DateTime? and decimal properties. Every string therefore
        /// starts null, including the password, key and login fields, and holds whatever the caller
        /// or the database row supplies.
        /// </summary>
        public SysUser()
        {

        }

        /// <summary>
        ///  编号ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnName = "USER_ID")]
        [DefaultValue(" 编号ID")]
        public string UserId { get; set; }

        /// <summary>
        ///  用户名
        /// </summary>
        [SugarColumn(ColumnName = "USER_NAME", ColumnDescription = " 用户名", IsNullable = true)]
        [DefaultValue(" 用户名")]
        public string UserName { get; set; }

        /// <summary>
        ///  用户编码
        /// </summary>
        [SugarColumn(ColumnName = "USER_CODE", ColumnDescription = " 用户编码", IsNullable = true)]
        [DefaultValue(" 用户编码")]
        public string UserCode { get; set; }

        /// <summary>
        ///  工号
        /// </summary>
        [SugarColumn(ColumnName = "USER_JOB_NO", ColumnDescription = " 工号", IsNullable = true)]
        [DefaultValue(" 工号")]
        public string UserJobNo { get; set; }

        /// <summary>
        ///  登录账号
        /// </summary>
        [SugarColumn(ColumnName = "LOGIN_ACCOUNT", ColumnDescription = " 登录账号", IsNullable = true)]
        [DefaultValue(" 登录账号")]
        public string LoginAccount { get; set; }

        /// <summary>
        ///  密码
        /// </summary>
        [SugarColumn(ColumnName = "USER_PWD", ColumnDescription = " 密码", IsNullable = true)]
        [DefaultValue(" 密码")]
        public string UserPwd { get; set; }

        /// <summary>
        ///  最后登录IP
        /// </summary>
        [SugarColumn(ColumnName = "LAST_LOGIN_IP", ColumnDescription = " 最后登录IP", IsNullable = true)]
        [DefaultValue(" 最后登录IP")]
        public string LastLoginIp { get; set; }

        /// <summary>
        ///  最后登录时间
        /// </summary>
        [SugarColumn(ColumnName = "LAST_LOGIN_TIME", ColumnDescription = " 最后登录时间", IsNullable = true)]
        [DefaultValue(" 最后登录时间")]
        public DateTime? LastLoginTime { get; set; }

        /// <summary>
        ///  错误次数
        /// </summary>
        [SugarColumn(ColumnName = "ERR_COUNT", ColumnDescription = " 错误次数", IsNullable = true)]
        [DefaultValue(" 错误次数")]
        public decimal? ErrCount { get; set; }

        /// <summary>
        ///  输入错误时间
        /// </summary>
        [SugarColumn(ColumnName = "ERR_TIME", ColumnDescription = " 输入错误时间", IsNullable = true)]
        [DefaultValue(" 输入错误时间")]
        public DateTime? ErrTime { get; set; }

        /// <summary>
        ///  锁定结束时间
        /// </summary>
        [SugarColumn(ColumnName = "LOCK_TIME", ColumnDescription = " 锁定结束时间", IsNullable = true)]
        [DefaultValue(" 锁定结束时间")]
        public DateTime? LockTime { get; set; }

        /// <summary>
        ///  部门IDS
        /// </summary>
        [SugarColumn(ColumnName = "DEPARTMENT_IDS", ColumnDescription = " 部门IDS", IsNullable = true)]
        [DefaultValue(" 部门IDS")]
        public string DepartmentIds { get; set; }

        /// <summary>
        ///  角色IDS
        /// </summary>
        [SugarColumn(ColumnName = "ROLE_IDS", ColumnDescription = " 角色IDS", IsNullable = true)]
        [DefaultValue(" 角色IDS")]
        public string RoleIds { get; set; }

        /// <summary>
        ///  关注的科室
        /// </summary>
        [SugarColumn(ColumnName = "CARE_DEPARTMENT_IDS", ColumnDescription = " 关注的科室", IsNullable = true)]
        [DefaultValue(" 关注的科室")]
        public string CareDepartmentIds { get; set; }

        /// <summary>
        ///  状态(0正常；1冻结；2锁定)
        /// </summary>
        [SugarColumn(ColumnName = "STATUS", ColumnDescription = " 状态(0正常；1冻结；2锁定)", IsNullable = true)]
        [DefaultValue(" 状态(0正常；1冻结；2锁定)")]
        public decimal? Status { get; set; }

        /// <summary>
        ///  创建人ID
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_USER_ID", ColumnDescription = " 创建人ID", IsNullable = true)]
        [DefaultValue(" 创建人ID")]
        public string CreateUserId { get; set; }

        /// <summary>
        ///  创建人名
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_USER_NAME", ColumnDescription = " 创建人名", IsNullable = true)]
        [DefaultValue(" 创建人名")]
        public string CreateUserName { get; set; }

        /// <summary>
        ///  创建时间
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = " 创建时间", IsNullable = true)]
        [DefaultValue(" 创建时间")]
        public DateTime? CreateTime { get; set; }

        /// <summary>
        ///  修改时间
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_TIME", ColumnDescription = " 修改时间", IsNullable = true)]
        [DefaultValue(" 修改时间")]
        public DateTime? UpdateTime { get; set; }

        /// <summary>
        ///  是否删除(0正常；1删除)
        /// </summary>
        [SugarColumn(ColumnName = "IS_DEL", ColumnDescription = " 是否删除(0正常；1删除)", IsNullable = true)]
        [DefaultValue(" 是否删除(0正常；1删除)")]
        public decimal IsDel { get; set; }

        /// <summary>
        ///  更新人ID
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_USER_ID", ColumnDescription = " 更新人ID", IsNullable = true)]
        [DefaultValue(" 更新人ID")]
        public string UpdateUserId { get; set; }

        /// <summary>
        ///  更新人名
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_USER_NAME", ColumnDescription = " 更新人名", IsNullable = true)]
        [DefaultValue(" 更新人名")]
        public string UpdateUserName { get; set; }

        /// <summary>
        ///  加密Key
        /// </summary>
        [SugarColumn(ColumnName = "USER_KEY", ColumnDescription = " 加密Key", IsNullable = true)]
        [DefaultValue(" 加密Key")]
        public string UserKey { get; set; }

        /// <summary>
        ///  所属医院
        /// </summary>
        [SugarColumn(ColumnName = "HOSPITAL_ID", ColumnDescription = " 所属医院", IsNullable = true)]
        [DefaultValue(" 所属医院")]
        public string HospitalId { get; set; }

        /// <summary>
        ///  是否是负责人
        /// </summary>
        [SugarColumn(IsIgnore = true, ColumnDescription = " 是否是负责人", IsNullable = true)]
        [DefaultValue(" 是否是负责人")]
        public decimal IsManager { get; set; }

        /// <summary>
        ///  部门NAMES
        /// </summary>
        [SugarColumn(ColumnName = "DEPARTMENT_NAMES", ColumnDescription = " 部门NAMES", IsNullable = true)]
        [DefaultValue(" 部门NAMES")]
        public string DepartmentNames { get; set; }

        /// <summary>
        ///  角色NAMES
        /// </summary>
        [SugarColumn(ColumnName = "ROLE_NAMES", ColumnDescription = " 角色NAMES", IsNullable = true)]
        [DefaultValue(" 角色NAMES")]
        public string RoleNames { get; set; }
    }
}
