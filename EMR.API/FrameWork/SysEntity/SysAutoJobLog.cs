/*
 * Records one execution of a scheduled job in SYS_AUTO_JOB_LOG. A row holds the job's group and
 * name, a status (0 failed, 1 succeeded), a remark and the run time DoTime.
 */
using SqlSugar;
using System;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.SysEntity
{
    /// <summary>
    /// Each log row has its own Id key. Many rows can share the same job name pair, one for each
    /// run.
    /// </summary>
    [SugarTable("SYS_AUTO_JOB_LOG")]
    public class SysAutoJobLog
    {
        /// <summary>
        /// A new log entry starts with a null Status, not 0. It reads as neither failed nor
        /// succeeded until a value is set.
        /// </summary>
        public SysAutoJobLog()
        {
        }
        /// <summary>
        /// 编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnName = "ID")]
        [DefaultValue(" 编号")]
        public string Id { get; set; }
        /// <summary>
        /// 任务组名称
        /// </summary>
        [SugarColumn(ColumnName = "JOB_GROUP_NAME", IsNullable = true, ColumnDescription = " 任务组名称")]
        [DefaultValue(" 任务组名称")]
        public string JobGroupName { get; set; }
        /// <summary>
        /// 任务名称
        /// </summary>
        [SugarColumn(ColumnName = "JOB_NAME", IsNullable = true, ColumnDescription = " 任务名称")]
        [DefaultValue(" 任务名称")]
        public string JobName { get; set; }
        /// <summary>
        /// 执行状态(0失败1成功)
        /// </summary>
        [SugarColumn(ColumnName = "STATUS", IsNullable = true, ColumnDescription = " 执行状态(0失败1成功)")]
        [DefaultValue(" 执行状态(0失败1成功)")]
        public decimal? Status { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [SugarColumn(ColumnName = "REMARK", IsNullable = true, ColumnDescription = " 备注")]
        [DefaultValue(" 备注")]
        public string Remark { get; set; }
        /// <summary>
        /// 时间
        /// </summary>
        [SugarColumn(ColumnName = "DO_TIME", IsNullable = true, ColumnDescription = " 时间")]
        [DefaultValue(" 时间")]
        public DateTime? DoTime { get; set; }

    }
}
