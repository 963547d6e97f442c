/*
 * Maps one row of SYS_ROLE through SqlSugar. A row holds a role name, its status, a single text
 * column with the role's menu permissions, a soft-delete flag, remarks and audit fields. No
 * property links roles to menus, so that connection exists only inside the text of MuneAuth.
 */
using System;
using SqlSugar;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.SysEntity
{
///<summary>
///角色
///</summary>
    [SugarTable("SYS_ROLE", TableDescription = "")]
    public class SysRole
    {
           /// <summary>
           /// Leaves all strings and Status null, and IsDel at 0.
           /// </summary>
           public SysRole(){


           }
           [SugarColumn(IsPrimaryKey=true, ColumnName="ROLE_ID")]
           [DefaultValue(" 编号ID")]
           public string RoleId {get;set;}

           [SugarColumn(ColumnName="ROLE_NAME", ColumnDescription=" 角色名", IsNullable=true)]
           [DefaultValue(" 角色名")]
           public string RoleName {get;set;}

           [SugarColumn(ColumnName="STATUS", ColumnDescription=" 状态(0正常；1冻结；2锁定)", IsNullable=true)]
           [DefaultValue(" 状态(0正常；1冻结；2锁定)")]
           public decimal? Status {get;set;}

           /// <summary>
           /// The description gives the intended content: keys are permission pages, and each value
           /// lists operations such as insert, delete, update, import and export. The property is
           /// one string, so reading or changing one page's rights means parsing and rewriting the
           /// whole value.
           /// </summary>
           [SugarColumn(ColumnName="MUNE_AUTH", ColumnDescription=" 权限授权\tkey=权限页面\tvalue=['insert','delete','update','import','export']", IsNullable=true)]
           [DefaultValue(" 权限授权\tkey=权限页面\tvalue=['insert','delete','update','import','export']")]
           public string MuneAuth {get;set;}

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

           /// <summary>
           /// Non-nullable decimal, so a new role starts as not deleted (0).
           /// </summary>
           [SugarColumn(ColumnName="IS_DEL", ColumnDescription=" 是否删除(0正常；1删除)", IsNullable=true)]
           [DefaultValue(" 是否删除(0正常；1删除)")]
           public decimal IsDel {get;set;}

           [SugarColumn(ColumnName="UPDATE_USER_ID", ColumnDescription=" 更新人ID", IsNullable=true)]
           [DefaultValue(" 更新人ID")]
           public string UpdateUserId {get;set;}

           [SugarColumn(ColumnName="UPDATE_USER_NAME", ColumnDescription=" 更新人名", IsNullable=true)]
           [DefaultValue(" 更新人名")]
           public string UpdateUserName {get;set;}

           [SugarColumn(ColumnName="REMARKS", ColumnDescription=" 备注", IsNullable=true)]
           [DefaultValue(" 备注")]
           public string Remarks {get;set;}
    }
}
