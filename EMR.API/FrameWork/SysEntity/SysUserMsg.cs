/*
 * Maps SYS_USER_MSG through SqlSugar. Each row is one message with a title, content and type,
 * addressed to a user by UserId and tied to a department, a patient, a bed number and a level,
 * plus read status and audit fields. MsgId is the string primary key with no identity setting, so
 * the caller provides it. Status and the DateTime? fields start null, while IsDel and Source are
 * plain decimal and start at 0. The System.Runtime.Serialization import serves only the DataMember
 * attribute on Source.
 */
using System;
using System.ComponentModel;
using SqlSugar;
using System.Runtime.Serialization;

namespace com.minotix.NetCode.FrameWork.SysEntity
{
    /// <summary>
    /// Every property except MsgId is declared IsNullable in its SugarColumn, including IsDel and
    /// Source, which are non-nullable decimal on the C# side. UserId, DepartmentId and PatientId
    /// are plain strings with no relation declared in this class, so any join to the user or
    /// patient data has to be written in the query itself.
    /// </summary>
    [SugarTable("SYS_USER_MSG", TableDescription = "")]
    public class SysUserMsg
    {
        /// <summary>
        /// The empty constructor leaves every member at its type default. Source is the only member
        /// whose DefaultValue is a number (0) instead of description text, and the only one with
        /// DataMember. Neither attribute assigns the property; it is 0 only because decimal
        /// defaults to 0.
        /// </summary>
        public SysUserMsg()
        {

        }

        /// <summary>
        ///  消息ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnName = "MSG_ID")]
        [DefaultValue(" 消息ID")]
        public string MsgId { get; set; }

        /// <summary>
        ///  消息标题
        /// </summary>
        [SugarColumn(ColumnName = "MSG_TITLE", ColumnDescription = " 消息标题", IsNullable = true)]
        [DefaultValue(" 消息标题")]
        public string MsgTitle { get; set; }

        /// <summary>
        ///  消息内容
        /// </summary>
        [SugarColumn(ColumnName = "MSG_CONTENT", ColumnDescription = " 消息内容", IsNullable = true)]
        [DefaultValue(" 消息内容")]
        public string MsgContent { get; set; }

        /// <summary>
        ///  消息类型
        /// </summary>
        [SugarColumn(ColumnName = "MSG_TYPE", ColumnDescription = " 消息类型", IsNullable = true)]
        [DefaultValue(" 消息类型")]
        public string MsgType { get; set; }



        /// <summary>
        ///  用户id
        /// </summary>
        [SugarColumn(ColumnName = "USER_ID", ColumnDescription = " 用户id", IsNullable = true)]
        [DefaultValue(" 用户id")]
        public string UserId { get; set; }

        /// <summary>
        ///  状态(0已读；1未读；)
        /// </summary>
        [SugarColumn(ColumnName = "STATUS", ColumnDescription = " 状态(0已读；1未读；)", IsNullable = true)]
        [DefaultValue(" 状态(0已读；1未读；)")]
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

        /// <summary>
        ///  部门ID
        /// </summary>
        [SugarColumn(ColumnName = "DEPARTMENT_ID", ColumnDescription = " 部门ID", IsNullable = true)]
        [DefaultValue(" 部门ID")]
        public string DepartmentId { get; set; }

        /// <summary>
        ///  部门名称
        /// </summary>
        [SugarColumn(ColumnName = "DEPARTMENT_NAME", ColumnDescription = " 部门名称", IsNullable = true)]
        [DefaultValue(" 部门名称")]
        public string DepartmentName { get; set; }


        /// <summary>
        ///  监护等级
        /// </summary>
        [SugarColumn(ColumnName = "LEVEL", ColumnDescription = " 监护等级", IsNullable = true)]
        [DefaultValue(" 监护等级")]
        public string Level { get; set; }

        /// <summary>
        ///  患者ID
        /// </summary>
        [SugarColumn(ColumnName = "PATIENT_ID", ColumnDescription = " 患者ID", IsNullable = true)]
        [DefaultValue(" 患者ID")]
        public string PatientId { get; set; }

        /// <summary>
        ///  床位号
        /// </summary>
        [SugarColumn(ColumnName = "BED_NO", ColumnDescription = " 床位号", IsNullable = true)]
        [DefaultValue(" 床位号")]
        public string BedNo { get; set; }


        /// <summary>
        ///  来源：0住院1门诊
        /// </summary>
        [SugarColumn(ColumnName = "SOURCE", ColumnDescription = " 来源：0住院1门诊", IsNullable = true)]
        [DefaultValue(0)]
        [DataMember]
        public decimal Source { get; set; }
    }
}
