/*
 * Maps departments in SYS_DEPARTMENT as a tree. DepartmentParentId holds the DepartmentId of the
 * parent department. Child is excluded from the mapping and is filled only in memory when the tree
 * is built. Each department records its hospital and campus (id, name, code), its ward code and
 * name, and a Type (2 inpatient, 1 outpatient). RoleIds and ManagerIds are single strings, and
 * this class does not define how several ids are packed into them. Status uses 0 normal, 1 frozen,
 * 2 locked, and IsDel uses 0 normal, 1 deleted. The child list is named Child here but Children in
 * SysAllergy.
 */
using SqlSugar;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.SysEntity
{
    /// <summary>
    /// DepartmentId is the only key. The Path column is written in mixed case, unlike the
    /// upper-case names around it, and SqlSugar uses that name as given. IsDel is a non-nullable
    /// decimal, so its C# value is always a number. The Path column's contents are not built or
    /// checked anywhere in this class.
    /// </summary>
    [SugarTable("SYS_DEPARTMENT")]
    public class SysDepartment
    {
        /// <summary>
        /// No property is assigned, so IsDel starts at 0 (not deleted), while Status, Type and
        /// Child start null. Code that walks the tree has to handle a null Child on leaf
        /// departments.
        /// </summary>
        public SysDepartment()
        {
        }
        /// <summary>
        /// 编号ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnName = "DEPARTMENT_ID")]
        [DefaultValue(" 编号ID")]
        public string DepartmentId { get; set; }
        /// <summary>
        /// 部门名
        /// </summary>
        [SugarColumn(ColumnName = "DEPARTMENT_NAME", IsNullable = true, ColumnDescription = " 部门名")]
        [DefaultValue(" 部门名")]
        public string DepartmentName { get; set; }
        /// <summary>
        /// 部门编码
        /// </summary>
        [SugarColumn(ColumnName = "DEPARTMENT_CODE", IsNullable = true, ColumnDescription = " 部门编码")]
        [DefaultValue(" 部门编码")]
        public string DepartmentCode { get; set; }
        /// <summary>
        /// 上一级部门
        /// </summary>
        [SugarColumn(ColumnName = "DEPARTMENT_PARENT_ID", IsNullable = true, ColumnDescription = " 上一级部门")]
        [DefaultValue(" 上一级部门")]
        public string DepartmentParentId { get; set; }
        /// <summary>
        /// 角色ID
        /// </summary>
        [SugarColumn(ColumnName = "ROLE_IDS", IsNullable = true, ColumnDescription = " 角色ID")]
        [DefaultValue(" 角色ID")]
        public string RoleIds { get; set; }
        /// <summary>
        /// 状态(0正常；1冻结；2锁定)
        /// </summary>
        [SugarColumn(ColumnName = "STATUS", IsNullable = true, ColumnDescription = " 状态(0正常；1冻结；2锁定)")]
        [DefaultValue(" 状态(0正常；1冻结；2锁定)")]
        public decimal? Status { get; set; }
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
        public decimal IsDel { get; set; }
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
        /// 部门负责人
        /// </summary>
        [SugarColumn(ColumnName = "MANAGER_IDS", IsNullable = true, ColumnDescription = " 部门负责人")]
        [DefaultValue(" 部门负责人")]
        public string ManagerIds { get; set; }
        /// <summary>
        /// 医院ID
        /// </summary>
        [SugarColumn(ColumnName = "HOSPITAL_ID", IsNullable = true, ColumnDescription = " 医院ID")]
        [DefaultValue(" 医院ID")]
        public string HospitalId { get; set; }
        /// <summary>
        /// 路径
        /// </summary>
        [SugarColumn(ColumnName = "Path", IsNullable = true, ColumnDescription = " 路径")]
        [DefaultValue(" 路径")]
        public string Path { get; set; }

        /// <summary>
        /// 科室类型（2住院：1门诊）
        /// </summary>
        [SugarColumn(ColumnName = "TYPE", IsNullable = true, ColumnDescription = " 科室类型（2住院：1门诊）")]
        [DefaultValue(" 科室类型（2住院：1门诊）")]
        public decimal? Type { get; set; }
        /// <summary>
        /// 院区
        /// </summary>
        [SugarColumn(ColumnName = "HOSPITAL_NAME", IsNullable = true, ColumnDescription = " 院区")]
        [DefaultValue(" 院区")]
        public string HospitalName { get; set; }
        /// <summary>
        /// 病区编码
        /// </summary>
        [SugarColumn(ColumnName = "WHOLE_ORGANIZATION_CODE", IsNullable = true, ColumnDescription = " 病区编码")]
        [DefaultValue(" 病区编码")]
        public string WholeOrganizationCode { get; set; }
        /// <summary>
        /// 病区名称
        /// </summary>
        [SugarColumn(ColumnName = "WHOLE_ORGANIZATION_NAME", IsNullable = true, ColumnDescription = " 病区名称")]
        [DefaultValue(" 病区名称")]
        public string WholeOrganizationName { get; set; }
        /// <summary>
        /// 院区编码
        /// </summary>
        [SugarColumn(ColumnName = "HOSPITAL_CODE", IsNullable = true, ColumnDescription = " 院区编码")]
        [DefaultValue(" 院区编码")]
        public string HospitalCode { get; set; }

        /// <summary>
        /// 子节点
        /// </summary>
        [SugarColumn(IsNullable = true, ColumnDescription = " 子节点", IsIgnore = true)]
        [DefaultValue(" 子节点")]
        public List<SysDepartment> Child { get; set; }
    }
}
