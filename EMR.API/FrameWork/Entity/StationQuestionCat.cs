/*
 * Maps a row of STATION_QUESTION_CAT through SqlSugar: a category with an id, a name and a code,
 * plus creator, updater, time and delete-flag columns; it holds data only.
 */
using SqlSugar;
using System;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// The primary key Id is declared after the audit columns, but SqlSugar binds each property by
    /// its ColumnName, not by position. Code is a string; its description says it comes from a
    /// numeric sequence, yet nothing in this class draws or checks that value, so it holds whatever
    /// the caller writes.
    /// </summary>
    [SugarTable("STATION_QUESTION_CAT", TableDescription = "")]
    public class StationQuestionCat
    {

        /// <summary>
        /// A new instance has every property null, including Id and IsDel, so Id needs a value
        /// before insert. Because IsDel is decimal? here, a NULL flag stays distinct from 0 and
        /// does not match an SQL filter on IS_DEL = 0.
        /// </summary>
        public StationQuestionCat()
        { }
            ///<summary>
            ///  创建用户id
            ///</summary>
            [SugarColumn(ColumnName = "CREATE_USER_ID", ColumnDescription = " 创建用户id",  IsNullable = true)]
            [DefaultValue(" 创建用户id")]
            public string CreateUserId { get; set; }
        
            ///<summary>
            ///  创建用户名
            ///</summary>
            [SugarColumn(ColumnName = "CREATE_USER_NAME", ColumnDescription = " 创建用户名",  IsNullable = true)]
            [DefaultValue(" 创建用户名")]
            public string CreateUserName { get; set; }
        
            ///<summary>
            ///  创建时间
            ///</summary>
            [SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = " 创建时间",  IsNullable = true)]
            [DefaultValue(" 创建时间")]
            public DateTime? CreateTime { get; set; }
        
            ///<summary>
            ///  更新时间
            ///</summary>
            [SugarColumn(ColumnName = "UPDATE_TIME", ColumnDescription = " 更新时间",  IsNullable = true)]
            [DefaultValue(" 更新时间")]
            public DateTime? UpdateTime { get; set; }
        
            ///<summary>
            ///  是否删除
            ///</summary>
            [SugarColumn(ColumnName = "IS_DEL", ColumnDescription = " 是否删除",  IsNullable = true)]
            [DefaultValue(" 是否删除")]
            public decimal? IsDel { get; set; }
        
            ///<summary>
            ///  更新用户id
            ///</summary>
            [SugarColumn(ColumnName = "UPDATE_USER_ID", ColumnDescription = " 更新用户id",  IsNullable = true)]
            [DefaultValue(" 更新用户id")]
            public string UpdateUserId { get; set; }
        
            ///<summary>
            ///  更新用户时间
            ///</summary>
            [SugarColumn(ColumnName = "UPDATE_USER_NAME", ColumnDescription = " 更新用户时间",  IsNullable = true)]
            [DefaultValue(" 更新用户时间")]
            public string UpdateUserName { get; set; }
        
            ///<summary>
            ///  编号
            ///</summary>
            [SugarColumn(IsPrimaryKey = true,ColumnName = "ID")]
            [DefaultValue(" 编号")]
            public string Id { get; set; }
        
            ///<summary>
            ///  分类名称
            ///</summary>
            [SugarColumn(ColumnName = "NAME", ColumnDescription = " 分类名称",  IsNullable = true)]
            [DefaultValue(" 分类名称")]
            public string Name { get; set; }
        
            ///<summary>
            ///  编码（数字型SEQ获取）
            ///</summary>
            [SugarColumn(ColumnName = "CODE", ColumnDescription = " 编码（数字型SEQ获取）",  IsNullable = true)]
            [DefaultValue(" 编码（数字型SEQ获取）")]
            public string Code { get; set; }
        
    }
}
