/*
 * Maps rows of the THIRD_DELIVERY_ATTR_VAL table to objects through SqlSugar attributes. Each row
 * holds one attribute value (ATTR_NAME, VAL) tied to an order ID and an inpatient number, plus
 * creator and updater audit fields. The class has no logic: SqlSugar reads the SugarTable and
 * SugarColumn attributes to build its SQL, so property names may differ from column names as long
 * as ColumnName stays the same. The DefaultValue attributes from System.ComponentModel only carry
 * label text. They assign nothing, so every property of a new instance starts as null.
 */
using SqlSugar;
using System;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// Two properties, AttrId and OrderId, are marked as primary key, so a row is identified by the
    /// pair. For example, attribute A stored for orders O1 and O2 gives two distinct rows.
    /// </summary>
    [SugarTable("THIRD_DELIVERY_ATTR_VAL", TableDescription = "")]
    public class ThirdDeliveryAttrVal
    {
        [SugarColumn(IsPrimaryKey = true, ColumnName = "ATTR_ID")]
        [DefaultValue(" 属性ID")]
        public string AttrId { get; set; }
        /// <summary>
        /// 属性名称
        ///</summary> 
        [SugarColumn(ColumnName = "ATTR_NAME", ColumnDescription = " 属性名称", IsNullable = true)]
        [DefaultValue(" 属性名称")]
        public string AttrName { get; set; }
        /// <summary>
        /// 属性值
        ///</summary> 
        [SugarColumn(ColumnName = "VAL", ColumnDescription = " 属性值", IsNullable = true)]
        [DefaultValue(" 属性值")]
        public string Val { get; set; }
        /// <summary>
        /// Second half of the composite key. Like AttrId, it sets no IsNullable flag, unlike the
        /// other columns.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnName = "ORDER_ID")]
        [DefaultValue(" 医嘱ID")]
        public string OrderId { get; set; }
        /// <summary>
        /// 创建人ID
        ///</summary> 
        [SugarColumn(ColumnName = "CREATE_USER_ID", ColumnDescription = " 创建人ID", IsNullable = true)]
        [DefaultValue(" 创建人ID")]
        public string CreateUserId { get; set; }
        /// <summary>
        /// 创建人名
        ///</summary> 
        [SugarColumn(ColumnName = "CREATE_USER_NAME", ColumnDescription = " 创建人名", IsNullable = true)]
        [DefaultValue(" 创建人名")]
        public string CreateUserName { get; set; }
        /// <summary>
        /// 创建时间
        ///</summary> 
        [SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = " 创建时间", IsNullable = true)]
        [DefaultValue(" 创建时间")]
        public DateTime? CreateTime { get; set; }
        /// <summary>
        /// 修改时间
        ///</summary> 
        [SugarColumn(ColumnName = "UPDATE_TIME", ColumnDescription = " 修改时间", IsNullable = true)]
        [DefaultValue(" 修改时间")]
        public DateTime? UpdateTime { get; set; }
        /// <summary>
        /// 更新人ID
        ///</summary> 
        [SugarColumn(ColumnName = "UPDATE_USER_ID", ColumnDescription = " 更新人ID", IsNullable = true)]
        [DefaultValue(" 更新人ID")]
        public string UpdateUserId { get; set; }
        /// <summary>
        /// 更新人名
        ///</summary> 
        [SugarColumn(ColumnName = "UPDATE_USER_NAME", ColumnDescription = " 更新人名", IsNullable = true)]
        [DefaultValue(" 更新人名")]
        public string UpdateUserName { get; set; }
        /// <summary>
        /// 住院号
        ///</summary> 
        [SugarColumn(ColumnName = "IN_HOSPITAL_NO", ColumnDescription = " 住院号", IsNullable = true)]
        [DefaultValue(" 住院号")]
        public string InHospitalNo { get; set; }
    }
}
