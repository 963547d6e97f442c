/*
 * Maps SYS_WAIT_DO through SqlSugar. Each row records a piece of work by an Action string, the
 * tables it concerns and data describing it, with a remark, an error message, a status and audit
 * fields. Every member is a string or a nullable value except IsDel, which is a plain decimal and
 * starts at 0. WaitDoId is the string primary key with no identity setting, so callers provide it.
 */
using System;
using System.ComponentModel;
using SqlSugar;

namespace com.minotix.NetCode.FrameWork.SysEntity
{
    /// <summary>
    /// Tables and Data are single string columns whose format is not fixed here, so the code that
    /// writes a row and the code that reads it must agree on it. ErrMsg and Status are separate
    /// columns, so setting one does not change the other.
    /// </summary>
    [SugarTable("SYS_WAIT_DO", TableDescription = "")]
    public class SysWaitDo
    {
        /// <summary>
        /// The empty constructor leaves Status and the dates null and IsDel 0; every DefaultValue
        /// here holds description text and never assigns a value.
        /// </summary>
        public SysWaitDo()
        {

        }

        /// <summary>
        ///  编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnName = "WAIT_DO_ID")]
        [DefaultValue(" 编号")]
        public string WaitDoId { get; set; }

        /// <summary>
        ///  动作(归档)
        /// </summary>
        [SugarColumn(ColumnName = "ACTION", ColumnDescription = " 动作(归档)", IsNullable = true)]
        [DefaultValue(" 动作(归档)")]
        public string Action { get; set; }

        /// <summary>
        ///  关联表（存关联的表）
        /// </summary>
        [SugarColumn(ColumnName = "TABLES", ColumnDescription = " 关联表（存关联的表）", IsNullable = true)]
        [DefaultValue(" 关联表（存关联的表）")]
        public string Tables { get; set; }

        /// <summary>
        ///  关联数据（存关联的条件等等）
        /// </summary>
        [SugarColumn(ColumnName = "DATA", ColumnDescription = " 关联数据（存关联的条件等等）", IsNullable = true)]
        [DefaultValue(" 关联数据（存关联的条件等等）")]
        public string Data { get; set; }

        /// <summary>
        ///  备注
        /// </summary>
        [SugarColumn(ColumnName = "REMARK", ColumnDescription = " 备注", IsNullable = true)]
        [DefaultValue(" 备注")]
        public string Remark { get; set; }

        /// <summary>
        ///  错误信息
        /// </summary>
        [SugarColumn(ColumnName = "ERR_MSG", ColumnDescription = " 错误信息", IsNullable = true)]
        [DefaultValue(" 错误信息")]
        public string ErrMsg { get; set; }

        /// <summary>
        ///  状态(0待处理；1已处理，2异常)
        /// </summary>
        [SugarColumn(ColumnName = "STATUS", ColumnDescription = " 状态(0待处理；1已处理，2异常)", IsNullable = true)]
        [DefaultValue(" 状态(0待处理；1已处理，2异常)")]
        public decimal? Status { get; set; }

        /// <summary>
        ///  创建人ID
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_USER_ID", ColumnDescription = " 创建人ID", IsNullable = true)]
        [DefaultValue(" 创建人ID")]
        public string CreateUserId { get; set; }

        /// <summary>
        ///  创建人名
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_USER_NAME", ColumnDescription = " 创建人名", IsNullable = true)]
        [DefaultValue(" 创建人名")]
        public string CreateUserName { get; set; }

        /// <summary>
        ///  创建时间
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = " 创建时间", IsNullable = true)]
        [DefaultValue(" 创建时间")]
        public DateTime? CreateTime { get; set; }

        /// <summary>
        ///  修改时间
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_TIME", ColumnDescription = " 修改时间", IsNullable = true)]
        [DefaultValue(" 修改时间")]
        public DateTime? UpdateTime { get; set; }

        /// <summary>
        ///  是否删除(0正常；1删除)
        /// </summary>
        [SugarColumn(ColumnName = "IS_DEL", ColumnDescription = " 是否删除(0正常；1删除)", IsNullable = true)]
        [DefaultValue(" 是否删除(0正常；1删除)")]
        public decimal IsDel { get; set; }

        /// <summary>
        ///  更新人ID
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_USER_ID", ColumnDescription = " 更新人ID", IsNullable = true)]
        [DefaultValue(" 更新人ID")]
        public string UpdateUserId { get; set; }

        /// <summary>
        ///  更新人名
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_USER_NAME", ColumnDescription = " 更新人名", IsNullable = true)]
        [DefaultValue(" 更新人名")]
        public string UpdateUserName { get; set; }


    }
}
