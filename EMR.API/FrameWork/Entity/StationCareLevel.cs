using System;

namespace com.minotix.NetCode.FrameWork.Entity
{
    using SqlSugar;
    using System.ComponentModel;

    /// <summary>
    /// 监护等级字典表
    /// </summary>	
    [SugarTable("STATION_CARE_LEVEL", TableDescription = @"")]
    public class StationCareLevel
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public StationCareLevel()
        {
        }

        /// <summary>
        /// 编号
        /// </summary>		
        [SugarColumn(IsPrimaryKey = true, ColumnName = "CARE_LEVEL_ID")]
        [DefaultValue(@" 编号")]
        public string CareLevelId { get; set; }


        /// <summary>
        /// 患者ID
        /// </summary>		
        [SugarColumn( ColumnName = "PATIENT_ID", ColumnDescription = @" 患者ID", IsNullable = true)]
        [DefaultValue(@" 患者ID")]
        public string PatientId { get; set; }


        /// <summary>
        /// 监护等级
        /// </summary>		
        [SugarColumn( ColumnName = "CARE_LEVEL", ColumnDescription = @" 监护等级", IsNullable = true)]
        [DefaultValue(@" 监护等级")]
        public string CareLevel { get; set; }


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
        /// 编码
        /// </summary>		
        [SugarColumn( ColumnName = "CARE_LEVEL_CODE", ColumnDescription = @" 编码", IsNullable = true)]
        [DefaultValue(@" 编码")]
        public string CareLevelCode { get; set; }


        /// <summary>
        /// 排序
        /// </summary>		
        [SugarColumn( ColumnName = "ORDER_NUM", ColumnDescription = @" 排序", IsNullable = true)]
        [DefaultValue(@" 排序")]
        public int? OrderNum { get; set; }


        /// <summary>
        /// 样式
        /// </summary>		
        [SugarColumn( ColumnName = "CSS", ColumnDescription = @" 样式", IsNullable = true)]
        [DefaultValue(@" 样式")]
        public string Css { get; set; }


    }
}
