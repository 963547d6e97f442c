/*
 * Maps THIRD_BEFORE_SURGICAL_ATTRS, a table of name/type/value attributes for pre-operative
 * summaries, onto a SqlSugar entity. ATTR_ID is the primary key, and every other column is
 * nullable. Each row holds one attribute as strings in ATTR_NAME, ATTR_TYPE and ATTR_VALUE, so the
 * type is a text label stored beside the value, not a C# type. Row state uses decimal codes:
 * STATUS 0 means normal and 1 frozen, and IS_DEL 0 means normal and 1 deleted, so deletion is a
 * flag kept on the row. Unlike the summary table, creation and update times here are nullable
 * DateTime values. The creator and the updater are each stored as an ID plus a name. Among its
 * columns, the only patient link is IN_HOSPITAL_NO.
 */
using SqlSugar;
using System;
using System.ComponentModel;


namespace com.minotix.NetCode.FrameWork.Entity
{
    ///<summary>
    ///术前总结属性值
    ///</summary>
    [SugarTable("THIRD_BEFORE_SURGICAL_ATTRS", TableDescription = "")]
    public class ThirdBeforeSurgicalAttrs
    {
        /// <summary>
        /// Sets nothing, so Status and IsDel start as null, not as the 0 codes, until a caller sets
        /// them. The DefaultValue texts are metadata only and never become property values.
        /// </summary>
        public ThirdBeforeSurgicalAttrs() { }

        /// <summary>
        /// 属性ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnName = "ATTR_ID")]
        [DefaultValue(" 属性ID")]
        public string AttrId { get; set; }
        /// <summary>
        /// 属性名称
        /// </summary>
        [SugarColumn(ColumnName = "ATTR_NAME", ColumnDescription = " 属性名称", IsNullable = true)]
        [DefaultValue(" 属性名称")]
        public string AttrName { get; set; }
        /// <summary>
        /// 属性类型
        /// </summary>
        [SugarColumn(ColumnName = "ATTR_TYPE", ColumnDescription = " 属性类型", IsNullable = true)]
        [DefaultValue(" 属性类型")]
        public string AttrType { get; set; }
        /// <summary>
        /// 属性值
        /// </summary>
        [SugarColumn(ColumnName = "ATTR_VALUE", ColumnDescription = " 属性值", IsNullable = true)]
        [DefaultValue(" 属性值")]
        public string AttrValue { get; set; }
        /// <summary>
        /// 状态(0正常；1冻结；)
        /// </summary>
        [SugarColumn(ColumnName = "STATUS", ColumnDescription = " 状态(0正常；1冻结；)", IsNullable = true)]
        [DefaultValue(" 状态(0正常；1冻结；)")]
        public decimal? Status { get; set; }
        /// <summary>
        /// 创建人ID
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_USER_ID", ColumnDescription = " 创建人ID", IsNullable = true)]
        [DefaultValue(" 创建人ID")]
        public string CreateUserId { get; set; }
        /// <summary>
        /// 创建人名
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_USER_NAME", ColumnDescription = " 创建人名", IsNullable = true)]
        [DefaultValue(" 创建人名")]
        public string CreateUserName { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = " 创建时间", IsNullable = true)]
        [DefaultValue(" 创建时间")]
        public DateTime? CreateTime { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_TIME", ColumnDescription = " 修改时间", IsNullable = true)]
        [DefaultValue(" 修改时间")]
        public DateTime? UpdateTime { get; set; }
        /// <summary>
        /// 是否删除(0正常；1删除)
        /// </summary>
        [SugarColumn(ColumnName = "IS_DEL", ColumnDescription = " 是否删除(0正常；1删除)", IsNullable = true)]
        [DefaultValue(" 是否删除(0正常；1删除)")]
        public decimal? IsDel { get; set; }
        /// <summary>
        /// 更新人ID
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_USER_ID", ColumnDescription = " 更新人ID", IsNullable = true)]
        [DefaultValue(" 更新人ID")]
        public string UpdateUserId { get; set; }
        /// <summary>
        /// 更新人名
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_USER_NAME", ColumnDescription = " 更新人名", IsNullable = true)]
        [DefaultValue(" 更新人名")]
        public string UpdateUserName { get; set; }
        /// <summary>
        /// 住院号
        /// </summary>
        [SugarColumn(ColumnName = "IN_HOSPITAL_NO", ColumnDescription = " 住院号", IsNullable = true)]
        [DefaultValue(" 住院号")]
        public string InHospitalNo { get; set; }
    }
}
