/*
 * Maps rows of HIS_AREA through SqlSugar, each pairing an area code with its name and a creation
 * time kept as text.
 */
using SqlSugar;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
    [SugarTable("HIS_AREA", TableDescription = "")]
    public class HisArea
    {

        /// <summary>
        /// ID is mapped as an ordinary nullable column without IsPrimaryKey, so the entity has no
        /// key. Any update or delete of these rows has to state its own condition rather than rely
        /// on an entity key.
        /// </summary>
        [SugarColumn(ColumnName = "ID", ColumnDescription = @" ", IsNullable = true)]
        [DefaultValue(@" ")]
        public string Id { get; set; }

        /// <summary>
        /// Desc: 编码
        /// </summary>
        [SugarColumn(ColumnName = "AREA_CODE", ColumnDescription = @" 编码", IsNullable = true)]
        [DefaultValue(@" 编码")]
        public string AreaCode { get; set; }

        /// <summary>
        /// Desc: 名称
        /// </summary>
        [SugarColumn(ColumnName = "AREA_NAME", ColumnDescription = @" 名称", IsNullable = true)]
        [DefaultValue(@" 名称")]
        public string AreaName { get; set; }

        /// <summary>
        /// Desc: 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = @" 创建时间", IsNullable = true)]
        [DefaultValue(@" 创建时间")]
        public string CreateTime { get; set; }
    }
}
