/*
 * Maps one SYS_PRINT_CONFIG row through SqlSugar: a print layout made of a header, an ordered
 * template list, and a page-header design and footer design, each with an optional height. It also
 * has the status, soft-delete and creator/updater audit columns shared with the other system
 * tables. Every layout part is held as an opaque string, so whatever format the designs or the
 * TPL_LIST ordering use is read and written elsewhere. The class has no behaviour. Nothing here
 * assigns the audit fields or the string PRINT_ID key, so they hold only what is set before saving
 * or read back from a row.
 */
using System;
using System.ComponentModel;
using SqlSugar;

namespace com.minotix.NetCode.Model.Entity
{
    /// <summary>
    /// 打印模板设置
    ///
    /// </summary>
    [SugarTable("SYS_PRINT_CONFIG", TableDescription = "")]
    public class SysPrintConfig
    {
        /// <summary>
        /// The empty constructor leaves every property null, and the [DefaultValue] attributes only
        /// carry label text as metadata without assigning it. Header2Height goes with Header2, and
        /// FooterHeight with Footer, but nothing ties each pair together, so a height can be saved
        /// without its design or the reverse. Status is documented as 0 normal, 1 frozen, 2 locked,
        /// and IS_DEL as 0 kept, 1 deleted. Both are plain nullable ints, though, so any integer or
        /// null is stored. Under SQL equality, a query filtering on IsDel == 0 does not match rows
        /// where it is null.
        /// </summary>
        public SysPrintConfig()
        {


        }
        /// <summary>
        /// 编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnName = "PRINT_ID")]
        [DefaultValue(" 编号")]
        public string PrintId { get; set; }

        /// <summary>
        /// 表头
        /// </summary>
        [SugarColumn(ColumnName = "HEADER", ColumnDescription = " 表头",IsNullable = true)]
        [DefaultValue(" 表头")]
        public string Header { get; set; }

        /// <summary>
        /// 模板顺序
        /// </summary>
        [SugarColumn(ColumnName = "TPL_LIST", ColumnDescription = " 模板顺序",IsNullable = true)]
        [DefaultValue(" 模板顺序")]
        public string TplList { get; set; }

        /// <summary>
        /// 页眉设计
        /// </summary>
        [SugarColumn(ColumnName = "HEADER2", ColumnDescription = " 页眉设计",IsNullable = true)]
        [DefaultValue(" 页眉设计")]
        public string Header2 { get; set; }

        /// <summary>
        /// 页眉高度
        /// </summary>
        [SugarColumn(ColumnName = "HEADER2_HEIGHT", ColumnDescription = " 页眉高度",IsNullable = true)]
        [DefaultValue(" 页眉高度")]
        public int? Header2Height { get; set; }

        /// <summary>
        /// 页脚设计
        /// </summary>
        [SugarColumn(ColumnName = "FOOTER", ColumnDescription = " 页脚设计",IsNullable = true)]
        [DefaultValue(" 页脚设计")]
        public string Footer { get; set; }

        /// <summary>
        /// 页脚高度
        /// </summary>
        [SugarColumn(ColumnName = "FOOTER_HEIGHT", ColumnDescription = " 页脚高度",IsNullable = true)]
        [DefaultValue(" 页脚高度")]
        public int? FooterHeight { get; set; }

        /// <summary>
        /// 状态 状态(0正常；1冻结；2锁定)
        /// </summary>
        [SugarColumn(ColumnName = "STATUS", ColumnDescription = " 状态 状态(0正常；1冻结；2锁定)",IsNullable = true)]
        [DefaultValue(" 状态 状态(0正常；1冻结；2锁定)")]
        public int? Status { get; set; }

        /// <summary>
        /// 创建人ID
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_USER_ID", ColumnDescription = " 创建人ID",IsNullable = true)]
        [DefaultValue(" 创建人ID")]
        public string CreateUserId { get; set; }

        /// <summary>
        /// 创建人名
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_USER_NAME", ColumnDescription = " 创建人名",IsNullable = true)]
        [DefaultValue(" 创建人名")]
        public string CreateUserName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = " 创建时间",IsNullable = true)]
        [DefaultValue(" 创建时间")]
        public DateTime? CreateTime { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_TIME", ColumnDescription = " 修改时间",IsNullable = true)]
        [DefaultValue(" 修改时间")]
        public DateTime? UpdateTime { get; set; }

        /// <summary>
        /// 是否删除 是否删除(0正常；1删除)
        /// </summary>
        [SugarColumn(ColumnName = "IS_DEL", ColumnDescription = " 是否删除 是否删除(0正常；1删除)",IsNullable = true)]
        [DefaultValue(" 是否删除 是否删除(0正常；1删除)")]
        public int? IsDel { get; set; }

        /// <summary>
        /// 更新人ID
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_USER_ID", ColumnDescription = " 更新人ID",IsNullable = true)]
        [DefaultValue(" 更新人ID")]
        public string UpdateUserId { get; set; }

        /// <summary>
        /// 更新人名
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_USER_NAME", ColumnDescription = " 更新人名",IsNullable = true)]
        [DefaultValue(" 更新人名")]
        public string UpdateUserName { get; set; }

    }
}
