using System;
using System.ComponentModel;
using SqlSugar;
using System.Runtime.Serialization;

namespace com.minotix.NetCode.FrameWork.SysEntity
{
    /// <summary>
    /// In SysUserMsg only Source has DataMember, but here most properties carry it alongside
    /// SugarColumn and DefaultValue; DocName and PatientName are the two that do not. IsDel and
    /// Source have DefaultValue(0), which matches their decimal type, while the other members hold
    /// description text. IsDel and Source are non-nullable decimal and start at 0, even though
    /// their columns are declared nullable.
    /// </summary>
    [SugarTable("SYS_USER_TODO", TableDescription = "")]
    public class SysUserTodo
    {
        /// <summary>
        /// The empty constructor sets nothing, so a new item has null strings, a null Status, null
        /// dates and 0 for IsDel and Source; the DefaultValue attributes do not change this.
        /// </summary>
        public SysUserTodo()
        {

        }

        /// <summary>
        ///  编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnName = "TODO_ID")]
        [DefaultValue(" 编号")]
        [DataMember]
        public string TodoId { get; set; }

        /// <summary>
        ///  标题
        /// </summary>
        [SugarColumn(ColumnName = "TODO_TITLE", ColumnDescription = " 标题", IsNullable = true)]
        [DefaultValue(" 标题")]
        [DataMember]
        public string TodoTitle { get; set; }

        /// <summary>
        ///  内容
        /// </summary>
        [SugarColumn(ColumnName = "TODO_CONTENT", ColumnDescription = " 内容", IsNullable = true)]
        [DefaultValue(" 内容")]
        [DataMember]
        public string TodoContent { get; set; }

        /// <summary>
        ///  类型
        /// </summary>
        [SugarColumn(ColumnName = "TODO_TYPE", ColumnDescription = " 类型", IsNullable = true)]
        [DefaultValue(" 类型")]
        [DataMember]
        public string TodoType { get; set; }

        /// <summary>
        ///  跳转地址
        /// </summary>
        [SugarColumn(ColumnName = "TODO_ACTION", ColumnDescription = " 跳转地址", IsNullable = true)]
        [DefaultValue(" 跳转地址")]
        [DataMember]
        public string TodoAction { get; set; }
        

        /// <summary>
        ///  状态(0已读；1未读；)
        /// </summary>
        [SugarColumn(ColumnName = "STATUS", ColumnDescription = " 状态(0已读；1未读；)", IsNullable = true)]
        [DefaultValue(" 状态(0已读；1未读；)")]
        [DataMember]
        public decimal? Status { get; set; }

        /// <summary>
        ///  创建人ID
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_USER_ID", ColumnDescription = " 创建人ID", IsNullable = true)]
        [DefaultValue(" 创建人ID")]
        [DataMember]
        public string CreateUserId { get; set; }

        /// <summary>
        ///  创建人名
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_USER_NAME", ColumnDescription = " 创建人名", IsNullable = true)]
        [DefaultValue(" 创建人名")]
        [DataMember]
        public string CreateUserName { get; set; }

