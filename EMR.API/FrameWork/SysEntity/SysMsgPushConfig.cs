/*
 * Maps SYS_MSG_PUSH_CONFIG rows through SqlSugar to reminder push rules. Each rule records which
 * message type or message it concerns, the department, push type and count, and push times. It
 * also records the source, the triggering action, the channels, the medication record type and
 * record it relates to, and who receives it. RuleType, RuleCalcType, RuleVal and RuleUnit together
 * describe when a reminder fires relative to an event. Per their labels, ward round, before, 2 and
 * hour read as two hours before the ward round. The class only carries these values, and
 * evaluating a rule is left to the code that loads it.
 */
using SqlSugar;
using System;
using System.ComponentModel;
namespace com.minotix.NetCode.FrameWork.SysEntity
{
    /// <summary>
    /// MsgPushConfigId is the only key and, without an IsIdentity flag, must be set by the caller.
    /// Per its label, Status uses 0 for enabled and 1 for disabled, so a null Status is neither.
    /// PushTime is a string whose label gives a form like 7-8-11. SendType is also a string because
    /// its label allows several channels at once, and neither value is parsed here. RuleVal is a
    /// nullable long, so a rule without a value stays null rather than 0. DocType and DocName are
    /// stored beside DocTypeId and DocId, so the names are copies kept in the row.
    /// </summary>
    [SugarTable("SYS_MSG_PUSH_CONFIG", TableDescription = "")]
    public class SysMsgPushConfig
    {
        /// <summary>
        /// The constructor leaves every string, nullable number and date null, and only IsDel, a
        /// plain decimal, starts at 0. A new rule is therefore not deleted but has no status,
        /// count, rule value or push time until the caller sets them. Saving it unchanged writes a
        /// row that is neither enabled nor disabled.
        /// </summary>
        public SysMsgPushConfig()
        {


        }
        /// <summary>
        /// 编号
        ///</summary>
        [DefaultValue(" 编号")]
        [SugarColumn(IsPrimaryKey = true, ColumnName = "MSG_PUSH_CONFIG_ID")]
        public string MsgPushConfigId { get; set; }

        /// <summary>
        /// 消息类型
        ///</summary>
        [DefaultValue(" 消息类型")]
        [SugarColumn(ColumnName = "MSG_TYPE", ColumnDescription = " 消息类型", IsNullable = true)]
        public string MsgType { get; set; }

        /// <summary>
        /// 消息ID
        ///</summary>
        [DefaultValue(" 消息ID")]
        [SugarColumn(ColumnName = "MSG_ID", ColumnDescription = " 消息ID", IsNullable = true)]
        public string MsgId { get; set; }

        /// <summary>
        /// 部门ID
        ///</summary>
        [DefaultValue(" 部门ID")]
        [SugarColumn(ColumnName = "DEPARTMENT_ID", ColumnDescription = " 部门ID", IsNullable = true)]
        public string DepartmentId { get; set; }

        /// <summary>
        /// 推送类型
        ///</summary>
        [DefaultValue(" 推送类型")]
        [SugarColumn(ColumnName = "TYPE", ColumnDescription = " 推送类型", IsNullable = true)]
        public string Type { get; set; }

        /// <summary>
        /// 次数
        ///</summary>
        [DefaultValue(" 次数")]
        [SugarColumn(ColumnName = "COUNT", ColumnDescription = " 次数", IsNullable = true)]
        public decimal? Count { get; set; }

        /// <summary>
        /// 推送时间(要支持设置时间例如7-8-11)
        ///</summary>
        [DefaultValue(" 推送时间(要支持设置时间例如7-8-11)")]
        [SugarColumn(ColumnName = "PUSH_TIME", ColumnDescription = " 推送时间(要支持设置时间例如7-8-11)", IsNullable = true)]
        public string PushTime { get; set; }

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
        /// 消息来源
        ///</summary>
        [DefaultValue(" 消息来源")]
        [SugarColumn(ColumnName = "MSG_SOURCE", ColumnDescription = " 消息来源", IsNullable = true)]
        public string MsgSource { get; set; }

