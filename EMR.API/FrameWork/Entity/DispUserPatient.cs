/*
 * Maps each row of DISP_USER_PATIENT through SqlSugar attributes, with no logic. A row links one
 * user to one patient, with a care category, a care time string and audit fields. UserId and
 * PatientId together form the key, and there is no IS_DEL column, unlike the other patient tables
 * here.
 */
using System;
using SqlSugar;

namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// Both UserId and PatientId carry IsPrimaryKey, so SqlSugar treats the pair as a composite
    /// key. An update or delete built from an entity matches only when both values agree. For
    /// example, a user paired with two patients gives two separate rows. CareType is free text
    /// whose description lists three categories, and nothing here checks it.
    /// </summary>
    [SugarTable("DISP_USER_PATIENT", TableDescription = "")]
    public class DispUserPatient
    {
        /// <summary>
        /// SqlSugar uses this parameterless constructor when it builds objects from query rows. It
        /// sets nothing, so both key parts start as null and the caller must set them before an
        /// insert.
        /// </summary>
        public DispUserPatient()//这是构造函数
        {
        }



        /// <summary>
        /// 用户ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnName = "USER_ID")]
        [System.ComponentModel.DefaultValue(" 用户ID")]
        public String UserId { get; set; }

        /// <summary>
        /// 患者ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnName = "PATIENT_ID")]
        [System.ComponentModel.DefaultValue(" 患者ID")]
        public String PatientId { get; set; }

        /// <summary>
        /// 类别（关心，关注，无）
        /// </summary>
        [SugarColumn(ColumnName = "CARE_TYPE", ColumnDescription = " 类别（关心，关注，无）", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 类别（关心，关注，无）")]
        public String CareType { get; set; }

        /// <summary>
        /// 创建人ID
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_USER_ID", ColumnDescription = " 创建人ID", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 创建人ID")]
        public String CreateUserId { get; set; }

        /// <summary>
        /// 创建人名
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_USER_NAME", ColumnDescription = " 创建人名", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 创建人名")]
        public String CreateUserName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = " 创建时间", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 创建时间")]
        public DateTime? CreateTime { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_TIME", ColumnDescription = " 修改时间", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 修改时间")]
        public DateTime? UpdateTime { get; set; }

        /// <summary>
        /// 更新人ID
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_USER_ID", ColumnDescription = " 更新人ID", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 更新人ID")]
        public String UpdateUserId { get; set; }

        /// <summary>
        /// 更新人名
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_USER_NAME", ColumnDescription = " 更新人名", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 更新人名")]
        public String UpdateUserName { get; set; }

        /// <summary>
        /// 关心时间
        /// </summary>
        [SugarColumn(ColumnName = "CARE_TIME", ColumnDescription = " 关心时间", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 关心时间")]
        public String CareTime { get; set; }

    }
}
