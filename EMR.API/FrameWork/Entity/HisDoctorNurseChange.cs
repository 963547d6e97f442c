/*
 * Maps rows of HIS_DOCTOR_NURSE_CHANGE through SqlSugar, one per recorded change of the staff
 * member assigned to a patient. Like the bed change record, it keeps both sides of a change: a
 * number and a name for the person before, and the same for the person after. One table serves two
 * kinds of staff, told apart by the Type column, which is described as 0 for doctor and 1 for
 * nurse. DoctorChangeId is the primary key for rows of both kinds.
 */
using SqlSugar;
using System;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// Type is decimal? rather than a whole-number type, so a filter for nurses compares against
    /// 1m, and a row with a null Type belongs to neither kind. ChangeTime and CreateTime are
    /// strings, so the class checks no date format.
    /// </summary>
    [SugarTable("HIS_DOCTOR_NURSE_CHANGE", TableDescription = "")]
    public class HisDoctorNurseChange
    {

        /// <summary>
        /// Desc: 记录ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnName = "DOCTOR_CHANGE_ID")]
        [DefaultValue(@" 记录ID")]
        public string DoctorChangeId { get; set; }

        /// <summary>
        /// Desc: 患者ID
        /// </summary>
        [SugarColumn(ColumnName = "PATIENT_ID", ColumnDescription = @" 患者ID", IsNullable = true)]
        [DefaultValue(@" 患者ID")]
        public string PatientId { get; set; }

        /// <summary>
        /// Desc: 变更前人员
        /// </summary>
        [SugarColumn(ColumnName = "OLD_NO", ColumnDescription = @" 变更前人员", IsNullable = true)]
        [DefaultValue(@" 变更前人员")]
        public string OldNo { get; set; }

        /// <summary>
        /// Desc: 变更前人员名称
        /// </summary>
        [SugarColumn(ColumnName = "OLD_NAME", ColumnDescription = @" 变更前人员名称", IsNullable = true)]
        [DefaultValue(@" 变更前人员名称")]
        public string OldName { get; set; }

        /// <summary>
        /// Desc: 变更后人员
        /// </summary>
        [SugarColumn(ColumnName = "NEW_NO", ColumnDescription = @" 变更后人员", IsNullable = true)]
        [DefaultValue(@" 变更后人员")]
        public string NewNo { get; set; }

        /// <summary>
        /// Desc: 变更后人员名称
        /// </summary>
        [SugarColumn(ColumnName = "NEW_NAME", ColumnDescription = @" 变更后人员名称", IsNullable = true)]
        [DefaultValue(@" 变更后人员名称")]
        public string NewName { get; set; }

        /// <summary>
        /// Desc: 变更时间
        /// </summary>
        [SugarColumn(ColumnName = "CHANGE_TIME", ColumnDescription = @" 变更时间", IsNullable = true)]
        [DefaultValue(@" 变更时间")]
        public string ChangeTime { get; set; }

        /// <summary>
        /// Desc: 类型（0医生1护士）
        /// </summary>
        [SugarColumn(ColumnName = "TYPE", ColumnDescription = @" 类型（0医生1护士）", IsNullable = true)]
        [DefaultValue(@" 类型（0医生1护士）")]
        public decimal? Type { get; set; }

        /// <summary>
        /// Desc: 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = @" 创建时间", IsNullable = true)]
        [DefaultValue(@" 创建时间")]
        public string CreateTime { get; set; }
    }
}
