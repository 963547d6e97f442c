using System;

namespace com.minotix.NetCode.FrameWork.Entity
{
    using SqlSugar;
    using System.ComponentModel;

    /// <summary>
    /// 咨询明细
    /// </summary>	
    [SugarTable("OTHER_CONSULT_DETAIL", TableDescription = @"")]
    public class OtherConsultDetail
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public OtherConsultDetail()
        {
        }

        /// <summary>
        /// 咨询ID
        /// </summary>		
        [SugarColumn( ColumnName = "CONSULT_ID", ColumnDescription = @" 咨询表的ID", IsNullable = true)]
        [DefaultValue(@" 咨询表的ID")]
        public string ConsultId { get; set; }


        /// <summary>
        /// 字段名
        /// </summary>		
        [SugarColumn( ColumnName = "FIELD_NAME", ColumnDescription = @" 字段名", IsNullable = true)]
        [DefaultValue(@" 字段名")]
        public string FieldName { get; set; }


        /// <summary>
        /// 字段中文名
        /// </summary>		
        [SugarColumn( ColumnName = "FIELD_NAME_CHS", ColumnDescription = @" 字段中文名", IsNullable = true)]
        [DefaultValue(@" 字段中文名")]
        public string FieldNameChs { get; set; }


        /// <summary>
        /// 备注
        /// </summary>		
        [SugarColumn( ColumnName = "REMARK", ColumnDescription = @" 备注", IsNullable = true)]
        [DefaultValue(@" 备注")]
        public string Remark { get; set; }


        /// <summary>
        /// 字段值
        /// </summary>		
        [SugarColumn( ColumnName = "FIELD_VAL", ColumnDescription = @" 字段值", IsNullable = true)]
        [DefaultValue(@" 字段值")]
        public string FieldVal { get; set; }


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
        public decimal? IsDel { get; set; }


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


    }
}
