/*
 * Maps SYS_API_MAN, where each row describes one external interface. A row stores the interface's
 * name and type, its URL, and a user name and password. It also names three templates, for the
 * request header, the request body and the response. JumpFun names a method as "class.funtion",
 * and ConfigRoot holds a file path. Everything here is plain string data: no code in this class
 * resolves the templates, calls the URL or invokes JumpFun. Like the other entities, it keeps a
 * status (0 normal, 1 frozen, 2 locked) and creator and updater fields. Unlike SysAllergy and
 * SysDepartment, it has no IS_DEL column.
 */
using SqlSugar;
using System;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.SysEntity
{
    /// <summary>
    /// ApiId is the single primary key, and all other columns may be null. A row with no ApiUrl or
    /// JumpFun is valid to store, so code that reads these rows must check for missing values. Only
    /// the property names may change safely, because each column is found by its ColumnName.
    /// </summary>
    [SugarTable("SYS_API_MAN")]
    public class SysApiMan
    {
        /// <summary>
        /// No fields are assigned, so every property of a new instance is null, including Status
        /// and the audit times. The caller must fill in ApiId and any audit fields before saving.
        /// </summary>
        public SysApiMan()
        {
        }
        /// <summary>
        /// 编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnName = "API_ID")]
        [DefaultValue(" 编号")]
        public string ApiId { get; set; }
        /// <summary>
        /// 接口名称
        /// </summary>
        [SugarColumn(ColumnName = "API_NAME", IsNullable = true, ColumnDescription = " 接口名称")]
        [DefaultValue(" 接口名称")]
        public string ApiName { get; set; }
        /// <summary>
        /// 接口类型
        /// </summary>
        [SugarColumn(ColumnName = "API_TYPE", IsNullable = true, ColumnDescription = " 接口类型")]
        [DefaultValue(" 接口类型")]
        public string ApiType { get; set; }
        /// <summary>
        /// 用户名
        /// </summary>
        [SugarColumn(ColumnName = "API_USER_NAME", IsNullable = true, ColumnDescription = " 用户名")]
        [DefaultValue(" 用户名")]
        public string ApiUserName { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        [SugarColumn(ColumnName = "API_USER_PWD", IsNullable = true, ColumnDescription = " 密码")]
        [DefaultValue(" 密码")]
        public string ApiUserPwd { get; set; }
        /// <summary>
        /// 接口地址
        /// </summary>
        [SugarColumn(ColumnName = "API_URL", IsNullable = true, ColumnDescription = " 接口地址")]
        [DefaultValue(" 接口地址")]
        public string ApiUrl { get; set; }
        /// <summary>
        /// 状态(0正常；1冻结；2锁定)
        /// </summary>
        [SugarColumn(ColumnName = "STATUS", IsNullable = true, ColumnDescription = " 状态(0正常；1冻结；2锁定)")]
        [DefaultValue(" 状态(0正常；1冻结；2锁定)")]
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
        /// <summary>
        /// 请求头模板
        /// </summary>
        [SugarColumn(ColumnName = "TPL_HEADER_NAME", IsNullable = true, ColumnDescription = " 请求头模板")]
        [DefaultValue(" 请求头模板")]
        public string TplHeaderName { get; set; }
        /// <summary>
        /// 请求内容
        /// </summary>
        [SugarColumn(ColumnName = "TPL_REQUEST_NAME", IsNullable = true, ColumnDescription = " 请求内容")]
        [DefaultValue(" 请求内容")]
        public string TplRequestName { get; set; }
        /// <summary>
        /// 响应内容
        /// </summary>
        [SugarColumn(ColumnName = "TPL_RESPONE_NAME", IsNullable = true, ColumnDescription = " 响应内容")]
        [DefaultValue(" 响应内容")]
        public string TplResponeName { get; set; }
        /// <summary>
        /// 调用方法类，class.funtion
        /// </summary>
        [SugarColumn(ColumnName = "JUMP_FUN", IsNullable = true, ColumnDescription = " 调用方法类，class.funtion")]
        [DefaultValue(" 调用方法类，class.funtion")]
        public string JumpFun { get; set; }
        /// <summary>
        /// 文件路径
        /// </summary>
        [SugarColumn(ColumnName = "CONFIG_ROOT", IsNullable = true, ColumnDescription = " 文件路径")]
        [DefaultValue(" 文件路径")]
        public string ConfigRoot { get; set; }
    }
}
