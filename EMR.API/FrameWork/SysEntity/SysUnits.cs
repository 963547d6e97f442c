/*
 * Maps SYS_UNITS rows through SqlSugar: each unit has a group name, a name and a value, keyed by
 * the string Id column. The DefaultValue attributes only hold descriptive text, and
 * DefaultValueAttribute never assigns a property, so new objects start with every string null.
 */
using System.ComponentModel;
using SqlSugar;

namespace com.minotix.NetCode.FrameWork.SysEntity
{
    [SugarTable("SYS_UNITS", TableDescription = "")]
    public class SysUnits
    {
        public SysUnits()
        {

        }

        /// <summary>
        ///  分组名称
        /// </summary>
        [SugarColumn(ColumnName = "GROUP_NAME", ColumnDescription = " 分组名称", IsNullable = true)]
        [DefaultValue(" 分组名称")]
        public string GroupName { get; set; }

        /// <summary>
        ///  单位名称
        /// </summary>
        [SugarColumn(ColumnName = "NAME", ColumnDescription = " 单位名称", IsNullable = true)]
        [DefaultValue(" 单位名称")]
        public string Name { get; set; }

        /// <summary>
        ///  单位
        /// </summary>
        [SugarColumn(ColumnName = "VAL", ColumnDescription = " 单位", IsNullable = true)]
        [DefaultValue(" 单位")]
        public string Val { get; set; }

        /// <summary>
        ///  编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnName = "ID")]
        [DefaultValue(" 编号")]
        public string Id { get; set; }
    }
}
