/*
 * Maps each row of HIS_BED_CHANGE through SqlSugar, one object per recorded bed move of a patient.
 * A record keeps both sides of the move: an identifier and a name for the old bed and for the new
 * one. Beside them it stores the department, hospital area and ward, each as a code and a name.
 * BedChangeId is the primary key, and every other column is nullable. ChangeTime and CreateTime
 * are plain strings, so the class applies no date format or parsing, and sorting them compares
 * text.
 */
using SqlSugar;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// Old and new bed values sit in separate ID and name columns, and nothing here keeps a name in
    /// step with its ID, so a row keeps whatever name was stored when it was written. Because
    /// ChangeTime is a string, ordering moves by it is only right when every value uses the same
    /// fixed-width format. For example, a month written as "9" sorts after "10" when compared as
    /// text.
    /// </summary>
    [SugarTable("HIS_BED_CHANGE", TableDescription = "")]
    public class HisBedChange
    {

        /// <summary>
        /// Desc: 记录ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnName = "BED_CHANGE_ID")]
        [DefaultValue(@" 记录ID")]
        public string BedChangeId { get; set; }

        /// <summary>
        /// Desc: 患者ID
        /// </summary>
        [SugarColumn(ColumnName = "PATIENT_ID", ColumnDescription = @" 患者ID", IsNullable = true)]
        [DefaultValue(@" 患者ID")]
        public string PatientId { get; set; }

        /// <summary>
        /// Desc: 变更前床位ID
        /// </summary>
        [SugarColumn(ColumnName = "OLD_BED_ID", ColumnDescription = @" 变更前床位ID", IsNullable = true)]
        [DefaultValue(@" 变更前床位ID")]
        public string OldBedId { get; set; }

        /// <summary>
        /// Desc: 变更前床位名称
        /// </summary>
        [SugarColumn(ColumnName = "OLD_BED_NAME", ColumnDescription = @" 变更前床位名称", IsNullable = true)]
        [DefaultValue(@" 变更前床位名称")]
        public string OldBedName { get; set; }

        /// <summary>
        /// Desc: 变更后床位ID
        /// </summary>
        [SugarColumn(ColumnName = "NEW_BED_ID", ColumnDescription = @" 变更后床位ID", IsNullable = true)]
        [DefaultValue(@" 变更后床位ID")]
        public string NewBedId { get; set; }

        /// <summary>
        /// Desc: 变更后床位名称
        /// </summary>
        [SugarColumn(ColumnName = "NEW_BED_NAME", ColumnDescription = @" 变更后床位名称", IsNullable = true)]
        [DefaultValue(@" 变更后床位名称")]
        public string NewBedName { get; set; }

        /// <summary>
        /// Desc: 变更时间
        /// </summary>
        [SugarColumn(ColumnName = "CHANGE_TIME", ColumnDescription = @" 变更时间", IsNullable = true)]
        [DefaultValue(@" 变更时间")]
        public string ChangeTime { get; set; }

        /// <summary>
        /// Desc: 科室CODE
        /// </summary>
        [SugarColumn(ColumnName = "ORGANIZATION_CODE", ColumnDescription = @" 科室CODE", IsNullable = true)]
        [DefaultValue(@" 科室CODE")]
        public string OrganizationCode { get; set; }

        /// <summary>
        /// Desc: 科室名称
        /// </summary>
        [SugarColumn(ColumnName = "ORGANIZATION_NAME", ColumnDescription = @" 科室名称", IsNullable = true)]
        [DefaultValue(@" 科室名称")]
        public string OrganizationName { get; set; }

        /// <summary>
        /// Desc: 院区CODE
        /// </summary>
        [SugarColumn(ColumnName = "HOSPITAL_CODE", ColumnDescription = @" 院区CODE", IsNullable = true)]
        [DefaultValue(@" 院区CODE")]
        public string HospitalCode { get; set; }

        /// <summary>
        /// Desc: 院区名称
        /// </summary>
        [SugarColumn(ColumnName = "HOSPITAL_NAME", ColumnDescription = @" 院区名称", IsNullable = true)]
        [DefaultValue(@" 院区名称")]
        public string HospitalName { get; set; }

        /// <summary>
        /// Desc: 病区CODE
        /// </summary>
        [SugarColumn(ColumnName = "WHOLE_ORGANIZATION_CODE", ColumnDescription = @" 病区CODE", IsNullable = true)]
        [DefaultValue(@" 病区CODE")]
        public string WholeOrganizationCode { get; set; }

        /// <summary>
        /// Desc: 病区名称
        /// </summary>
        [SugarColumn(ColumnName = "WHOLE_ORGANIZATION_NAME", ColumnDescription = @" 病区名称", IsNullable = true)]
        [DefaultValue(@" 病区名称")]
        public string WholeOrganizationName { get; set; }

        /// <summary>
        /// Desc: 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = @" 创建时间", IsNullable = true)]
        [DefaultValue(@" 创建时间")]
        public string CreateTime { get; set; }
    }
}
