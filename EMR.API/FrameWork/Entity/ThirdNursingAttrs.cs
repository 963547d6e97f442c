/*
 * Maps rows of THIRD_NURSING_ATTRS, each describing a named attribute with a type, a value string,
 * a status flag, a deletion flag and create and update audit fields. It shares the ATTR_ID,
 * ATTR_NAME and IN_HOSPITAL_NO column names with THIRD_NURSING_ATTR_VAL, but the mapping declares
 * no link between the two tables. Status and IsDel are nullable decimals, so a null flag is
 * distinct from 0, and a SQL filter on 0 alone will not match rows where the flag was never set.
 */
using System;
using System.ComponentModel;
using SqlSugar;

namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// None of the columns is flagged IsPrimaryKey, and AttrId is mapped as an ordinary nullable
    /// column. SqlSugar therefore has no key to build a WHERE clause from when updating or deleting
    /// by entity, so such calls need an explicit condition.
    /// </summary>
    [SugarTable("THIRD_NURSING_ATTRS",TableDescription = "")]
    public class ThirdNursingAttrs
    {
        /// <summary>
        /// The constructor assigns nothing, so Status and IsDel start null rather than 0. A caller
        /// that relies on the 0 meanings given in their descriptions must set them explicitly
        /// before inserting.
        /// </summary>
        public ThirdNursingAttrs()
        {
        }
        /// <summary>
        ///  属性ID
        ///</summary>
        [DefaultValue(" 属性ID")]
        [SugarColumn(ColumnName = "ATTR_ID",ColumnDescription = " 属性ID",IsNullable = true)]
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
