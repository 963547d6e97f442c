/*
 * Maps rows of THIRD_OUT_RECORD_ATTR_VAL, storing one named value per row as text in Val,
 * alongside create and update audit fields and the stay number. AttrId and OrderId are both
 * flagged IsPrimaryKey, so SqlSugar identifies a row by the pair, and each AttrId can hold one
 * value for each OrderId. The class matches the nursing attribute value class column for column
 * and type for type, differing only in the table it maps to.
 */
using System;
using System.ComponentModel;
using SqlSugar;

namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// 出入院属性值
    /// </summary>
    [SugarTable("THIRD_OUT_RECORD_ATTR_VAL",TableDescription = "")]
    public class ThirdOutRecordAttrVal
    {
        /// <summary>
        /// No defaults are applied: both key parts and the audit fields start null. CreateTime and
        /// UpdateTime are nullable DateTime values that callers must set. A SqlSugar update that
        /// passes the whole entity writes back whatever these fields hold, including null, unless
        /// the caller limits the columns being updated.
        /// </summary>
        public ThirdOutRecordAttrVal()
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
        ///  属性值
        ///</summary>
        [DefaultValue(" 属性值")]
        [SugarColumn(ColumnName = "VAL",ColumnDescription = " 属性值",IsNullable = true)]
        public String Val {get;set;}

        /// <summary>
        ///  医嘱ID
        ///</summary>
        [DefaultValue(" 医嘱ID")]
        [SugarColumn(IsPrimaryKey = true,ColumnName = "ORDER_ID")]
        public String OrderId {get;set;}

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
