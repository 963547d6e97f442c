/*
 * Maps SYS_MSG_JOB rows through SqlSugar. Each row holds a message or to-do item's content, its
 * planned send time and how it is to be sent, keyed by Id, with no audit or soft-delete columns.
 */
using SqlSugar;
using System;
using System.ComponentModel;
namespace com.minotix.NetCode.FrameWork.SysEntity
{
    /// <summary>
    /// SendType is a nullable decimal here, while SysMsgPushConfig stores its send type as a
    /// string, so moving a value between them needs a conversion.
    /// </summary>
    [SugarTable("SYS_MSG_JOB", TableDescription = "")]
    public class SysMsgJob
    {
        /// <summary>
        /// Every property starts null, so a job has no type, content or send time until the caller
        /// sets them.
        /// </summary>
        public SysMsgJob()
        {


        }
        /// <summary>
        /// 编号
        ///</summary>
        [DefaultValue(" 编号")]
        [SugarColumn(IsPrimaryKey = true, ColumnName = "ID")]
        public string Id { get; set; }

        /// <summary>
        /// 类型（MSG消息TODO代办）
        ///</summary>
        [DefaultValue(" 类型（MSG消息TODO代办）")]
        [SugarColumn(ColumnName = "TYPE", ColumnDescription = " 类型（MSG消息TODO代办）", IsNullable = true)]
        public string Type { get; set; }

        /// <summary>
        /// 消息内容
        ///</summary>
        [DefaultValue(" 消息内容")]
        [SugarColumn(ColumnName = "CONTENT", ColumnDescription = " 消息内容", IsNullable = true)]
        public string Content { get; set; }

        /// <summary>
        /// 发送时间
        ///</summary>
        [DefaultValue(" 发送时间")]
        [SugarColumn(ColumnName = "SEND_TIME", ColumnDescription = " 发送时间", IsNullable = true)]
        public DateTime? SendTime { get; set; }

        /// <summary>
        /// 发送类型1站内推送，2,短信推送3微信推送，支持多种
        ///</summary>
        [DefaultValue(" 发送类型1站内推送，2,短信推送3微信推送，支持多种")]
        [SugarColumn(ColumnName = "SEND_TYPE", ColumnDescription = " 发送类型1站内推送，2,短信推送3微信推送，支持多种", IsNullable = true)]
        public decimal? SendType { get; set; }

    }
}
