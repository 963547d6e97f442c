/*
 * Maps one row of the SYS_MUNE table to an object through SqlSugar attributes, with one property
 * per column and the column name and description given in SugarColumn. Rows point to each other
 * through ParentMuneId. The children list is skipped by SqlSugar and can hold nested entries, so a
 * whole tree can be passed around in memory. Each DefaultValue attribute only repeats the column's
 * description text and gives no property a starting value.
 */
using System;
using System.Collections.Generic;
using SqlSugar;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.SysEntity
{
///<summary>
///菜单
///</summary>
    [SugarTable("SYS_MUNE", TableDescription = "")]
    public class SysMune
    {
           /// <summary>
           /// The empty constructor leaves every property null, including children, so code that
           /// walks the tree has to check for null before iterating.
           /// </summary>
           public SysMune(){


           }
            /// <summary>
            /// MUNE_ID is the primary key, so an update or delete by entity finds the row through
            /// this string. It is the only mapped column that is not marked nullable.
            /// </summary>
            [SugarColumn(IsPrimaryKey=true, ColumnName="MUNE_ID")]
           [DefaultValue(" 菜单编号ID")]
           public string MuneId {get;set;}

           [SugarColumn(ColumnName="MUNE_NAME", ColumnDescription=" 菜单名称", IsNullable=true)]
           [DefaultValue(" 菜单名称")]
           public string MuneName {get;set;}

           [SugarColumn(ColumnName="MOUDLE_ID", ColumnDescription=" 模块编号/系统标志", IsNullable=true)]
           [DefaultValue(" 模块编号/系统标志")]
           public string MoudleId {get;set;}

           [SugarColumn(ColumnName="URL", ColumnDescription=" URL地址", IsNullable=true)]
           [DefaultValue(" URL地址")]
           public string Url {get;set;}

           /// <summary>
           /// IsShow and the other Is... flags are nullable decimals rather than bools. A value
           /// read back can be null as well as a number, so callers must decide how null counts.
           /// </summary>
           [SugarColumn(ColumnName="IS_SHOW", ColumnDescription=" 是否显示菜单", IsNullable=true)]
           [DefaultValue(" 是否显示菜单")]
           public decimal? IsShow {get;set;}

           [SugarColumn(ColumnName="TARGET", ColumnDescription=" 打开方式", IsNullable=true)]
           [DefaultValue(" 打开方式")]
           public string Target {get;set;}

           [SugarColumn(ColumnName="IS_LIMIT_IP", ColumnDescription=" 是否关联IP", IsNullable=true)]
           [DefaultValue(" 是否关联IP")]
           public decimal? IsLimitIp {get;set;}

           /// <summary>
           /// Holds the MuneId of the parent row. Together with MuneId, this is what lets rows be
           /// grouped into the tree that children carries.
           /// </summary>
           [SugarColumn(ColumnName="PARENT_MUNE_ID", ColumnDescription=" 父级菜单", IsNullable=true)]
           [DefaultValue(" 父级菜单")]
           public string ParentMuneId {get;set;}

           /// <summary>
           /// Per its description, 0 means normal and 1 means disabled. Null is also possible
           /// because the column is nullable.
           /// </summary>
           [SugarColumn(ColumnName="STATUS", ColumnDescription=" 状态(0正常；1禁用；)", IsNullable=true)]
           [DefaultValue(" 状态(0正常；1禁用；)")]
           public decimal? Status {get;set;}

           [SugarColumn(ColumnName="MUNE_TYPE", ColumnDescription=" 菜单类型(BS/CS)", IsNullable=true)]
           [DefaultValue(" 菜单类型(BS/CS)")]
           public string MuneType {get;set;}

           [SugarColumn(ColumnName="CREATE_USER_ID", ColumnDescription=" 创建人ID", IsNullable=true)]
           [DefaultValue(" 创建人ID")]
           public string CreateUserId {get;set;}

           [SugarColumn(ColumnName="CREATE_USER_NAME", ColumnDescription=" 创建人名", IsNullable=true)]
           [DefaultValue(" 创建人名")]
           public string CreateUserName {get;set;}

           [SugarColumn(ColumnName="CREATE_TIME", ColumnDescription=" 创建时间", IsNullable=true)]
           [DefaultValue(" 创建时间")]
           public DateTime? CreateTime {get;set;}

           [SugarColumn(ColumnName="UPDATE_TIME", ColumnDescription=" 修改时间", IsNullable=true)]
           [DefaultValue(" 修改时间")]
           public DateTime? UpdateTime {get;set;}

           [SugarColumn(ColumnName="UPDATE_USER_ID", ColumnDescription=" 更新人ID", IsNullable=true)]
           [DefaultValue(" 更新人ID")]
           public string UpdateUserId {get;set;}

           [SugarColumn(ColumnName="UPDATE_USER_NAME", ColumnDescription=" 更新人名", IsNullable=true)]
           [DefaultValue(" 更新人名")]
           public string UpdateUserName {get;set;}

           /// <summary>
           /// By its description, "0" marks an entry owned by the system rather than by a user. The
           /// value is a string, so the check is against the text "0", not the number.
           /// </summary>
           [SugarColumn(ColumnName="USER_ID", ColumnDescription=" 菜单所属人（0系统）", IsNullable=true)]
           [DefaultValue(" 菜单所属人（0系统）")]
           public string UserId {get;set;}

           /// <summary>
           /// ClassName, FunName and NamespaceName are three separate text columns. Nothing in this
           /// class joins them or checks that they agree.
           /// </summary>
           [SugarColumn(ColumnName="CLASS_NAME", ColumnDescription=" 类名", IsNullable=true)]
           [DefaultValue(" 类名")]
           public string ClassName {get;set;}

           [SugarColumn(ColumnName="FUN_NAME", ColumnDescription=" 方法名", IsNullable=true)]
           [DefaultValue(" 方法名")]
           public string FunName {get;set;}

           [SugarColumn(ColumnName="NAMESPACE_NAME", ColumnDescription=" 命名空间", IsNullable=true)]
           [DefaultValue(" 命名空间")]
           public string NamespaceName {get;set;}

           [SugarColumn(ColumnName="MUNE_CODE", ColumnDescription=" 菜单编码", IsNullable=true)]
           [DefaultValue(" 菜单编码")]
           public string MuneCode {get;set;}

           [SugarColumn(ColumnName="IS_RULE", ColumnDescription=" 是否是操作权限", IsNullable=true)]
           [DefaultValue(" 是否是操作权限")]
           public decimal? IsRule {get;set;}

           [SugarColumn(ColumnName="IS_CARD_MUNE", ColumnDescription=" 是否是卡片菜单", IsNullable=true)]
           [DefaultValue(" 是否是卡片菜单")]
           public decimal? IsCardMune {get;set;}
           
           
           [SugarColumn(ColumnName = "IS_SSO", ColumnDescription = " 是否是单点登陆", IsNullable = true)]
           [DefaultValue(" 是否是单点登陆")]
           public decimal? IsSso { get; set; }
           
           [SugarColumn(ColumnName = "MOUDLE_NAME", ColumnDescription = " 功能名称", IsNullable = true)]
           [DefaultValue(" 功能名称")]
           public string MoudleName { get; set; }
        
        
           /// <summary>
           /// IsIgnore keeps this property out of SqlSugar's column mapping. It is therefore empty
           /// after a plain query, and setting it saves nothing to the database.
           /// </summary>
           [SugarColumn(IsIgnore = true, ColumnDescription = " 子数据集", IsNullable = true)]
           [DefaultValue(" 子数据集")]
           public List<SysMune> children { get; set; }
        
    }
}
