/*
 * Maps scheduled-job definitions in SYS_AUTO_JOB. A job is identified by JobGroupName together
 * with JobName, and its timing is set by CronExpression. StartTime, EndTime and NextStartTime hold
 * the run window and the next planned run. Status follows the shared 0 normal, 1 frozen, 2 locked
 * scheme. IsDel is nullable here, unlike the non-nullable flag in SysAllergy and SysDepartment, so
 * a null deleted flag is possible. Execution results are kept separately in SysAutoJobLog. That
 * log has no job Id column and repeats only the group and job names, so the name pair is the only
 * shared link.
 */
using SqlSugar;
using System;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.SysEntity
{
    /// <summary>
    /// Id is the primary key. Renaming a job group or job name therefore changes nothing in the
    /// key, but it does break the name match with any SysAutoJobLog rows already written under the
    /// old names. The CRON text is stored as-is, and nothing here checks its syntax.
    /// </summary>
    [SugarTable("SYS_AUTO_JOB")]
    public class SysAutoJob
    {
        /// <summary>
        /// Every property, including the times, Status and IsDel, starts null, because nothing is
        /// assigned here.
        /// </summary>
        public SysAutoJob()
        {
        }
        /// <summary>
        /// 任务编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnName = "ID")]
        [DefaultValue(" 任务编号")]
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
        /// CRON表达式
        /// </summary>
        [SugarColumn(ColumnName = "CRON_EXPRESSION", IsNullable = true, ColumnDescription = " CRON表达式")]
        [DefaultValue(" CRON表达式")]
        public string CronExpression { get; set; }
        /// <summary>
        /// 运行开始时间
        /// </summary>
        [SugarColumn(ColumnName = "START_TIME", IsNullable = true, ColumnDescription = " 运行开始时间")]
        [DefaultValue(" 运行开始时间")]
        public DateTime? StartTime { get; set; }
        /// <summary>
        /// 运行结束时间
        /// </summary>
        [SugarColumn(ColumnName = "END_TIME", IsNullable = true, ColumnDescription = " 运行结束时间")]
        [DefaultValue(" 运行结束时间")]
        public DateTime? EndTime { get; set; }
        /// <summary>
        /// 下次执行时间
        /// </summary>
        [SugarColumn(ColumnName = "NEXT_START_TIME", IsNullable = true, ColumnDescription = " 下次执行时间")]
        [DefaultValue(" 下次执行时间")]
        public DateTime? NextStartTime { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [SugarColumn(ColumnName = "REMARK", IsNullable = true, ColumnDescription = " 备注")]
        [DefaultValue(" 备注")]
        public string Remark { get; set; }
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
        /// 是否删除(0正常；1删除)
        /// </summary>
        [SugarColumn(ColumnName = "IS_DEL", IsNullable = true, ColumnDescription = " 是否删除(0正常；1删除)")]
        [DefaultValue(" 是否删除(0正常；1删除)")]
        public decimal? IsDel { get; set; }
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
        /// 状态(0正常；1冻结；2锁定)
        /// </summary>
        [SugarColumn(ColumnName = "STATUS", IsNullable = true, ColumnDescription = " 状态(0正常；1冻结；2锁定)")]
        [DefaultValue(" 状态(0正常；1冻结；2锁定)")]
        public decimal? Status { get; set; }
    }
}
