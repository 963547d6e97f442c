/*
 * Maps rows of HIS_ICD_9 through SqlSugar, each an ICD code and name tied to a zone through
 * ZoneId, with the creation time held as text. Id, Icdcode, Icdname and CreateTime are mapped the
 * same way as in HisIcd10, so code handling both can read these four alike.
 */
using SqlSugar;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
    [SugarTable("HIS_ICD_9", TableDescription = "")]
    public class HisIcd9
    {

        /// <summary>
        /// Id is nullable and carries no IsPrimaryKey, so the mapping itself defines no key for
        /// this table.
        /// </summary>
        [SugarColumn(ColumnName = "ID", ColumnDescription = @" ", IsNullable = true)]
        [DefaultValue(@" ")]
        public string Id { get; set; }

        /// <summary>
        /// Desc: idc编码
        /// </summary>
        [SugarColumn(ColumnName = "ICDCODE", ColumnDescription = @" idc编码", IsNullable = true)]
        [DefaultValue(@" idc编码")]
        public string Icdcode { get; set; }

        /// <summary>
        /// Desc: idc名称
        /// </summary>
        [SugarColumn(ColumnName = "ICDNAME", ColumnDescription = @" idc名称", IsNullable = true)]
        [DefaultValue(@" idc名称")]
        public string Icdname { get; set; }

        /// <summary>
        /// Desc: 区域id
        /// </summary>
        [SugarColumn(ColumnName = "ZONE_ID", ColumnDescription = @" 区域id", IsNullable = true)]
        [DefaultValue(@" 区域id")]
        public string ZoneId { get; set; }

        /// <summary>
        /// Desc: 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = @" 创建时间", IsNullable = true)]
        [DefaultValue(@" 创建时间")]
        public string CreateTime { get; set; }
    }
}
