/*
 * Maps one row of the SYS_DICT table to an object through the SqlSugar ORM. The class attribute
 * names the table, and each property's SugarColumn attribute names its column, so queries and
 * inserts built on SysDict read and write those columns by property. A row pairs a DictCode with a
 * DictValue, can be placed in a DictGroup, and carries status, soft-delete and audit fields.
 * Nothing in the class sets those fields, so callers fill them.
 */
using SqlSugar;
using System;
using System.ComponentModel;
namespace com.minotix.NetCode.FrameWork.SysEntity
{
    /// <summary>
    /// DictId is the only key column and has no IsIdentity setting, so the database is not asked to
    /// generate it and each insert must carry its own value. The System.ComponentModel DefaultValue
    /// attributes only hold the label text as metadata. They do not set property values, so a new
    /// object does not start with those strings.
    /// </summary>
    [SugarTable("SYS_DICT", TableDescription = "")]
    public class SysDict
    {
        /// <summary>
        /// The constructor does no work, so every string and nullable property starts as null.
        /// IsDel is a plain decimal and starts at 0, which its own comment gives as the value for a
        /// row that is not deleted.
        /// </summary>
        public SysDict()
        {


        }
        /// <summary>
        /// 字典Id
        ///</summary>
        [DefaultValue(" 字典Id")]
        [SugarColumn(IsPrimaryKey = true, ColumnName = "DICT_ID")]
        public string DictId { get; set; }

        /// <summary>
        /// 字典编码
        ///</summary>
        [DefaultValue(" 字典编码")]
        [SugarColumn(ColumnName = "DICT_CODE", ColumnDescription = " 字典编码", IsNullable = true)]
        public string DictCode { get; set; }

        /// <summary>
        /// 字典值
        ///</summary>
        [DefaultValue(" 字典值")]
        [SugarColumn(ColumnName = "DICT_VALUE", ColumnDescription = " 字典值", IsNullable = true)]
        public string DictValue { get; set; }

        /// <summary>
        /// 状态(0正常；1冻结；)
        ///</summary>
        [DefaultValue(" 状态(0正常；1冻结；)")]
        [SugarColumn(ColumnName = "STATUS", ColumnDescription = " 状态(0正常；1冻结；)", IsNullable = true)]
        public decimal? Status { get; set; }

        /// <summary>
        /// 创建人ID
        ///</summary>
        [DefaultValue(" 创建人ID")]
        [SugarColumn(ColumnName = "CREATE_USER_ID", ColumnDescription = " 创建人ID", IsNullable = true)]
        public string CreateUserId { get; set; }

        /// <summary>
        /// 创建人名
        ///</summary>
        [DefaultValue(" 创建人名")]
        [SugarColumn(ColumnName = "CREATE_USER_NAME", ColumnDescription = " 创建人名", IsNullable = true)]
        public string CreateUserName { get; set; }

        /// <summary>
        /// 创建时间
        ///</summary>
        [DefaultValue(" 创建时间")]
        [SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = " 创建时间", IsNullable = true)]
        public DateTime? CreateTime { get; set; }

        /// <summary>
        /// 修改时间
        ///</summary>
        [DefaultValue(" 修改时间")]
        [SugarColumn(ColumnName = "UPDATE_TIME", ColumnDescription = " 修改时间", IsNullable = true)]
        public DateTime? UpdateTime { get; set; }

        /// <summary>
        /// 是否删除(0正常；1删除)
        ///</summary>
        [DefaultValue(" 是否删除(0正常；1删除)")]
        [SugarColumn(ColumnName = "IS_DEL", ColumnDescription = " 是否删除(0正常；1删除)", IsNullable = true)]
        public decimal IsDel { get; set; }

        /// <summary>
        /// 更新人ID
        ///</summary>
        [DefaultValue(" 更新人ID")]
        [SugarColumn(ColumnName = "UPDATE_USER_ID", ColumnDescription = " 更新人ID", IsNullable = true)]
        public string UpdateUserId { get; set; }

        /// <summary>
        /// 更新人名
        ///</summary>
        [DefaultValue(" 更新人名")]
        [SugarColumn(ColumnName = "UPDATE_USER_NAME", ColumnDescription = " 更新人名", IsNullable = true)]
        public string UpdateUserName { get; set; }
        /// <summary>
        /// 备注
        ///</summary>
        [DefaultValue(" 备注")]
        [SugarColumn(ColumnName = "REMARK", ColumnDescription = " 备注", IsNullable = true)]
        public string Remark { get; set; }

        /// <summary>
        /// 分组
        ///</summary>
        [DefaultValue("")]
        [SugarColumn(ColumnName = "DICT_GROUP", ColumnDescription = " 分组", IsNullable = true)]
        public string DictGroup { get; set; }


    }
}
