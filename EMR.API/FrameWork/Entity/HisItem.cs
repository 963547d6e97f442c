/*
 * Maps rows of HIS_ITEM through SqlSugar. Each row pairs an item code and name with a type code
 * and name and a part code and name, every one stored as a code-and-name pair of strings. No
 * column is a primary key, and all are nullable.
 */
using SqlSugar;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
    [SugarTable("HIS_ITEM", TableDescription = "")]
    public class HisItem
    {

        [SugarColumn(ColumnName = "ITEM_CODE", ColumnDescription = @" ", IsNullable = true)]
        [DefaultValue(@" ")]
        public string ItemCode { get; set; }

        [SugarColumn(ColumnName = "ITEM_NAME", ColumnDescription = @" ", IsNullable = true)]
        [DefaultValue(@" ")]
        public string ItemName { get; set; }

        [SugarColumn(ColumnName = "ITEM_TYPE_CODE", ColumnDescription = @" ", IsNullable = true)]
        [DefaultValue(@" ")]
        public string ItemTypeCode { get; set; }

        [SugarColumn(ColumnName = "ITEM_TYPE_NAME", ColumnDescription = @" ", IsNullable = true)]
        [DefaultValue(@" ")]
        public string ItemTypeName { get; set; }

        [SugarColumn(ColumnName = "PART_CODE", ColumnDescription = @" ", IsNullable = true)]
        [DefaultValue(@" ")]
        public string PartCode { get; set; }

        [SugarColumn(ColumnName = "PART_NAME", ColumnDescription = @" ", IsNullable = true)]
        [DefaultValue(@" ")]
        public string PartName { get; set; }

        /// <summary>
        /// HisType is the only numeric column, a long?, and the mapping gives no list of its
        /// values. CreateTime stays a string, like the other HIS_ entities.
        /// </summary>
        [SugarColumn(ColumnName = "HIS_TYPE", ColumnDescription = @" ", IsNullable = true)]
        [DefaultValue(@" ")]
        public long? HisType { get; set; }

        /// <summary>
        /// Desc: 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = @" 创建时间", IsNullable = true)]
        [DefaultValue(@" 创建时间")]
        public string CreateTime { get; set; }
    }
}
