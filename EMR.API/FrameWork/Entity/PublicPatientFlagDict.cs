using System;

namespace com.minotix.NetCode.FrameWork.Entity
{
    using SqlSugar;
    using System.ComponentModel;

    /// <summary>
    /// 标识标记字典表
    /// </summary>	
    [SugarTable("PUBLIC_PATIENT_FLAG_DICT", TableDescription = @"")]
    public class PublicPatientFlagDict
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public PublicPatientFlagDict()
        {
        }

        /// <summary>
        /// 编号
        /// </summary>		
        [SugarColumn(IsPrimaryKey = true, ColumnName = "ID")]
        [DefaultValue(@" 编号")]
        public string Id { get; set; }


        /// <summary>
        /// 编码
        /// </summary>		
        [SugarColumn( ColumnName = "CODE", ColumnDescription = @" 编码", IsNullable = true)]
        [DefaultValue(@" 编码")]
        public string Code { get; set; }


        /// <summary>
        /// 名称
        /// </summary>		
        [SugarColumn( ColumnName = "NAME", ColumnDescription = @" 名称", IsNullable = true)]
        [DefaultValue(@" 名称")]
        public string Name { get; set; }


        /// <summary>
        /// 拼写
        /// </summary>		
        [SugarColumn( ColumnName = "SPELL_CODE", ColumnDescription = @" 拼写", IsNullable = true)]
        [DefaultValue(@" 拼写")]
        public string SpellCode { get; set; }


        /// <summary>
        /// 状态
        /// </summary>		
        [SugarColumn( ColumnName = "STATUS", ColumnDescription = @" 状态(0正常；1冻结；2锁定)", IsNullable = true)]
        [DefaultValue(@" 状态(0正常；1冻结；2锁定)")]
        public decimal? Status { get; set; }

        /// <summary>
        /// CREATE_USER_ID
        /// </summary>		
        [SugarColumn( ColumnName = "CREATE_USER_ID", ColumnDescription = @" 创建人ID", IsNullable = true)]
        [DefaultValue(@" 创建人ID")]
        public string CreateUserId { get; set; }


        /// <summary>
        /// CREATE_USER_NAME
        /// </summary>		
        [SugarColumn( ColumnName = "CREATE_USER_NAME", ColumnDescription = @" 创建人名", IsNullable = true)]
        [DefaultValue(@" 创建人名")]
        public string CreateUserName { get; set; }


        /// <summary>
        /// CREATE_TIME
        /// </summary>		
        [SugarColumn( ColumnName = "CREATE_TIME", ColumnDescription = @" 创建时间", IsNullable = true)]
        [DefaultValue(@" 创建时间")]
        public DateTime? CreateTime { get; set; }


        /// <summary>
        /// UPDATE_TIME
        /// </summary>		
        [SugarColumn( ColumnName = "UPDATE_TIME", ColumnDescription = @" 修改时间", IsNullable = true)]
        [DefaultValue(@" 修改时间")]
        public DateTime? UpdateTime { get; set; }


        /// <summary>
        /// 是否删除
        /// </summary>		
        [SugarColumn( ColumnName = "IS_DEL", ColumnDescription = @" 是否删除(0正常；1删除)", IsNullable = true)]
        [DefaultValue(@" 是否删除(0正常；1删除)")]
        public decimal IsDel { get; set; }


        /// <summary>
        /// 更新人ID
        /// </summary>		
        [SugarColumn( ColumnName = "UPDATE_USER_ID", ColumnDescription = @" 更新人ID", IsNullable = true)]
        [DefaultValue(@" 更新人ID")]
        public string UpdateUserId { get; set; }


        /// <summary>
        /// 更新人名
        /// </summary>		
        [SugarColumn( ColumnName = "UPDATE_USER_NAME", ColumnDescription = @" 更新人名", IsNullable = true)]
        [DefaultValue(@" 更新人名")]
        public string UpdateUserName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>		
        [SugarColumn( ColumnName = "REMARK", ColumnDescription = @" 备注", IsNullable = true)]
        [DefaultValue(@" 备注")]
        public string Remark { get; set; }


        /// <summary>
        /// 图标
        /// </summary>		
        [SugarColumn(ColumnName = "ICON", ColumnDescription = @" 图标", IsNullable = true)]
        [DefaultValue(@" 图标")]
        public string Icon { get; set; }


    }
}
