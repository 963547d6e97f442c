/*
 * Maps each row of SYS_AUTO_JOB_LOG to a plain object for the SqlSugar ORM. Each row records one
 * job run, with its job names, an outcome status (labelled 0 failure, 1 success), a remark and a
 * time.
 */
using System;
using System.ComponentModel;

using SqlSugar;

namespace com.minotix.NetCode.Model.Entity
{
    /// <summary>
    /// A string Id without an identity flag is the only key, so each log row's key comes from the
    /// caller.
    /// </summary>
    [SugarTable("SYS_AUTO_JOB_LOG", TableDescription = "")]
    public class SysAutoJobLog
    {
           public SysAutoJobLog()
           {


           }

            /// <summary>
            /// 编号
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="ID",IsPrimaryKey = true)]
           [DefaultValue(" 编号")]
           public string Id {get;set;}

            /// <summary>
            /// 任务组名称
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="JOB_GROUP_NAME",ColumnDescription=" 任务组名称",IsNullable=true)]
           [DefaultValue(" 任务组名称")]
           public string JobGroupName {get;set;}

            /// <summary>
            /// 任务名称
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="JOB_NAME",ColumnDescription=" 任务名称",IsNullable=true)]
           [DefaultValue(" 任务名称")]
           public string JobName {get;set;}

            /// <summary>
            /// 执行状态 执行状态(0失败1成功)
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="STATUS",ColumnDescription=" 执行状态 执行状态(0失败1成功)",IsNullable=true)]
           [DefaultValue(" 执行状态 执行状态(0失败1成功)")]
           public int? Status {get;set;}

            /// <summary>
            /// 备注
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="REMARK",ColumnDescription=" 备注",IsNullable=true)]
           [DefaultValue(" 备注")]
           public string Remark {get;set;}

            /// <summary>
            /// 时间
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="DO_TIME",ColumnDescription=" 时间",IsNullable=true)]
           [DefaultValue(" 时间")]
           public DateTime? DoTime {get;set;}

            /// <summary>
            /// Holds a string in the shape of SysAutoJob.Id, but no attribute here declares a
            /// navigation or foreign key. The job group and name are copied into the log row rather
            /// than looked up.
            /// </summary>
            [SqlSugar.SugarColumn(ColumnName="SYS_AUTO_JOB_ID",ColumnDescription=" ",IsNullable=true)]
           [DefaultValue(" ")]
           public string SysAutoJobId {get;set;}

    }
}
