/*
 * Maps one row of SYS_PRINTER through SqlSugar. A row describes a named printer reached at an IP
 * and port, with a remark, status, a soft-delete flag, audit fields and an owner in UserId. The IP
 * is a string and the port a nullable decimal, so any conversion to a network address or an
 * integer port happens in the code that uses them.
 */
using System;
using SqlSugar;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.SysEntity
{
///<summary>
///打印机
///</summary>
    [SugarTable("SYS_PRINTER", TableDescription = "")]
    public class SysPrinter
    {
           /// <summary>
           /// Leaves everything null except IsDel, which starts at 0 because decimal is not
           /// nullable.
           /// </summary>
           public SysPrinter(){


           }
           [SugarColumn(IsPrimaryKey=true, ColumnName="ID")]
           [DefaultValue(" 编号")]
           public string Id {get;set;}

           [SugarColumn(ColumnName="NAME", ColumnDescription=" 名称", IsNullable=true)]
           [DefaultValue(" 名称")]
           public string Name {get;set;}

           [SugarColumn(ColumnName="IP", ColumnDescription=" IP", IsNullable=true)]
           [DefaultValue(" IP")]
           public string Ip {get;set;}

           /// <summary>
           /// A nullable decimal, so a stored port of 9100 comes back as 9100m and needs a cast to
           /// int before use with socket APIs. Null means no port was stored.
           /// </summary>
           [SugarColumn(ColumnName="PORT", ColumnDescription=" 端口", IsNullable=true)]
           [DefaultValue(" 端口")]
           public decimal? Port {get;set;}

           [SugarColumn(ColumnName="REMARK", ColumnDescription=" 备注", IsNullable=true)]
           [DefaultValue(" 备注")]
           public string Remark {get;set;}

           /// <summary>
           /// Per its description, 0 is normal, 1 is frozen and 2 is locked.
           /// </summary>
           [SugarColumn(ColumnName="STATUS", ColumnDescription=" 状态(0正常；1冻结；2锁定)", IsNullable=true)]
           [DefaultValue(" 状态(0正常；1冻结；2锁定)")]
           public decimal? Status {get;set;}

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
           /// Non-nullable, so a new printer object counts as not deleted (0) until it is set to 1.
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

           /// <summary>
           /// Per its description this is the owning user. It is a plain string and is not linked
           /// to any other entity in this class.
           /// </summary>
           [SugarColumn(ColumnName="USER_ID", ColumnDescription=" 所属人", IsNullable=true)]
           [DefaultValue(" 所属人")]
           public string UserId {get;set;}
    }
}
