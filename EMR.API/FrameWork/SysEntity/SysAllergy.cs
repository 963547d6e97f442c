/*
 * Maps allergy entries in SYS_ALLERGY as a tree. ParentId holds another row's AllergyId, and
 * IsCate marks an entry as a category. Children is excluded from the table mapping, so it is
 * filled only in memory by whatever code assembles the tree. Rows also carry a status (0 normal, 1
 * frozen, 2 locked), creator and updater fields, and a soft-delete flag IsDel (0 normal, 1
 * deleted).
 */
using SqlSugar;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.SysEntity
{
    /// <summary>
    /// AllergyId is the only key. Every mapped column except the key is declared nullable. IsDel,
    /// however, is a plain decimal rather than decimal?, so the C# property can never hold null.
    /// </summary>
    [SugarTable("SYS_ALLERGY")]
    public class SysAllergy
    {
        /// <summary>
        /// No values are set here. Every nullable property and Children start null, and IsDel
        /// starts at 0, which reads as "not deleted". Code that walks the tree must handle a null
        /// Children on leaf nodes, or create the list before adding to it.
        /// </summary>
        public SysAllergy()
        {
        }
        /// <summary>
        /// 编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnName = "ALLERGY_ID")]
        [DefaultValue(" 编号")]
        public string AllergyId { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        [SugarColumn(ColumnName = "NAME", IsNullable = true, ColumnDescription = " 名称")]
        [DefaultValue(" 名称")]
        public string Name { get; set; }
        /// <summary>
        /// 父节点
        /// </summary>
        [SugarColumn(ColumnName = "PARENT_ID", IsNullable = true, ColumnDescription = " 父节点")]
        [DefaultValue(" 父节点")]
        public string ParentId { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [SugarColumn(ColumnName = "REMARK", IsNullable = true, ColumnDescription = " 备注")]
        [DefaultValue(" 备注")]
        public string Remark { get; set; }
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
        /// 是否是分类
        /// </summary>
        [SugarColumn(ColumnName = "IS_CATE", IsNullable = true, ColumnDescription = " 是否是分类")]
        [DefaultValue(" 是否是分类")]
        public decimal? IsCate { get; set; }
        /// <summary>
        /// 子节点
        /// </summary>
        [SugarColumn(IsNullable = true, ColumnDescription = " 子节点", IsIgnore = true)]
        [DefaultValue(" 子节点")]
        public List<SysAllergy> Children { get; set; }
    }
}
