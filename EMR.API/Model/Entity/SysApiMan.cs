/*
 * Maps each row of SYS_API_MAN to a plain object for the SqlSugar ORM, describing one external
 * interface. The record holds its name and type, login user name and password, URL, a status code
 * (labelled 0 normal, 1 frozen, 2 locked), and names of header, request and response templates. It
 * also holds a JumpFun string labelled class.function and a ConfigRoot file path. Every value is a
 * plain string or nullable number with no parsing here. Whatever reads JumpFun or the template
 * names has to interpret them, because this class only stores text.
 */
using System;
using System.ComponentModel;

using SqlSugar;

namespace com.minotix.NetCode.Model.Entity
{
    /// <summary>
    /// Binds the class to SYS_API_MAN. ApiId is the sole primary key and has no identity flag, so
    /// callers supply its value. Every other column is IsNullable=true, so a row may lack a URL,
    /// credentials or templates entirely. TPL_RESPONE_NAME and the TplResponeName property are
    /// spelled as shown and have to match the database column exactly. The DefaultValue attributes
    /// repeat the labels and assign nothing.
    /// </summary>
    [SugarTable("SYS_API_MAN", TableDescription = "")]
    public class SysApiMan
    {
           /// <summary>
           /// Has an empty body, so Status starts null rather than 0, and a record created here
           /// carries no state until it is set. Status is int? with three labelled codes, and
           /// nothing in the class rejects other numbers.
           /// </summary>
           public SysApiMan()
           {


           }

            /// <summary>
            /// 编号
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="API_ID",IsPrimaryKey = true)]
           [DefaultValue(" 编号")]
           public string ApiId {get;set;}

            /// <summary>
            /// 接口名称
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="API_NAME",ColumnDescription=" 接口名称",IsNullable=true)]
           [DefaultValue(" 接口名称")]
           public string ApiName {get;set;}

            /// <summary>
            /// 接口类型
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="API_TYPE",ColumnDescription=" 接口类型",IsNullable=true)]
           [DefaultValue(" 接口类型")]
           public string ApiType {get;set;}

            /// <summary>
            /// 用户名
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="API_USER_NAME",ColumnDescription=" 用户名",IsNullable=true)]
           [DefaultValue(" 用户名")]
           public string ApiUserName {get;set;}

            /// <summary>
            /// 密码
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="API_USER_PWD",ColumnDescription=" 密码",IsNullable=true)]
           [DefaultValue(" 密码")]
           public string ApiUserPwd {get;set;}

            /// <summary>
            /// 接口地址
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="API_URL",ColumnDescription=" 接口地址",IsNullable=true)]
           [DefaultValue(" 接口地址")]
           public string ApiUrl {get;set;}

            /// <summary>
            /// 状态 状态(0正常；1冻结；2锁定)
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="STATUS",ColumnDescription=" 状态 状态(0正常；1冻结；2锁定)",IsNullable=true)]
           [DefaultValue(" 状态 状态(0正常；1冻结；2锁定)")]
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

            /// <summary>
            /// 请求头模板
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="TPL_HEADER_NAME",ColumnDescription=" 请求头模板",IsNullable=true)]
           [DefaultValue(" 请求头模板")]
           public string TplHeaderName {get;set;}

            /// <summary>
            /// 请求内容
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="TPL_REQUEST_NAME",ColumnDescription=" 请求内容",IsNullable=true)]
           [DefaultValue(" 请求内容")]
           public string TplRequestName {get;set;}

            /// <summary>
            /// 响应内容
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="TPL_RESPONE_NAME",ColumnDescription=" 响应内容",IsNullable=true)]
           [DefaultValue(" 响应内容")]
           public string TplResponeName {get;set;}

            /// <summary>
            /// 调用方法类 调用方法类，class.funtion
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="JUMP_FUN",ColumnDescription=" 调用方法类 调用方法类，class.funtion",IsNullable=true)]
           [DefaultValue(" 调用方法类 调用方法类，class.funtion")]
           public string JumpFun {get;set;}

            /// <summary>
            /// 文件路径
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="CONFIG_ROOT",ColumnDescription=" 文件路径",IsNullable=true)]
           [DefaultValue(" 文件路径")]
           public string ConfigRoot {get;set;}

    }
}
