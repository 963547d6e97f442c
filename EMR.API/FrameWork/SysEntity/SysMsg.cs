/*
 * Maps SYS_MSG rows through SqlSugar to messages with a title, content, type, recipients, a
 * department and a monitoring level. A row also carries the status, soft-delete and audit fields
 * also found on SysDict and SysMoudle. ReceiveUserIds is one string column for the recipient IDs.
 * Any list of several users therefore has to be packed into and split out of that string by the
 * code that uses it, and this class sets no format for it.
 */
using SqlSugar;
using System;
using System.ComponentModel;
namespace com.minotix.NetCode.FrameWork.SysEntity
{
    /// <summary>
    /// MsgId is the only key and has no IsIdentity flag, so the caller supplies it. Level maps to a
    /// column literally named LEVEL and holds free text, so monitoring grades are matched as
    /// strings. DepartmentName is stored beside DepartmentId as a copy held in the row, so it stays
    /// as written unless the row itself is updated.
    /// </summary>
    [SugarTable("SYS_MSG", TableDescription = "")]
    public class SysMsg
    {
        /// <summary>
        /// Does nothing, leaving Status null and IsDel at 0. A fresh message therefore counts as
        /// not deleted but has no status until one is assigned.
        /// </summary>
        public SysMsg()
        {


        }
        /// <summary>
        /// 消息ID
        ///</summary>
        [DefaultValue(" 消息ID")]
        [SugarColumn(IsPrimaryKey = true, ColumnName = "MSG_ID")]
        public string MsgId { get; set; }

        /// <summary>
        /// 消息标题
        ///</summary>
        [DefaultValue(" 消息标题")]
        [SugarColumn(ColumnName = "MSG_TITLE", ColumnDescription = " 消息标题", IsNullable = true)]
        public string MsgTitle { get; set; }

        /// <summary>
        /// 消息内容
        ///</summary>
        [DefaultValue(" 消息内容")]
        [SugarColumn(ColumnName = "MSG_CONTENT", ColumnDescription = " 消息内容", IsNullable = true)]
        public string MsgContent { get; set; }

        /// <summary>
        /// 消息类型
        ///</summary>
        [DefaultValue(" 消息类型")]
        [SugarColumn(ColumnName = "MSG_TYPE", ColumnDescription = " 消息类型", IsNullable = true)]
        public string MsgType { get; set; }

        /// <summary>
        /// 接收人ID
        ///</summary>
        [DefaultValue(" 接收人ID")]
        [SugarColumn(ColumnName = "RECEIVE_USER_IDS", ColumnDescription = " 接收人ID", IsNullable = true)]
        public string ReceiveUserIds { get; set; }

        /// <summary>
        /// 状态(0正常；1冻结；)
        ///</summary>
        [DefaultValue(" 状态(0正常；1冻结；)")]
        [SugarColumn(ColumnName = "STATUS", ColumnDescription = " 状态(0正常；1冻结；)", IsNullable = true)]
        public decimal? Status { get; set; }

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
        /// 修改时间
        ///</summary>
        [DefaultValue(" 修改时间")]
        [SugarColumn(ColumnName = "UPDATE_TIME", ColumnDescription = " 修改时间", IsNullable = true)]
        public DateTime? UpdateTime { get; set; }

        /// <summary>
        /// 是否删除(0正常；1删除)
        ///</summary>
        [DefaultValue(" 是否删除(0正常；1删除)")]
        [SugarColumn(ColumnName = "IS_DEL", ColumnDescription = " 是否删除(0正常；1删除)", IsNullable = true)]
        public decimal IsDel { get; set; }

        /// <summary>
        /// 更新人ID
        ///</summary>
        [DefaultValue(" 更新人ID")]
        [SugarColumn(ColumnName = "UPDATE_USER_ID", ColumnDescription = " 更新人ID", IsNullable = true)]
        public string UpdateUserId { get; set; }

        /// <summary>
        /// 更新人名
        ///</summary>
        [DefaultValue(" 更新人名")]
        [SugarColumn(ColumnName = "UPDATE_USER_NAME", ColumnDescription = " 更新人名", IsNullable = true)]
        public string UpdateUserName { get; set; }

        /// <summary>
        /// 部门ID
        ///</summary>
        [DefaultValue(" 部门ID")]
        [SugarColumn(ColumnName = "DEPARTMENT_ID", ColumnDescription = " 部门ID", IsNullable = true)]
        public string DepartmentId { get; set; }

        /// <summary>
        /// 部门名称
        ///</summary>
        [DefaultValue(" 部门名称")]
        [SugarColumn(ColumnName = "DEPARTMENT_NAME", ColumnDescription = " 部门名称", IsNullable = true)]
        public string DepartmentName { get; set; }

        /// <summary>
        /// 监护等级
        ///</summary>
        [DefaultValue(" 监护等级")]
        [SugarColumn(ColumnName = "LEVEL", ColumnDescription = " 监护等级", IsNullable = true)]
        public string Level { get; set; }

    }
}
