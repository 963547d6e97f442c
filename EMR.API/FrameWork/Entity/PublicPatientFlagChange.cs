using System;

namespace com.minotix.NetCode.FrameWork.Entity
{
    using SqlSugar;
    using System.ComponentModel;

    /// <summary>
    /// 根据医嘱修改患者级别历史表
    /// </summary>	
    [SugarTable("PUBLIC_PATIENT_FLAG_CHANGE", TableDescription = @"")]
    public class PublicPatientFlagChange
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public PublicPatientFlagChange()
        {
        }

        /// <summary>
        /// 编号
        /// </summary>		
        [SugarColumn(IsPrimaryKey = true, ColumnName = "ID")]
        [DefaultValue(@" 编号")]
        public string Id { get; set; }


        /// <summary>
        /// 患者ID
        /// </summary>		
        [SugarColumn( ColumnName = "PATIENT_ID", ColumnDescription = @" 患者ID", IsNullable = true)]
        [DefaultValue(@" 患者ID")]
        public string PatientId { get; set; }


        /// <summary>
        /// 旧患者级别
        /// </summary>		
        [SugarColumn( ColumnName = "OLD_FLAG", ColumnDescription = @" 旧患者标识", IsNullable = true)]
        [DefaultValue(@" 旧患者标识")]
        public string OldFlag { get; set; }


        /// <summary>
        /// 新患者级别
        /// </summary>		
        [SugarColumn( ColumnName = "NEW_FLAG", ColumnDescription = @" 新患者标识", IsNullable = true)]
        [DefaultValue(@" 新患者标识")]
        public string NewFlag { get; set; }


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


    }
}
