/*
 * Maps SYS_MOUDLE_UPDATE_LOG rows through SqlSugar, each recording one update applied to a module.
 * A row holds the module's ID, the update file path, the kind of update (database, back end or
 * front end, per its label), who made it and when, a note, and the outcome. A failed update is
 * recorded with Status 1 and its reason in ErrMsg, while 0 marks success.
 */
using SqlSugar;
using System;
using System.ComponentModel;
namespace com.minotix.NetCode.FrameWork.SysEntity
{
    /// <summary>
    /// The log has only creation audit fields and no update-user, update-time or soft-delete
    /// columns, so nothing in the row records later edits or deletion. MoudleUpdateLogId is the key
    /// and carries no IsIdentity flag, so each entry needs its own ID from the caller.
    /// </summary>
    [SugarTable("SYS_MOUDLE_UPDATE_LOG", TableDescription = "")]
    public class SysMoudleUpdateLog
    {
        /// <summary>
        /// Starts with every property null, including Status, so an entry saved without setting it
        /// records neither success nor failure.
        /// </summary>
        public SysMoudleUpdateLog()
        {


        }
        /// <summary>
        /// 模块更新日志ID
        ///</summary>
        [DefaultValue(" 模块更新日志ID")]
        [SugarColumn(IsPrimaryKey = true, ColumnName = "MOUDLE_UPDATE_LOG_ID")]
        public string MoudleUpdateLogId { get; set; }

        /// <summary>
        /// 模块ID
        ///</summary>
        [DefaultValue(" 模块ID")]
        [SugarColumn(ColumnName = "MOUDLE_ID", ColumnDescription = " 模块ID", IsNullable = true)]
        public string MoudleId { get; set; }

        /// <summary>
        /// 更新文件路径
        ///</summary>
        [DefaultValue(" 更新文件路径")]
        [SugarColumn(ColumnName = "FILE_PATH", ColumnDescription = " 更新文件路径", IsNullable = true)]
        public string FilePath { get; set; }

        /// <summary>
        /// 更新类型，数据库，后端，前端
        ///</summary>
        [DefaultValue(" 更新类型，数据库，后端，前端")]
        [SugarColumn(ColumnName = "MOUDLE_UPDATE_TYPE", ColumnDescription = " 更新类型，数据库，后端，前端", IsNullable = true)]
        public string MoudleUpdateType { get; set; }

        /// <summary>
        /// 创建人ID
        ///</summary>
        [DefaultValue(" 创建人ID")]
        [SugarColumn(ColumnName = "CREATE_USER_ID", ColumnDescription = " 创建人ID", IsNullable = true)]
        public string CreateUserId { get; set; }

        /// <summary>
        /// 创建人名
        ///</summary>
        [DefaultValue(" 创建人名")]
        [SugarColumn(ColumnName = "CREATE_USER_NAME", ColumnDescription = " 创建人名", IsNullable = true)]
        public string CreateUserName { get; set; }

        /// <summary>
        /// 创建时间
        ///</summary>
        [DefaultValue(" 创建时间")]
        [SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = " 创建时间", IsNullable = true)]
        public DateTime? CreateTime { get; set; }

        /// <summary>
        /// 更新说明
        ///</summary>
        [DefaultValue(" 更新说明")]
        [SugarColumn(ColumnName = "MARK", ColumnDescription = " 更新说明", IsNullable = true)]
        public string Mark { get; set; }

        /// <summary>
        /// 状态0更新成功1更新失败
        ///</summary>
        [DefaultValue(" 状态0更新成功1更新失败")]
        [SugarColumn(ColumnName = "STATUS", ColumnDescription = " 状态0更新成功1更新失败", IsNullable = true)]
        public decimal? Status { get; set; }

        /// <summary>
        /// 错误信息
        ///</summary>
        [DefaultValue(" 错误信息")]
        [SugarColumn(ColumnName = "ERR_MSG", ColumnDescription = " 错误信息", IsNullable = true)]
        public string ErrMsg { get; set; }

    }
}
