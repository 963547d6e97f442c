/*
 * Maps rows of THIRD_OUT_RECORD_ATTRS, each describing an attribute by ID, name, type and value
 * string, with a Status flag, an IsDel flag and create and update audit fields. Unlike the nursing
 * attribute table, AttrId here is the primary key, so SqlSugar can update or delete a row by
 * entity once AttrId is set. Status and IsDel are nullable decimals, so a SQL filter on 0 skips
 * rows where the flag is null.
 */
using System;
using System.ComponentModel;
using SqlSugar;

namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// 出入院记录属性
    /// </summary>
    [SugarTable("THIRD_OUT_RECORD_ATTRS",TableDescription = "")]
    public class ThirdOutRecordAttrs
    {
        /// <summary>
        /// The constructor leaves every property null, including Status and IsDel, so a new row
        /// inserted without setting them stores nulls rather than the 0 that the descriptions call
        /// normal. AttrId is mapped without IsNullable, so code-first table creation makes it NOT
        /// NULL. In a table created that way, an insert with AttrId unset is rejected by the
        /// database.
        /// </summary>
        public ThirdOutRecordAttrs()
        {
        }
        /// <summary>
        ///  属性ID
        ///</summary>
        [DefaultValue(" 属性ID")]
        [SugarColumn(IsPrimaryKey = true,ColumnName = "ATTR_ID")]
        public String AttrId {get;set;}

        /// <summary>
        ///  属性名称
        ///</summary>
        [DefaultValue(" 属性名称")]
        [SugarColumn(ColumnName = "ATTR_NAME",ColumnDescription = " 属性名称",IsNullable = true)]
        public String AttrName {get;set;}

        /// <summary>
        ///  属性类型
        ///</summary>
        [DefaultValue(" 属性类型")]
        [SugarColumn(ColumnName = "ATTR_TYPE",ColumnDescription = " 属性类型",IsNullable = true)]
        public String AttrType {get;set;}

        /// <summary>
        ///  属性值
        ///</summary>
        [DefaultValue(" 属性值")]
        [SugarColumn(ColumnName = "ATTR_VALUE",ColumnDescription = " 属性值",IsNullable = true)]
        public String AttrValue {get;set;}

        /// <summary>
        ///  状态(0正常；1冻结；)
        ///</summary>
        [DefaultValue(" 状态(0正常；1冻结；)")]
        [SugarColumn(ColumnName = "STATUS",ColumnDescription = " 状态(0正常；1冻结；)",IsNullable = true)]
        public Decimal? Status {get;set;}

        /// <summary>
        ///  创建人ID
        ///</summary>
        [DefaultValue(" 创建人ID")]
        [SugarColumn(ColumnName = "CREATE_USER_ID",ColumnDescription = " 创建人ID",IsNullable = true)]
        public String CreateUserId {get;set;}

        /// <summary>
        ///  创建人名
        ///</summary>
        [DefaultValue(" 创建人名")]
        [SugarColumn(ColumnName = "CREATE_USER_NAME",ColumnDescription = " 创建人名",IsNullable = true)]
        public String CreateUserName {get;set;}

        /// <summary>
        ///  创建时间
        ///</summary>
        [DefaultValue(" 创建时间")]
        [SugarColumn(ColumnName = "CREATE_TIME",ColumnDescription = " 创建时间",IsNullable = true)]
        public DateTime? CreateTime {get;set;}

        /// <summary>
        ///  修改时间
        ///</summary>
        [DefaultValue(" 修改时间")]
        [SugarColumn(ColumnName = "UPDATE_TIME",ColumnDescription = " 修改时间",IsNullable = true)]
        public DateTime? UpdateTime {get;set;}

        /// <summary>
        ///  是否删除(0正常；1删除)
        ///</summary>
        [DefaultValue(" 是否删除(0正常；1删除)")]
        [SugarColumn(ColumnName = "IS_DEL",ColumnDescription = " 是否删除(0正常；1删除)",IsNullable = true)]
        public Decimal? IsDel {get;set;}

        /// <summary>
        ///  更新人ID
        ///</summary>
        [DefaultValue(" 更新人ID")]
        [SugarColumn(ColumnName = "UPDATE_USER_ID",ColumnDescription = " 更新人ID",IsNullable = true)]
        public String UpdateUserId {get;set;}

        /// <summary>
        ///  更新人名
        ///</summary>
        [DefaultValue(" 更新人名")]
        [SugarColumn(ColumnName = "UPDATE_USER_NAME",ColumnDescription = " 更新人名",IsNullable = true)]
        public String UpdateUserName {get;set;}

        /// <summary>
        ///  住院号
        ///</summary>
        [DefaultValue(" 住院号")]
        [SugarColumn(ColumnName = "IN_HOSPITAL_NO",ColumnDescription = " 住院号",IsNullable = true)]
        public String InHospitalNo { get; set; }
    }
}
