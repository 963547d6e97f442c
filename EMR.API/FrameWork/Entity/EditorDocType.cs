/*
 * Maps one row of the EDITOR_DOC_TYPE table to an object through SqlSugar attributes, so the ORM
 * can read and write it without hand-written column lists. ParentId together with the self-typed
 * Child list lets rows be arranged as a tree. ParentName and Child are flagged IsIgnore and have
 * no column, so they exist only to carry values that code outside this class fills in. Most flags
 * and codes are nullable numbers, so an empty column loads as null rather than zero. Each
 * DefaultValue attribute carries label text, not an initial value, so a new instance starts with
 * every property null.
 */
using SqlSugar;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// TypeId is the only primary key, a string, so SqlSugar locates a row for update or delete by
    /// it alone. Unlike every other mapped property, it carries no IsNullable. Status, IsRequire,
    /// IsMultiple, SexCode, IsDel, IsTpl and IsAllowEdit are decimal? even though their described
    /// values are small codes such as 0, 1 or 2, so a caller comparing them works with decimal
    /// values and must allow for null. PosType and Sort use short?, which caps a stored value at
    /// 32767. CreateTime and UpdateTime are DateTime?, unlike the string times in the HIS_ tables.
    /// </summary>
    [SugarTable("EDITOR_DOC_TYPE", TableDescription = "")]
    public class EditorDocType
    {

        /// <summary>
        /// Desc: 类别ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnName = "TYPE_ID")]
        [DefaultValue(@" 类别ID")]
        public string TypeId { get; set; }

        /// <summary>
        /// Desc: 类别名称
        /// </summary>
        [SugarColumn(ColumnName = "TYPE_NAME", ColumnDescription = @" 类别名称", IsNullable = true)]
        [DefaultValue(@" 类别名称")]
        public string TypeName { get; set; }

        /// <summary>
        /// Desc: 类别编码
        /// </summary>
        [SugarColumn(ColumnName = "TYPE_CODE", ColumnDescription = @" 类别编码", IsNullable = true)]
        [DefaultValue(@" 类别编码")]
        public string TypeCode { get; set; }

        /// <summary>
        /// Desc: 父类别ID
        /// </summary>
        [SugarColumn(ColumnName = "PARENT_ID", ColumnDescription = @" 父类别ID", IsNullable = true)]
        [DefaultValue(@" 父类别ID")]
        public string ParentId { get; set; }

        /// <summary>
        /// Desc: 状态(0正常；1冻结；2锁定)
        /// </summary>
        [SugarColumn(ColumnName = "STATUS", ColumnDescription = @" 状态(0正常；1冻结；2锁定)", IsNullable = true)]
        [DefaultValue(@" 状态(0正常；1冻结；2锁定)")]
        public decimal? Status { get; set; }



        /// <summary>
        /// Desc: 是否必须
        /// </summary>
        [SugarColumn(ColumnName = "IS_REQUIRE", ColumnDescription = @" 是否必须", IsNullable = true)]
        [DefaultValue(@" 是否必须")]
        public decimal? IsRequire { get; set; }

        /// <summary>
        /// Desc: 是否多份
        /// </summary>
        [SugarColumn(ColumnName = "IS_MULTIPLE", ColumnDescription = @" 是否多份", IsNullable = true)]
        [DefaultValue(@" 是否多份")]
        public decimal? IsMultiple { get; set; }

        /// <summary>
        /// Desc: 通用性别(0男1女2通用)
        /// </summary>
        [SugarColumn(ColumnName = "SEX_CODE", ColumnDescription = @" 通用性别(0男1女2通用)", IsNullable = true)]
        [DefaultValue(@" 通用性别(0男1女2通用)")]
        public decimal? SexCode { get; set; }

        /// <summary>
        /// Desc: 创建人ID
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_USER_ID", ColumnDescription = @" 创建人ID", IsNullable = true)]
        [DefaultValue(@" 创建人ID")]
        public string CreateUserId { get; set; }

        /// <summary>
        /// Desc: 创建人名
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_USER_NAME", ColumnDescription = @" 创建人名", IsNullable = true)]
        [DefaultValue(@" 创建人名")]
        public string CreateUserName { get; set; }

        /// <summary>
        /// Desc: 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = @" 创建时间", IsNullable = true)]
        [DefaultValue(@" 创建时间")]
        public DateTime? CreateTime { get; set; }

        /// <summary>
        /// Desc: 修改时间
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_TIME", ColumnDescription = @" 修改时间", IsNullable = true)]
        [DefaultValue(@" 修改时间")]
        public DateTime? UpdateTime { get; set; }

        /// <summary>
        /// Desc: 是否删除(0正常；1删除)
        /// </summary>
        [SugarColumn(ColumnName = "IS_DEL", ColumnDescription = @" 是否删除(0正常；1删除)", IsNullable = true)]
        [DefaultValue(@" 是否删除(0正常；1删除)")]
        public decimal? IsDel { get; set; }

        /// <summary>
        /// Desc: 更新人ID
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_USER_ID", ColumnDescription = @" 更新人ID", IsNullable = true)]
        [DefaultValue(@" 更新人ID")]
        public string UpdateUserId { get; set; }

        /// <summary>
        /// Desc: 更新人名
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_USER_NAME", ColumnDescription = @" 更新人名", IsNullable = true)]
        [DefaultValue(@" 更新人名")]
        public string UpdateUserName { get; set; }

        /// <summary>
        /// Desc: 备注
        /// </summary>
        [SugarColumn(ColumnName = "REMARK", ColumnDescription = @" 备注", IsNullable = true)]
        [DefaultValue(@" 备注")]
        public string Remark { get; set; }

        /// <summary>
        /// Desc: 是否模板
        /// </summary>
        [SugarColumn(ColumnName = "IS_TPL", ColumnDescription = @" 是否模板", IsNullable = true)]
        [DefaultValue(@" 是否模板")]
        public decimal? IsTpl { get; set; }

        /// <summary>
        /// Desc: 模板ID
        /// </summary>
        [SugarColumn(ColumnName = "DOC_ID", ColumnDescription = @" 模板ID", IsNullable = true)]
        [DefaultValue(@" 模板ID")]
        public string DocId { get; set; }

        /// <summary>
        /// Desc: 科室
        /// </summary>
        [SugarColumn(ColumnName = "DEPARTMENT_IDS", ColumnDescription = @" 科室", IsNullable = true)]
        [DefaultValue(@" 科室")]
        public string DepartmentIds { get; set; }

        /// <summary>
        /// Desc: 医院
        /// </summary>
        [SugarColumn(ColumnName = "HOSPITAL_IDS", ColumnDescription = @" 医院", IsNullable = true)]
        [DefaultValue(@" 医院")]
        public string HospitalIds { get; set; }

        /// <summary>
        /// Desc: 是否允许修改
        /// </summary>
        [SugarColumn(ColumnName = "IS_ALLOW_EDIT", ColumnDescription = @" 是否允许修改", IsNullable = true)]
        [DefaultValue(@" 是否允许修改")]
        public decimal? IsAllowEdit { get; set; }

        /// <summary>
        /// Desc: 授权类型
        /// </summary>
        [SugarColumn(ColumnName = "AUTH_TYPE", ColumnDescription = @" 授权类型", IsNullable = true)]
        [DefaultValue(@" 授权类型")]
        public string AuthType { get; set; }

        /// <summary>
        /// Desc: 1门诊2住院0通用
        /// </summary>
        [SugarColumn(ColumnName = "POS_TYPE", ColumnDescription = @" 1门诊2住院0通用", IsNullable = true)]
        [DefaultValue(@" 1门诊2住院0通用")]
        public short? PosType { get; set; }

        /// <summary>
        /// Desc: 排序值
        /// </summary>
        [SugarColumn(ColumnName = "SORT", ColumnDescription = @" 排序值", IsNullable = true)]
        [DefaultValue(@" 排序值")]
        public short? Sort { get; set; }

        /// <summary>
        /// IsIgnore keeps ParentName and Child out of every generated SELECT, INSERT and UPDATE, so
        /// after a query both are null until code fills them, and setting them never changes the
        /// table. Child holds objects of this same type, so a filled instance can nest to any
        /// depth. Path, declared after them, is an ordinary mapped column again, so the order of
        /// properties in the class does not decide which ones are stored.
        /// </summary>
        [SugarColumn(IsIgnore = true, ColumnDescription = @" 上级名称", IsNullable = true)]
        [DefaultValue(@" 上级名称")]
        public string ParentName { get; set; }

        /// <summary>
        /// Desc: 子数据集
        /// </summary>
        [SugarColumn(IsIgnore = true, ColumnDescription = @" 子数据集", IsNullable = true)]
        [DefaultValue(@" 子数据集")]
        public List<EditorDocType> Child { get; set; }

        /// <summary>
        /// Desc: 路径
        /// </summary>
        [SugarColumn(ColumnName = "PATH", ColumnDescription = @" 路径", IsNullable = true)]
        [DefaultValue(@" 路径")]
        public string Path { get; set; }
    }
}
