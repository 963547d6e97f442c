/*
 * Maps rows of HIS_FREQ_DESC through SqlSugar. Each row has a code, a name and a description,
 * followed by several whole-number settings. Two text columns, FREQTIMELIST and
 * INTERVALDAYREGULATION, are stored as given, without parsing. No column other than CREATE_TIME
 * has a description in the mapping, and no column is marked as the primary key.
 */
using SqlSugar;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
    [SugarTable("HIS_FREQ_DESC", TableDescription = "")]
    public class HisFreqDesc
    {

        /// <summary>
        /// Freqcode is nullable and not a key, so the mapping does not make rows unique by code.
        /// </summary>
        [SugarColumn(ColumnName = "FREQCODE", ColumnDescription = @" ", IsNullable = true)]
        [DefaultValue(@" ")]
        public string Freqcode { get; set; }

        [SugarColumn(ColumnName = "FREQNAME", ColumnDescription = @" ", IsNullable = true)]
        [DefaultValue(@" ")]
        public string Freqname { get; set; }

        [SugarColumn(ColumnName = "FREQDESC", ColumnDescription = @" ", IsNullable = true)]
        [DefaultValue(@" ")]
        public string Freqdesc { get; set; }

        /// <summary>
        /// The numeric settings from here to Intervalday are all long?, so each holds null when its
        /// column is empty. A caller reading them has to choose its own fallback instead of
        /// assuming 0.
        /// </summary>
        [SugarColumn(ColumnName = "FREQEXECTIMES", ColumnDescription = @" ", IsNullable = true)]
        [DefaultValue(@" ")]
        public long? Freqexectimes { get; set; }

        [SugarColumn(ColumnName = "FREQTIMELIST", ColumnDescription = @" ", IsNullable = true)]
        [DefaultValue(@" ")]
        public string Freqtimelist { get; set; }

        [SugarColumn(ColumnName = "FIRSTTIMES", ColumnDescription = @" ", IsNullable = true)]
        [DefaultValue(@" ")]
        public long? Firsttimes { get; set; }

        [SugarColumn(ColumnName = "SECONDTIMES", ColumnDescription = @" ", IsNullable = true)]
        [DefaultValue(@" ")]
        public long? Secondtimes { get; set; }

        [SugarColumn(ColumnName = "DENYFIRSTSEND", ColumnDescription = @" ", IsNullable = true)]
        [DefaultValue(@" ")]
        public long? Denyfirstsend { get; set; }

        [SugarColumn(ColumnName = "FIXEDEXECTIME", ColumnDescription = @" ", IsNullable = true)]
        [DefaultValue(@" ")]
        public long? Fixedexectime { get; set; }

        [SugarColumn(ColumnName = "EXECINTERVAL", ColumnDescription = @" ", IsNullable = true)]
        [DefaultValue(@" ")]
        public long? Execinterval { get; set; }

        [SugarColumn(ColumnName = "INTERVALDAY", ColumnDescription = @" ", IsNullable = true)]
        [DefaultValue(@" ")]
        public long? Intervalday { get; set; }

        [SugarColumn(ColumnName = "INTERVALDAYREGULATION", ColumnDescription = @" ", IsNullable = true)]
        [DefaultValue(@" ")]
        public string Intervaldayregulation { get; set; }

        /// <summary>
        /// ZoneId is a string that this class does not link to any other entity. HisIcd9 has a
        /// ZoneId column with the same name and type.
        /// </summary>
        [SugarColumn(ColumnName = "ZONE_ID", ColumnDescription = @" ", IsNullable = true)]
        [DefaultValue(@" ")]
        public string ZoneId { get; set; }

        /// <summary>
        /// Desc: 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = @" 创建时间", IsNullable = true)]
        [DefaultValue(@" 创建时间")]
        public string CreateTime { get; set; }
    }
}
