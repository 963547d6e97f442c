/*
 * Maps SYS_MOUDLE rows through SqlSugar to objects describing an installable module. Each holds
 * the module's name, separate back-end and front-end version and author strings, a flag labelled
 * as unique across the system, and the host it is deployed to. SysMoudleUpdateLog refers back to a
 * module through a property mapped to the same MOUDLE_ID column name. Status, soft-delete and
 * audit fields are plain values set by callers, and nothing in the class keeps them consistent.
 */
using SqlSugar;
using System;
using System.ComponentModel;
namespace com.minotix.NetCode.FrameWork.SysEntity
{
    /// <summary>
    /// Only MoudleId is declared as key, so the uniqueness that MoudleFlag's label describes is not
    /// expressed in this mapping and has to be kept by whatever writes the table. Per its label,
    /// Status uses 0 for installed and 1 for not installed. Both versions are strings, so if
    /// compared they order as text, where "1.10" sorts before "1.9".
    /// </summary>
    [SugarTable("SYS_MOUDLE", TableDescription = "")]
    public class SysMoudle
    {
        /// <summary>
        /// The empty constructor leaves strings and nullable fields null and IsDel at 0, which the
        /// label reads as not deleted. Status stays null rather than 0, so a new module is marked
        /// neither installed nor uninstalled until it is set.
        /// </summary>
        public SysMoudle()
        {


        }
        /// <summary>
        /// 编号ID
        ///</summary>
        [DefaultValue(" 编号ID")]
        [SugarColumn(IsPrimaryKey = true, ColumnName = "MOUDLE_ID")]
        public string MoudleId { get; set; }

        /// <summary>
        /// 模块名称
        ///</summary>
        [DefaultValue(" 模块名称")]
        [SugarColumn(ColumnName = "MOUDLE_NAME", ColumnDescription = " 模块名称", IsNullable = true)]
        public string MoudleName { get; set; }

        /// <summary>
        /// 后台版本
        ///</summary>
        [DefaultValue(" 后台版本")]
        [SugarColumn(ColumnName = "MOUDLE_ADMIN_VERSION", ColumnDescription = " 后台版本", IsNullable = true)]
        public string MoudleAdminVersion { get; set; }

        /// <summary>
        /// 后台作者
        ///</summary>
        [DefaultValue(" 后台作者")]
        [SugarColumn(ColumnName = "MOUDLE_ADMIN_AUTHOR", ColumnDescription = " 后台作者", IsNullable = true)]
        public string MoudleAdminAuthor { get; set; }

        /// <summary>
        /// 前端版本
        ///</summary>
        [DefaultValue(" 前端版本")]
        [SugarColumn(ColumnName = "MOUDLE_HTML_VERSION", ColumnDescription = " 前端版本", IsNullable = true)]
        public string MoudleHtmlVersion { get; set; }

        /// <summary>
        /// 前端作者
        ///</summary>
        [DefaultValue(" 前端作者")]
        [SugarColumn(ColumnName = "MOUDLE_HTML_AUTHOR", ColumnDescription = " 前端作者", IsNullable = true)]
        public string MoudleHtmlAuthor { get; set; }

        /// <summary>
        /// 模块标志-系统的唯一值
        ///</summary>
        [DefaultValue(" 模块标志-系统的唯一值")]
        [SugarColumn(ColumnName = "MOUDLE_FLAG", ColumnDescription = " 模块标志-系统的唯一值", IsNullable = true)]
        public string MoudleFlag { get; set; }

        /// <summary>
        /// 模块部署位置，正常填写服务器IP
        ///</summary>
        [DefaultValue(" 模块部署位置，正常填写服务器IP")]
        [SugarColumn(ColumnName = "MOUDLE_HOST", ColumnDescription = " 模块部署位置，正常填写服务器IP", IsNullable = true)]
        public string MoudleHost { get; set; }

        /// <summary>
        /// 状态(0已安装；1未安装)
        ///</summary>
        [DefaultValue(" 状态(0已安装；1未安装)")]
        [SugarColumn(ColumnName = "STATUS", ColumnDescription = " 状态(0已安装；1未安装)", IsNullable = true)]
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

    }
}
