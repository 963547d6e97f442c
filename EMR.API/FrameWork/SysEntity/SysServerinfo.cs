/*
 * Maps one row of SYS_SERVERINFO through SqlSugar. Each row is a sample of one server's name, IP,
 * processor and memory usage percentages, and total memory, stamped with CreateTime.
 */
using System;
using SqlSugar;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.SysEntity
{
///<summary>
///服务器信息
///</summary>
    [SugarTable("SYS_SERVERINFO", TableDescription = "")]
    public class SysServerinfo
    {
           public SysServerinfo(){


           }
           [SugarColumn(IsPrimaryKey=true, ColumnName="ID")]
           [DefaultValue(" 编号")]
           public string Id {get;set;}

           [SugarColumn(ColumnName="SERVER_NAME", ColumnDescription=" 服务器名称", IsNullable=true)]
           [DefaultValue(" 服务器名称")]
           public string ServerName {get;set;}

           /// <summary>
           /// A whole-number percentage per its description. A reading of 37.6 percent can only be
           /// stored as 37 or 38, depending on how the writer converts it.
           /// </summary>
           [SugarColumn(ColumnName="CUP", ColumnDescription=" CUP值百分比", IsNullable=true)]
           [DefaultValue(" CUP值百分比")]
           public int? Cup {get;set;}

           [SugarColumn(ColumnName="RAM_RATE", ColumnDescription=" 内存值百分比", IsNullable=true)]
           [DefaultValue(" 内存值百分比")]
           public int? RamRate {get;set;}

           [SugarColumn(ColumnName="CREATE_TIME", ColumnDescription=" 时间", IsNullable=true)]
           [DefaultValue(" 时间")]
           public DateTime? CreateTime {get;set;}

           [SugarColumn(ColumnName="IP", ColumnDescription=" IP", IsNullable=true)]
           [DefaultValue(" IP")]
           public string Ip {get;set;}

           /// <summary>
           /// A nullable int, and no unit is given here. RamRate is a separate percentage, and this
           /// class does not derive it from this column.
           /// </summary>
           [SugarColumn(ColumnName="TOTAL_RAM", ColumnDescription=" 总内存", IsNullable=true)]
           [DefaultValue(" 总内存")]
           public int? TotalRam {get;set;}
    }
}