        /// <summary>
        ///  创建时间
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = " 创建时间", IsNullable = true)]
        [DefaultValue(" 创建时间")]
        [DataMember]
        public DateTime? CreateTime { get; set; }

        /// <summary>
        ///  修改时间
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_TIME", ColumnDescription = " 修改时间", IsNullable = true)]
        [DefaultValue(" 修改时间")]
        [DataMember]
        public DateTime? UpdateTime { get; set; }

        /// <summary>
        ///  是否删除(0正常；1删除)
        /// </summary>
        [SugarColumn(ColumnName = "IS_DEL", ColumnDescription = " 是否删除(0正常；1删除)", IsNullable = true)]
        [DefaultValue(0)]
        [DataMember]
        public decimal IsDel { get; set; }

        /// <summary>
        ///  更新人ID
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_USER_ID", ColumnDescription = " 更新人ID", IsNullable = true)]
        [DefaultValue(" 更新人ID")]
        [DataMember]
        public string UpdateUserId { get; set; }

        /// <summary>
        ///  更新人名
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_USER_NAME", ColumnDescription = " 更新人名", IsNullable = true)]
        [DefaultValue(" 更新人名")]
        [DataMember]
        public string UpdateUserName { get; set; }

        /// <summary>
        ///  部门ID
        /// </summary>
        [SugarColumn(ColumnName = "DEPARTMENT_ID", ColumnDescription = " 部门ID", IsNullable = true)]
        [DefaultValue(" 部门ID")]
        [DataMember]
        public string DepartmentId { get; set; }

        /// <summary>
        ///  部门名称
        /// </summary>
        [SugarColumn(ColumnName = "DEPARTMENT_NAME", ColumnDescription = " 部门名称", IsNullable = true)]
        [DefaultValue(" 部门名称")]
        [DataMember]
        public string DepartmentName { get; set; }


        /// <summary>
        ///  监护等级
        /// </summary>
        [SugarColumn(ColumnName = "LEVEL", ColumnDescription = " 监护等级", IsNullable = true)]
        [DefaultValue(" 监护等级")]
        [DataMember]
        public string Level { get; set; }

        /// <summary>
        ///  模板类型ID
        /// </summary>
        [SugarColumn(ColumnName = "DOC_TYPE_ID", ColumnDescription = " 模板类型ID", IsNullable = true)]
        [DefaultValue(" 模板类型ID")]
        [DataMember]
        public string DocTypeId { get; set; }

        /// <summary>
        ///  模板类型名称
        /// </summary>
        [SugarColumn(ColumnName = "DOC_TYPE_NAME", ColumnDescription = " 模板类型名称", IsNullable = true)]
        [DefaultValue(" 模板类型名称")]
        [DataMember]
        public string DocTypeName { get; set; }


        /// <summary>
        ///  用户Id
        /// </summary>
        [SugarColumn(ColumnName = "USER_ID", ColumnDescription = " 用户Id", IsNullable = true)]
        [DefaultValue(" 用户Id")]
        [DataMember]
        public string UserId { get; set; }

        /// <summary>
        ///  患者ID
        /// </summary>
        [SugarColumn(ColumnName = "PATIENT_ID", ColumnDescription = " 患者ID", IsNullable = true)]
        [DefaultValue(" 患者ID")]
        [DataMember]
        public string PatientId { get; set; }

        /// <summary>
        ///  床位号
        /// </summary>
        [SugarColumn(ColumnName = "BED_NO", ColumnDescription = " 床位号", IsNullable = true)]
        [DefaultValue(" 床位号")]
        [DataMember]
        public string BedNo { get; set; }

        /// <summary>
        ///  模板版本
        /// </summary>
        [SugarColumn(ColumnName = "DOC_VERSION", ColumnDescription = " 模板版本", IsNullable = true)]
        [DefaultValue(" 模板版本")]
        [DataMember]
        public string DocVersion { get; set; }

        /// <summary>
        ///  模板名称
        /// </summary>
        [SugarColumn(ColumnName = "DOC_NAME", ColumnDescription = " 模板名称", IsNullable = true)]
        [DefaultValue(" 模板名称")]
        public string DocName { get; set; }


        /// <summary>
        ///  来源：0住院1门诊
        /// </summary>
        [SugarColumn(ColumnName = "SOURCE", ColumnDescription = " 来源：0住院1门诊", IsNullable = true)]
        [DefaultValue(0)]
        [DataMember]
        public decimal Source { get; set; }



        /// <summary>
        /// PATIENT_NAME is nullable and, like DocName, has no DataMember. It is stored next to
        /// PatientId as a separate column, and nothing in this class keeps the two consistent.
        /// </summary>
        [SugarColumn(ColumnName = "PATIENT_NAME", ColumnDescription = "患者姓名", IsNullable = true)]
        [DefaultValue("")]
        public string PatientName { get; set; }

    }
}