        /// <summary>
        /// 状态0启动1不启用
        ///</summary>
        [DefaultValue(" 状态0启动1不启用")]
        [SugarColumn(ColumnName = "STATUS", ColumnDescription = " 状态0启动1不启用", IsNullable = true)]
        public decimal? Status { get; set; }

        /// <summary>
        /// 触发动作（药师关注、关心）
        ///</summary>
        [DefaultValue(" 触发动作（药师关注、关心）")]
        [SugarColumn(ColumnName = "ACTION", ColumnDescription = " 触发动作（药师关注、关心）", IsNullable = true)]
        public string Action { get; set; }

        /// <summary>
        /// 备注
        ///</summary>
        [DefaultValue(" 备注")]
        [SugarColumn(ColumnName = "REMARK", ColumnDescription = " 备注", IsNullable = true)]
        public string Remark { get; set; }

        /// <summary>
        /// 推送方式（1站内推送，2,短信推送3微信推送，支持多种）
        ///</summary>
        [DefaultValue(" 推送方式（1站内推送，2,短信推送3微信推送，支持多种）")]
        [SugarColumn(ColumnName = "SEND_TYPE", ColumnDescription = " 推送方式（1站内推送，2,短信推送3微信推送，支持多种）", IsNullable = true)]
        public string SendType { get; set; }

        /// <summary>
        /// 药历分类
        ///</summary>
        [DefaultValue(" 药历分类")]
        [SugarColumn(ColumnName = "DOC_TYPE", ColumnDescription = " 药历分类", IsNullable = true)]
        public string DocType { get; set; }

        /// <summary>
        /// 药历名称
        ///</summary>
        [DefaultValue(" 药历名称")]
        [SugarColumn(ColumnName = "DOC_NAME", ColumnDescription = " 药历名称", IsNullable = true)]
        public string DocName { get; set; }

        /// <summary>
        /// 提醒人员
        ///</summary>
        [DefaultValue(" 提醒人员")]
        [SugarColumn(ColumnName = "RECEIVE_USER", ColumnDescription = " 提醒人员", IsNullable = true)]
        public string ReceiveUser { get; set; }

        /// <summary>
        /// 提醒规则类型：关注|关心|出院|查房|会诊|回访
        ///</summary>
        [DefaultValue(" 提醒规则类型：关注|关心|出院|查房|会诊|回访")]
        [SugarColumn(ColumnName = "RULE_TYPE", ColumnDescription = " 提醒规则类型：关注|关心|出院|查房|会诊|回访", IsNullable = true)]
        public string RuleType { get; set; }

        /// <summary>
        /// 规则计算方式：前|后
        ///</summary>
        [DefaultValue(" 规则计算方式：前|后")]
        [SugarColumn(ColumnName = "RULE_CALC_TYPE", ColumnDescription = " 规则计算方式：前|后", IsNullable = true)]
        public string RuleCalcType { get; set; }

        /// <summary>
        /// 规则值
        ///</summary>
        [DefaultValue(" 规则值")]
        [SugarColumn(ColumnName = "RULE_VAL", ColumnDescription = " 规则值", IsNullable = true)]
        public long? RuleVal { get; set; }

        /// <summary>
        /// 规则单位:时分秒周月年
        ///</summary>
        [DefaultValue(" 规则单位:时分秒周月年")]
        [SugarColumn(ColumnName = "RULE_UNIT", ColumnDescription = " 规则单位:时分秒周月年", IsNullable = true)]
        public string RuleUnit { get; set; }

        /// <summary>
        /// 药历分类ID
        ///</summary>
        [DefaultValue(" 药历分类ID")]
        [SugarColumn(ColumnName = "DOC_TYPE_ID", ColumnDescription = " 药历分类ID", IsNullable = true)]
        public string DocTypeId { get; set; }

        /// <summary>
        /// 药历ID
        ///</summary>
        [DefaultValue(" 药历ID")]
        [SugarColumn(ColumnName = "DOC_ID", ColumnDescription = " 药历ID", IsNullable = true)]
        public string DocId { get; set; }

    }
}
