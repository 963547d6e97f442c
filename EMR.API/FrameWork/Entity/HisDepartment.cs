/*
 * Maps rows of HIS_DEPARTMENT through SqlSugar. Apart from DEPT_AGE, every column arrives as a
 * string, flags and serial numbers included, so the class does no parsing. Single-word column
 * names become properties with only the first letter capitalised, so DEPTCODE becomes Deptcode.
 * Underscored names become PascalCase, so DEPT_AREA_CODE becomes DeptAreaCode.
 */
using SqlSugar;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
    [SugarTable("HIS_DEPARTMENT", TableDescription = "")]
    public class HisDepartment
    {

        /// <summary>
        /// Id has no IsPrimaryKey and, like every column here, is nullable, so nothing in the
        /// mapping stops two rows sharing an Id.
        /// </summary>
        [SugarColumn(ColumnName = "ID", ColumnDescription = @" ", IsNullable = true)]
        [DefaultValue(@" ")]
        public string Id { get; set; }

        [SugarColumn(ColumnName = "DEPTCODE", ColumnDescription = @" ", IsNullable = true)]
        [DefaultValue(@" ")]
        public string Deptcode { get; set; }

        [SugarColumn(ColumnName = "DEPTNAME", ColumnDescription = @" ", IsNullable = true)]
        [DefaultValue(@" ")]
        public string Deptname { get; set; }

        [SugarColumn(ColumnName = "DEPTATTR", ColumnDescription = @" ", IsNullable = true)]
        [DefaultValue(@" ")]
        public string Deptattr { get; set; }

        [SugarColumn(ColumnName = "SPELLCODE", ColumnDescription = @" ", IsNullable = true)]
        [DefaultValue(@" ")]
        public string Spellcode { get; set; }

        [SugarColumn(ColumnName = "SERIALNO", ColumnDescription = @" ", IsNullable = true)]
        [DefaultValue(@" ")]
        public string Serialno { get; set; }

        [SugarColumn(ColumnName = "VALIDFLAG", ColumnDescription = @" ", IsNullable = true)]
        [DefaultValue(@" ")]
        public string Validflag { get; set; }

        [SugarColumn(ColumnName = "UNITFLAG", ColumnDescription = @" ", IsNullable = true)]
        [DefaultValue(@" ")]
        public string Unitflag { get; set; }

        [SugarColumn(ColumnName = "INPUTCODE", ColumnDescription = @" ", IsNullable = true)]
        [DefaultValue(@" ")]
        public string Inputcode { get; set; }

        [SugarColumn(ColumnName = "DEPTTYPE", ColumnDescription = @" ", IsNullable = true)]
        [DefaultValue(@" ")]
        public string Depttype { get; set; }

        [SugarColumn(ColumnName = "DEPT_AREA_CODE", ColumnDescription = @" ", IsNullable = true)]
        [DefaultValue(@" ")]
        public string DeptAreaCode { get; set; }

        /// <summary>
        /// DeptAge is the only numeric column, a long? mapped to DEPT_AGE. An empty column stays
        /// null rather than becoming 0, so a caller reading it picks its own fallback.
        /// </summary>
        [SugarColumn(ColumnName = "DEPT_AGE", ColumnDescription = @" ", IsNullable = true)]
        [DefaultValue(@" ")]
        public long? DeptAge { get; set; }

        /// <summary>
        /// Desc: 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = @" 创建时间", IsNullable = true)]
        [DefaultValue(@" 创建时间")]
        public string CreateTime { get; set; }
    }
}
