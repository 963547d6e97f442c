/*
 * Maps each row of SYS_DEPARTMENT to a plain object for the SqlSugar ORM, describing one
 * department or organisation unit. It places the unit in a tree through a parent ID and a path,
 * and ties it to a hospital by ID, name and code.
 */
using System;

using SqlSugar;

namespace com.minotix.NetCode.Model.Entity
{
    /// <summary>
    /// 医院科室
    /// </summary>
    [SugarTable("SYS_DEPARTMENT")]
    public class SysDepartment
    {
        /// <summary>
        /// This is the only primary key, with no identity flag, so the caller supplies the string.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnName = "DEPARTMENT_ID")]
        public string DepartmentId { get; set; }

        [SugarColumn(ColumnName = "DEPARTMENT_NAME")]
        public string DepartmentName { get; set; }

        [SugarColumn(ColumnName = "DEPARTMENT_CODE")]
        public string DepartmentCode { get; set; }

        /// <summary>
        /// Points at another DepartmentId by value only; no attribute makes this a relation.
        /// </summary>
        [SugarColumn(ColumnName = "DEPARTMENT_PARENT_ID")]
        public string DepartmentParentId { get; set; }

        /// <summary>
        /// One string column holds all role IDs, and this class defines no separator or parsing for
        /// them.
        /// </summary>
        [SugarColumn(ColumnName = "ROLE_IDS")]
        public string RoleIds { get; set; }

        /// <summary>
        /// Status, IsDel and Type are decimal? here, unlike the int? flags in the other entities.
        /// </summary>
        [SugarColumn(ColumnName = "STATUS")]
        public decimal? Status { get; set; }

        [SugarColumn(ColumnName = "CREATE_USER_ID")]
        public string CreateUserId { get; set; }

        [SugarColumn(ColumnName = "CREATE_USER_NAME")]
        public string CreateUserName { get; set; }

        [SugarColumn(ColumnName = "CREATE_TIME")]
        public DateTime? CreateTime { get; set; }

        [SugarColumn(ColumnName = "UPDATE_TIME")]
        public DateTime? UpdateTime { get; set; }

        [SugarColumn(ColumnName = "IS_DEL")]
        public decimal? IsDel { get; set; }

        [SugarColumn(ColumnName = "UPDATE_USER_ID")]
        public string UpdateUserId { get; set; }

        [SugarColumn(ColumnName = "UPDATE_USER_NAME")]
        public string UpdateUserName { get; set; }

        /// <summary>
        /// Like RoleIds, this holds several IDs in a single string.
        /// </summary>
        [SugarColumn(ColumnName = "MANAGER_IDS")]
        public string ManagerIds { get; set; }

        /// <summary>
        ///所属医院
        ///</summary>
        [SugarColumn(ColumnName = "HOSPITAL_ID")]
        public string HospitalId { get; set; }

        [SugarColumn(ColumnName = "PATH")]
        public string Path { get; set; }

        /// <summary>
        /// 类型(1:管理机构；2:临床科室：3:行政科室)
        ///</summary>
        [SugarColumn(ColumnName = "TYPE")]
        public decimal? Type { get; set; }

        /// <summary>
        /// 所属医院
        ///</summary>
        [SugarColumn(ColumnName = "HOSPITAL_NAME")]
        public string HospitalName { get; set; }

        [SugarColumn(ColumnName = "WHOLE_ORGANIZATION_CODE")]
        public string WholeOrganizationCode { get; set; }

        [SugarColumn(ColumnName = "WHOLE_ORGANIZATION_NAME")]
        public string WholeOrganizationName { get; set; }

        [SugarColumn(ColumnName = "HOSPITAL_CODE")]
        public string HospitalCode { get; set; }
    }
}
