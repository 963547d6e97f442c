/*
 * Maps one row of SYS_PRINT_CONFIG through SqlSugar, describing a print layout. It holds a header,
 * an ordered template list, and a page header and footer design, each with its own height, plus
 * status, a soft-delete flag and audit fields. The layout parts are plain strings, so their format
 * is whatever the writing code puts in them.
 */
using System;
using SqlSugar;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.SysEntity
{
///<summary>
///打印模板
///</summary>
    [SugarTable("SYS_PRINT_CONFIG", TableDescription = "")]
    public class SysPrintConfig
    {
           /// <summary>
           /// Leaves strings and nullable values null. IsDel starts at 0 because decimal is not
           /// nullable.
           /// </summary>
           public SysPrintConfig(){


           }
           [SugarColumn(IsPrimaryKey=true, ColumnName="PRINT_ID")]
           [DefaultValue(" 编号")]
           public string PrintId {get;set;}

           [SugarColumn(ColumnName="HEADER", ColumnDescription=" 表头", IsNullable=true)]
           [DefaultValue(" 表头")]
           public string Header {get;set;}

           /// <summary>
           /// Per its description this holds the order of templates. It is a single string, so the
           /// ordering lives inside that text rather than in separate rows.
           /// </summary>
           [SugarColumn(ColumnName="TPL_LIST", ColumnDescription=" 模板顺序", IsNullable=true)]
           [DefaultValue(" 模板顺序")]
           public string TplList {get;set;}

           [SugarColumn(ColumnName="HEADER2", ColumnDescription=" 页眉设计", IsNullable=true)]
           [DefaultValue(" 页眉设计")]
           public string Header2 {get;set;}

           /// <summary>
           /// Header2Height pairs with Header2, and FooterHeight pairs with Footer. Both are
           /// nullable decimals, and no unit is stated here.
           /// </summary>
           [SugarColumn(ColumnName="HEADER2_HEIGHT", ColumnDescription=" 页眉高度", IsNullable=true)]
           [DefaultValue(" 页眉高度")]
           public decimal? Header2Height {get;set;}

           [SugarColumn(ColumnName="FOOTER", ColumnDescription=" 页脚设计", IsNullable=true)]
           [DefaultValue(" 页脚设计")]
           public string Footer {get;set;}

           [SugarColumn(ColumnName="FOOTER_HEIGHT", ColumnDescription=" 页脚高度", IsNullable=true)]
           [DefaultValue(" 页脚高度")]
           public decimal? FooterHeight {get;set;}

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
           /// The property is a non-nullable decimal, so a new object already holds 0, the value
           /// the description gives for a row that is not deleted. Setting it to 1 marks the row
           /// deleted.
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
    }
}
