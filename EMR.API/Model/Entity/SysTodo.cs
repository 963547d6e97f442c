using System;
using System.ComponentModel;
using SqlSugar;

namespace com.minotix.NetCode.Model.Entity
{
    /// <summary>
    /// 待办
    ///
    /// </summary>
    [SugarTable("SYS_TODO", TableDescription = "")]
    public class SysTodo
    {
        public SysTodo()
        {


        }
        /// <summary>
        /// 编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnName = "TODO_ID")]
        [DefaultValue(" 编号")]
        public string TodoId { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        [SugarColumn(ColumnName = "TODO_TITLE", ColumnDescription = " 标题",IsNullable = true)]
        [DefaultValue(" 标题")]
        public string TodoTitle { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        [SugarColumn(ColumnName = "TODO_CONTENT", ColumnDescription = " 内容",IsNullable = true)]
        [DefaultValue(" 内容")]
        public string TodoContent { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        [SugarColumn(ColumnName = "TODO_TYPE", ColumnDescription = " 类型",IsNullable = true)]
        [DefaultValue(" 类型")]
        public string TodoType { get; set; }

        /// <summary>
        /// 跳转地址
        /// </summary>
        [SugarColumn(ColumnName = "TODO_ACTION", ColumnDescription = " 跳转地址",IsNullable = true)]
        [DefaultValue(" 跳转地址")]
        public string TodoAction { get; set; }

        /// <summary>
        /// 状态 状态(0正常；1冻结；)
        /// </summary>
        [SugarColumn(ColumnName = "STATUS", ColumnDescription = " 状态 状态(0正常；1冻结；)",IsNullable = true)]
        [DefaultValue(" 状态 状态(0正常；1冻结；)")]
        public int? Status { get; set; }

        /// <summary>
        /// 创建人ID
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_USER_ID", ColumnDescription = " 创建人ID",IsNullable = true)]
        [DefaultValue(" 创建人ID")]
        public string CreateUserId { get; set; }

        /// <summary>
        /// 创建人名
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_USER_NAME", ColumnDescription = " 创建人名",IsNullable = true)]
        [DefaultValue(" 创建人名")]
        public string CreateUserName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = " 创建时间",IsNullable = true)]
        [DefaultValue(" 创建时间")]
        public DateTime? CreateTime { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_TIME", ColumnDescription = " 修改时间",IsNullable = true)]
        [DefaultValue(" 修改时间")]
        public DateTime? UpdateTime { get; set; }

        /// <summary>
        /// 是否删除 是否删除(0正常；1删除)
        /// </summary>
        [SugarColumn(ColumnName = "IS_DEL", ColumnDescription = " 是否删除 是否删除(0正常；1删除)",IsNullable = true)]
        [DefaultValue(" 是否删除 是否删除(0正常；1删除)")]
        public int? IsDel { get; set; }

        /// <summary>
        /// 更新人ID
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_USER_ID", ColumnDescription = " 更新人ID",IsNullable = true)]
        [DefaultValue(" 更新人ID")]
        public string UpdateUserId { get; set; }

        /// <summary>
        /// 更新人名
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_USER_NAME", ColumnDescription = " 更新人名",IsNullable = true)]
        [DefaultValue(" 更新人名")]
        public string UpdateUserName { get; set; }

        /// <summary>
        /// 部门ID
        /// </summary>
        [SugarColumn(ColumnName = "DEPARTMENT_ID", ColumnDescription = " 部门ID",IsNullable = true)]
        [DefaultValue(" 部门ID")]
        public string DepartmentId { get; set; }

        /// <summary>
        /// 部门名称
        /// </summary>
        [SugarColumn(ColumnName = "DEPARTMENT_NAME", ColumnDescription = " 部门名称",IsNullable = true)]
        [DefaultValue(" 部门名称")]
        public string DepartmentName { get; set; }

        /// <summary>
        /// 监护等级
        /// </summary>
        [SugarColumn(ColumnName = "LEVEL", ColumnDescription = " 监护等级",IsNullable = true)]
        [DefaultValue(" 监护等级")]
        public string Level { get; set; }

        /// <summary>
        /// 模板类型ID
        /// </summary>
        [SugarColumn(ColumnName = "DOC_TYPE_ID", ColumnDescription = " 模板类型ID",IsNullable = true)]
        [DefaultValue(" 模板类型ID")]
        public string DocTypeId { get; set; }

        /// <summary>
        /// 模板类型名称
        /// </summary>
        [SugarColumn(ColumnName = "DOC_TYPE_NAME", ColumnDescription = " 模板类型名称",IsNullable = true)]
        [DefaultValue(" 模板类型名称")]
        public string DocTypeName { get; set; }

    }
}
