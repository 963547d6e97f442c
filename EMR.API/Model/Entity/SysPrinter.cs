/*
 * Maps one SYS_PRINTER row through SqlSugar: a named printer entry with an address, a port, a
 * remark and the owning user in USER_ID. It also has the same status, soft-delete and
 * creator/updater audit columns used by the other system tables. The class only holds values and
 * assigns none of them, including the string ID key, so each row carries whatever the caller set
 * or SqlSugar read back.
 */
using System;
using System.ComponentModel;
using SqlSugar;

namespace com.minotix.NetCode.Model.Entity
{
    /// <summary>
    /// 打印列表
    ///
    /// </summary>
    [SugarTable("SYS_PRINTER", TableDescription = "")]
    public class SysPrinter
    {
        /// <summary>
        /// The empty constructor leaves every property null, and [DefaultValue] holds label text
        /// only. Status (0 normal, 1 frozen, 2 locked) and IS_DEL (0 kept, 1 deleted) are unchecked
        /// nullable ints, so out-of-range values and nulls are stored as given.
        /// </summary>
        public SysPrinter()
        {


        }
        /// <summary>
        /// 编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnName = "ID")]
        [DefaultValue(" 编号")]
        public string Id { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [SugarColumn(ColumnName = "NAME", ColumnDescription = " 名称",IsNullable = true)]
        [DefaultValue(" 名称")]
        public string Name { get; set; }

        /// <summary>
        /// Ip is free text with no format check, stored apart from the nullable int Port. Its
        /// column description and default label are a single space, so schema comments created from
        /// this class give the IP column no label.
        /// </summary>
        [SugarColumn(ColumnName = "IP", ColumnDescription = " ",IsNullable = true)]
        [DefaultValue(" ")]
        public string Ip { get; set; }

        /// <summary>
        /// 端口
        /// </summary>
        [SugarColumn(ColumnName = "PORT", ColumnDescription = " 端口",IsNullable = true)]
        [DefaultValue(" 端口")]
        public int? Port { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [SugarColumn(ColumnName = "REMARK", ColumnDescription = " 备注",IsNullable = true)]
        [DefaultValue(" 备注")]
        public string Remark { get; set; }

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

        /// <summary>
        /// 所属人
        /// </summary>
        [SugarColumn(ColumnName = "USER_ID", ColumnDescription = " 所属人",IsNullable = true)]
        [DefaultValue(" 所属人")]
        public string UserId { get; set; }

    }
}
