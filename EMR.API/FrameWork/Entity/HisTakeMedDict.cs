/*
 * Maps the HIS_TAKE_MED_DICT table, one name and code pair per row, onto HisTakeMedDict for
 * SqlSugar; CreateTime is stored as text.
 */
using SqlSugar;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// Id is the key and has no ColumnName, so SqlSugar binds it to the column named by the
    /// property itself.
    /// </summary>
    [SugarTable("HIS_TAKE_MED_DICT", TableDescription = "")]
    public class HisTakeMedDict
    {
 
        /// <summary>
        /// id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
    [DefaultValue(" 编号")]
        public string Id { get; set; }

 
        /// <summary>
        /// 名称
        /// </summary>
        [SugarColumn(ColumnName = "TAKE_MEDICINE_NAME", ColumnDescription = " 名称", IsNullable = true)][DefaultValue(" 名称")]
        public string TakeMedicineName { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        [SugarColumn(ColumnName = "TAKE_MEDICINE_CODE", ColumnDescription = " 编码", IsNullable = true)][DefaultValue(" 编码")]
        public string TakeMedicineCode { get; set; }

 
        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = " 创建时间", IsNullable = true)][DefaultValue(" 创建时间")]
        public string CreateTime { get; set; }
  


    }
}
