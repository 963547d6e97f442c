/*
 * Maps rows of HIS_ICD_10 through SqlSugar. Each row holds an ICD code and name, a match marker,
 * the hospital code the row belongs to, a spelling code and a type, all nullable. Compared with
 * HisIcd9, it scopes rows by HospitalCode rather than ZoneId and adds the match, spelling and type
 * columns.
 */
using SqlSugar;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
    [SugarTable("HIS_ICD_10", TableDescription = "")]
    public class HisIcd10
    {

        /// <summary>
        /// Id has no IsPrimaryKey, so the mapping defines no key. Ismatch is long?, so an unset
        /// marker reads as null rather than as 0, and the mapping does not list its allowed values.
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
        /// Desc: 是否匹配？
        /// </summary>
        [SugarColumn(ColumnName = "ISMATCH", ColumnDescription = @" 是否匹配？", IsNullable = true)]
        [DefaultValue(@" 是否匹配？")]
        public long? Ismatch { get; set; }

        /// <summary>
        /// Desc: 医院编码
        /// </summary>
        [SugarColumn(ColumnName = "HOSPITAL_CODE", ColumnDescription = @" 医院编码", IsNullable = true)]
        [DefaultValue(@" 医院编码")]
        public string HospitalCode { get; set; }

        /// <summary>
        /// Desc: 拼写
        /// </summary>
        [SugarColumn(ColumnName = "SPELL_CODE", ColumnDescription = @" 拼写", IsNullable = true)]
        [DefaultValue(@" 拼写")]
        public string SpellCode { get; set; }

        /// <summary>
        /// Desc: idc类型
        /// </summary>
        [SugarColumn(ColumnName = "ICD_TYPE", ColumnDescription = @" idc类型", IsNullable = true)]
        [DefaultValue(@" idc类型")]
        public string IcdType { get; set; }

        /// <summary>
        /// Desc: 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = @" 创建时间", IsNullable = true)]
        [DefaultValue(@" 创建时间")]
        public string CreateTime { get; set; }
    }
}
