/*
 * Maps each row of SYS_AUTO_JOB to a plain object for the SqlSugar ORM, describing one scheduled
 * job. It holds a job group and name, a CRON expression, a run window given by start and end
 * times, a next start time, a status (labelled 0 normal, 1 frozen, 2 locked) and a soft-delete
 * flag IsDel (0 normal, 1 deleted). The class stores these values without computing any of them.
 * NextStartTime is not derived from CronExpression here, so whatever updates one has to update the
 * other.
 */
using System;
using System.ComponentModel;

using SqlSugar;

namespace com.minotix.NetCode.Model.Entity
{
    /// <summary>
    /// Binds the class to SYS_AUTO_JOB with a string Id as the only primary key. It has no identity
    /// flag, so the caller supplies the key. All other columns allow NULL, so a job row can exist
    /// without a CRON expression or a run window. The DefaultValue attributes only hold label text.
    /// </summary>
    [SugarTable("SYS_AUTO_JOB", TableDescription = "")]
    public class SysAutoJob
    {
           /// <summary>
           /// Has an empty body: Status and IsDel start null, not 0, and CronExpression starts
           /// null. The CRON text is stored as a plain string without validation, so a malformed
           /// expression is accepted here.
           /// </summary>
           public SysAutoJob()
           {


           }

            /// <summary>
            /// 任务编号
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="ID",IsPrimaryKey = true)]
           [DefaultValue(" 任务编号")]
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
            /// CRON表达式
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="CRON_EXPRESSION",ColumnDescription=" CRON表达式",IsNullable=true)]
           [DefaultValue(" CRON表达式")]
           public string CronExpression {get;set;}

            /// <summary>
            /// 运行开始时间
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="START_TIME",ColumnDescription=" 运行开始时间",IsNullable=true)]
           [DefaultValue(" 运行开始时间")]
           public DateTime? StartTime {get;set;}

            /// <summary>
            /// 运行结束时间
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="END_TIME",ColumnDescription=" 运行结束时间",IsNullable=true)]
           [DefaultValue(" 运行结束时间")]
           public DateTime? EndTime {get;set;}

            /// <summary>
            /// 下次执行时间
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="NEXT_START_TIME",ColumnDescription=" 下次执行时间",IsNullable=true)]
           [DefaultValue(" 下次执行时间")]
           public DateTime? NextStartTime {get;set;}

            /// <summary>
            /// 备注
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="REMARK",ColumnDescription=" 备注",IsNullable=true)]
           [DefaultValue(" 备注")]
           public string Remark {get;set;}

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
            /// 是否删除 是否删除(0正常；1删除)
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="IS_DEL",ColumnDescription=" 是否删除 是否删除(0正常；1删除)",IsNullable=true)]
           [DefaultValue(" 是否删除 是否删除(0正常；1删除)")]
           public int? IsDel {get;set;}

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
            /// 状态 状态(0正常；1冻结；2锁定)
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="STATUS",ColumnDescription=" 状态 状态(0正常；1冻结；2锁定)",IsNullable=true)]
           [DefaultValue(" 状态 状态(0正常；1冻结；2锁定)")]
           public int? Status {get;set;}

    }
}
