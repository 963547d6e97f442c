using System;

namespace com.minotix.NetCode.FrameWork.Entity
{
    using SqlSugar;
    using System.ComponentModel;

    /// <summary>
    /// 监护级别历史表
    /// </summary>	
    [SugarTable("STATION_CARE_LEVEL_CHANGE", TableDescription = @"")]
    public class StationCareLevelChange
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public StationCareLevelChange()
        {
        }

        /// <summary>
        /// 编号
        /// </summary>		
        [SugarColumn(IsPrimaryKey = true, ColumnName = "ID", ColumnDescription = @" 编号")]
        [DefaultValue(@" 编号")]
        public string Id { get; set; }


        /// <summary>
        /// 患者ID
        /// </summary>		
        [SugarColumn( ColumnName = "PATIENT_ID", ColumnDescription = @" 患者ID", IsNullable = true)]
        [DefaultValue(@" 患者ID")]
        public string PatientId { get; set; }


        /// <summary>
        /// 原来监护等级
        /// </summary>		
        [SugarColumn( ColumnName = "OLD_CARE_LEVEL", ColumnDescription = @" 原来监护等级", IsNullable = true)]
        [DefaultValue(@" 原来监护等级")]
        public string OldCareLevel { get; set; }


        /// <summary>
        /// 新监护等级
        /// </summary>		
        [SugarColumn( ColumnName = "NEW_CARE_LEVEL", ColumnDescription = @" 新监护等级", IsNullable = true)]
        [DefaultValue(@" 新监护等级")]
        public string NewCareLevel { get; set; }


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
