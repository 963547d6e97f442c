/*
 * Maps a row of STATION_USER_TPL through SqlSugar as a node in a tree of personal phrase
 * templates. ParentId holds the parent node's id, and TplType separates categories (0) from
 * content (1) per its description. Status, Result and Path hold a state code, text and a path
 * string. Child holds the node's children in memory only: IsIgnore makes SqlSugar skip it on read
 * and write. A tree must therefore be built by the caller from the flat rows, for example by
 * grouping them on ParentId.
 */
using SqlSugar;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// 个人常用语
    /// </summary>
    [SugarTable("STATION_USER_TPL", TableDescription = "")]
    public class StationUserTpl
    {

        /// <summary>
        /// A new instance has Child null rather than an empty list, so code that adds children must
        /// create the list first. IsDel is a plain decimal and starts at 0, the normal state in its
        /// description, while TplType and Status are decimal? and start null. Example: rows A
        /// (UserTplId 1, ParentId null, TplType 0) and B (UserTplId 2, ParentId 1, TplType 1) load
        /// as two separate objects with Child null. B ends up in A.Child only if the caller places
        /// it there.
        /// </summary>
        public StationUserTpl()
        { }
						/// <summary>
        /// 编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true,ColumnName = "USER_TPL_ID")]
        [DefaultValue(" 编号")]
        public string UserTplId { get; set; }
        
        /// <summary>
        /// 名称
        /// </summary>
        [SugarColumn(ColumnName = "NAME", ColumnDescription = " 名称",  IsNullable = true)]
        [DefaultValue(" 名称")]
        public string Name { get; set; }
        
        /// <summary>
        /// 编码
        /// </summary>
        [SugarColumn(ColumnName = "CODE", ColumnDescription = " 编码",  IsNullable = true)]
        [DefaultValue(" 编码")]
        public string Code { get; set; }
        
        /// <summary>
        /// 父节点
        /// </summary>
        [SugarColumn(ColumnName = "PARENT_ID", ColumnDescription = " 父节点",  IsNullable = true)]
        [DefaultValue(" 父节点")]
        public string ParentId { get; set; }
        
        /// <summary>
        /// 类型(0分类1内容)
        /// </summary>
        [SugarColumn(ColumnName = "TPL_TYPE", ColumnDescription = " 类型(0分类1内容)",  IsNullable = true)]
        [DefaultValue(" 类型(0分类1内容)")]
        public decimal? TplType { get; set; }
        
        /// <summary>
        /// 状态(0正常；1冻结；2锁定)
        /// </summary>
        [SugarColumn(ColumnName = "STATUS", ColumnDescription = " 状态(0正常；1冻结；2锁定)",  IsNullable = true)]
        [DefaultValue(" 状态(0正常；1冻结；2锁定)")]
        public decimal? Status { get; set; }
        
        /// <summary>
        /// 创建人ID
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_USER_ID", ColumnDescription = " 创建人ID",  IsNullable = true)]
        [DefaultValue(" 创建人ID")]
        public string CreateUserId { get; set; }
        
        /// <summary>
        /// 创建人名
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_USER_NAME", ColumnDescription = " 创建人名",  IsNullable = true)]
        [DefaultValue(" 创建人名")]
        public string CreateUserName { get; set; }
        
        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = " 创建时间",  IsNullable = true)]
        [DefaultValue(" 创建时间")]
        public DateTime? CreateTime { get; set; }
        
        /// <summary>
        /// 修改时间
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_TIME", ColumnDescription = " 修改时间",  IsNullable = true)]
        [DefaultValue(" 修改时间")]
        public DateTime? UpdateTime { get; set; }
        
        /// <summary>
        /// 是否删除(0正常；1删除)
        /// </summary>
        [SugarColumn(ColumnName = "IS_DEL", ColumnDescription = " 是否删除(0正常；1删除)",  IsNullable = true)]
        [DefaultValue(" 是否删除(0正常；1删除)")]
        public decimal IsDel { get; set; }
        
        /// <summary>
        /// 更新人ID
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_USER_ID", ColumnDescription = " 更新人ID",  IsNullable = true)]
        [DefaultValue(" 更新人ID")]
        public string UpdateUserId { get; set; }
        
        /// <summary>
        /// 更新人名
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_USER_NAME", ColumnDescription = " 更新人名",  IsNullable = true)]
        [DefaultValue(" 更新人名")]
        public string UpdateUserName { get; set; }

        /// <summary>
        /// 子节点
        /// </summary>
        [SugarColumn(IsIgnore = true, ColumnDescription = " 子节点", IsNullable = true)]
        [DefaultValue(" 子节点")]
        public List<StationUserTpl> Child { get; set; }

        /// <summary>
        /// 结论
        /// </summary>
        [SugarColumn(ColumnName = "RESULT", ColumnDescription = " 结论", IsNullable = true)]
        [DefaultValue(" 结论")]
        public string Result { get; set; }

        /// <summary>
        /// 路径
        /// </summary>
        [SugarColumn(ColumnName = "PATH", ColumnDescription = " 路径", IsNullable = true)]
        [DefaultValue(" 路径")]
        public string Path { get; set; }

    }
}
