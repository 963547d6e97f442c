/*
 * Maps a row of STATION_USER_PATIENT through SqlSugar, recording how a user relates to a patient:
 * CareType, whose description lists care, follow and none, plus CareTime and the audit columns. No
 * property is marked IsPrimaryKey. UserId and PatientId are the only columns left at SqlSugar's
 * default of not nullable.
 */
using SqlSugar;
using System;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// 用户-患者
    /// </summary>
    [SugarTable("STATION_USER_PATIENT", TableDescription = "")]
    public class StationUserPatient
    {

        /// <summary>
        /// A new instance has every property null. With no key declared, entity-based update or
        /// delete has no key column to match rows by, so rows are picked out by a condition such as
        /// UserId and PatientId. CareTime is a string, unlike CreateTime and UpdateTime, so no date
        /// type applies to it. Unlike most tables in this set, there is no IS_DEL column.
        /// </summary>
        public StationUserPatient()
        { }
						/// <summary>
        /// 用户ID
        /// </summary>
        [SugarColumn(ColumnName = "USER_ID", ColumnDescription = " 用户ID")]
        [DefaultValue(" 用户ID")]
        public string UserId { get; set; }
        
        /// <summary>
        /// 患者ID
        /// </summary>
        [SugarColumn(ColumnName = "PATIENT_ID", ColumnDescription = " 患者ID")]
        [DefaultValue(" 患者ID")]
        public string PatientId { get; set; }
        
        /// <summary>
        /// 类别（关心，关注，无）
        /// </summary>
        [SugarColumn(ColumnName = "CARE_TYPE", ColumnDescription = " 类别（关心，关注，无）",  IsNullable = true)]
        [DefaultValue(" 类别（关心，关注，无）")]
        public string CareType { get; set; }
        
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
        /// 关心时间
        /// </summary>
        [SugarColumn(ColumnName = "CARE_TIME", ColumnDescription = " 关心时间",  IsNullable = true)]
        [DefaultValue(" 关心时间")]
        public string CareTime { get; set; }
        
    }
}
