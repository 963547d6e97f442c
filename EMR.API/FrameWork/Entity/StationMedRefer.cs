/*
 * Maps one row of STATION_MED_REFER to an object through SqlSugar, holding reference text for a
 * single drug. It starts with names, a SPELL value, maker and specification. These are followed by
 * a group of pregnancy columns, whose properties begin with Preg, and a group of lactation
 * columns, whose properties begin with Lact. Every property is a string, including the
 * pharmacokinetic figures such as LactT12, LactTMax, LactVd, LactRid, LactMP, LactProteinRate and
 * LactPka. Values are therefore kept exactly as entered, ranges and remarks included, and nothing
 * in the mapping converts or compares them as numbers. The class has no behaviour of its own.
 */
using System.ComponentModel;
using SqlSugar;

namespace com.minotix.NetCode.FrameWork.Entity
{
	/// <summary>
    /// 用药参考
	/// </summary>
    [SugarTable("STATION_MED_REFER", TableDescription = "")]
    public class StationMedRefer
    {
        /// <summary>
        /// Starts every property at null, including Id. Id is the primary key and has no identity
        /// flag, so a caller has to supply it before an insert. The DefaultValue attributes are
        /// metadata only and put none of their text into the properties. SqlSugar binds by the
        /// ColumnName in each SugarColumn attribute, not by the property name. A property can
        /// therefore be renamed without touching the table, while editing ColumnName moves it to a
        /// different column. Code that needs numbers from the Lact fields must parse the strings
        /// itself and cope with text that is not a number.
        /// </summary>
        public StationMedRefer()
        { }
        #region Model
        /// <summary>
        /// 编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnName = "ID")]
        [System.ComponentModel.DefaultValue(" 编号")]
        public string Id { get; set; }
        /// <summary>
        /// 首字母缩写
        /// </summary>
        [SugarColumn(ColumnName = "SPELL", ColumnDescription = " 首字母缩写", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 首字母缩写")]
        public string Spell { get; set; }
        /// <summary>
        /// 生产厂家
        /// </summary>
        [SugarColumn(ColumnName = "PRODUCTION_FACTORY", ColumnDescription = " 生产厂家", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 生产厂家")]
        public string ProductionFactory { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        [SugarColumn(ColumnName = "SPECS", ColumnDescription = " 规格", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 规格")]
        public string Specs { get; set; }
        /// <summary>
        /// 通用名（商品名）
        /// </summary>
        [SugarColumn(ColumnName = "NAME_EN", ColumnDescription = " 通用名（商品名）", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 通用名（商品名）")]
        public string NameEn { get; set; }
        /// <summary>
        /// 英文名
        /// </summary>
        [SugarColumn(ColumnName = "NAME_CHS", ColumnDescription = " 英文名", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 英文名")]
        public string NameChs { get; set; }
        /// <summary>
        /// 说明书描述（妊娠期）
        /// </summary>
        [SugarColumn(ColumnName = "PREG_INSTRUCTIONS", ColumnDescription = " 说明书描述（妊娠期）", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 说明书描述（妊娠期）")]
        public string PregInstructions { get; set; }
        /// <summary>
        /// micromedex(FDA分级）
        /// </summary>
        [SugarColumn(ColumnName = "PREG_MICROMEDEX", ColumnDescription = " micromedex(FDA分级）", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" micromedex(FDA分级）")]
        public string PregMicromedex { get; set; }
        /// <summary>
        /// 妊娠哺乳期用药（第10版英文）推荐意见
        /// </summary>
        [SugarColumn(ColumnName = "PREG_LACT_EN10_RECOMMEND", ColumnDescription = " 妊娠哺乳期用药（第10版英文）推荐意见", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 妊娠哺乳期用药（第10版英文）推荐意见")]
        public string PregLactEn10Recommend { get; set; }
        /// <summary>
        /// 妊娠哺乳期用药（第10版英文）总结
        /// </summary>
        [SugarColumn(ColumnName = "PREG_LACT_EN10_SUMMARY", ColumnDescription = " 妊娠哺乳期用药（第10版英文）总结", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 妊娠哺乳期用药（第10版英文）总结")]
        public string PregLactEn10Summary { get; set; }
        /// <summary>
        /// 妊娠哺乳期用药（第10版英文）人类
        /// </summary>
        [SugarColumn(ColumnName = "PREG_LACT_EN10_HUMAN", ColumnDescription = " 妊娠哺乳期用药（第10版英文）人类", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 妊娠哺乳期用药（第10版英文）人类")]
        public string PregLactEn10Human { get; set; }
        /// <summary>
        /// 妊娠哺乳期用药（第10版英文）动物
        /// </summary>
        [SugarColumn(ColumnName = "PREG_LACT_EN10_ANIMAL", ColumnDescription = " 妊娠哺乳期用药（第10版英文）动物", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 妊娠哺乳期用药（第10版英文）动物")]
        public string PregLactEn10Animal { get; set; }
        /// <summary>
        /// 妊娠哺乳期用药（第7版中文）
        /// </summary>
        [SugarColumn(ColumnName = "PREG_LACT_CN7_TXT", ColumnDescription = " 妊娠哺乳期用药（第7版中文）", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 妊娠哺乳期用药（第7版中文）")]
        public string PregLactCn7Txt { get; set; }
        /// <summary>
        /// 说明书描述（哺乳期）
        /// </summary>
        [SugarColumn(ColumnName = "LACT_INSTRUCTIONS", ColumnDescription = " 说明书描述（哺乳期）", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 说明书描述（哺乳期）")]
        public string LactInstructions { get; set; }
        /// <summary>
        /// 药物与母乳（2017年英文）
        /// </summary>
        [SugarColumn(ColumnName = "LACT_DABM_EN2017", ColumnDescription = " 药物与母乳（2017年英文）", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 药物与母乳（2017年英文）")]
        public string LactDabmEn2017 { get; set; }
        /// <summary>
        /// 药物与母乳（2006年中文）
        /// </summary>
        [SugarColumn(ColumnName = "LACT_DABM_CN2016", ColumnDescription = " 药物与母乳（2006年中文）", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 药物与母乳（2006年中文）")]
        public string LactDabmCn2016 { get; set; }
        /// <summary>
        /// 妊娠哺乳期用药（第10版英文）
        /// </summary>
        [SugarColumn(ColumnName = "LACT_PREG_EN10", ColumnDescription = " 妊娠哺乳期用药（第10版英文）", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 妊娠哺乳期用药（第10版英文）")]
        public string LactPregEn10 { get; set; }
        /// <summary>
        /// 妊娠哺乳期用药（第7版中文）
        /// </summary>
        [SugarColumn(ColumnName = "LACT_PREG_CN7_TXT", ColumnDescription = " 妊娠哺乳期用药（第7版中文）", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 妊娠哺乳期用药（第7版中文）")]
        public string LactPregCn7Txt { get; set; }
        /// <summary>
        /// micromedex
        /// </summary>
        [SugarColumn(ColumnName = "LACT_MICROMEDEX", ColumnDescription = " micromedex", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" micromedex")]
        public string LactMicromedex { get; set; }
        /// <summary>
        /// E-LACTANCIA
        /// </summary>
        [SugarColumn(ColumnName = "LACT_E_LACTANCIA", ColumnDescription = " E-LACTANCIA", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" E-LACTANCIA")]
        public string LactELactancia { get; set; }
        /// <summary>
        /// 分子量
        /// </summary>
        [SugarColumn(ColumnName = "LACT_REFER_MOLECULES", ColumnDescription = " 分子量", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 分子量")]
        public string LactReferMolecules { get; set; }
        /// <summary>
        /// T1/2（h)
        /// </summary>
        [SugarColumn(ColumnName = "LACT_T1_2", ColumnDescription = " T1/2（h)", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" T1/2（h)")]
        public string LactT12 { get; set; }
        /// <summary>
        /// Tmax（h)
        /// </summary>
        [SugarColumn(ColumnName = "LACT_T_MAX", ColumnDescription = " Tmax（h)", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" Tmax（h)")]
        public string LactTMax { get; set; }
        /// <summary>
        /// Vd（L/kg)
        /// </summary>
        [SugarColumn(ColumnName = "LACT_VD", ColumnDescription = " Vd（L/kg)", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" Vd（L/kg)")]
        public string LactVd { get; set; }
        /// <summary>
        /// RID（%)
        /// </summary>
        [SugarColumn(ColumnName = "LACT_RID", ColumnDescription = " RID（%)", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" RID（%)")]
        public string LactRid { get; set; }
        /// <summary>
        /// M/P
        /// </summary>
        [SugarColumn(ColumnName = "LACT_M_P", ColumnDescription = " M/P", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" M/P")]
        public string LactMP { get; set; }
        /// <summary>
        /// 蛋白结合率/%
        /// </summary>
        [SugarColumn(ColumnName = "LACT_PROTEIN_RATE", ColumnDescription = " 蛋白结合率/%", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 蛋白结合率/%")]
        public string LactProteinRate { get; set; }
        /// <summary>
        /// 口服生物利用度F
        /// </summary>
        [SugarColumn(ColumnName = "LACT_ORAL_BIOLOGY", ColumnDescription = " 口服生物利用度F", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 口服生物利用度F")]
        public string LactOralBiology { get; set; }
        /// <summary>
        /// PKa
        /// </summary>
        [SugarColumn(ColumnName = "LACT_PKA", ColumnDescription = " PKa", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" PKa")]
        public string LactPka { get; set; }
        /// <summary>
        /// 可替代药物
        /// </summary>
        [SugarColumn(ColumnName = "LACT_REPLACE_DRUG", ColumnDescription = " 可替代药物", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 可替代药物")]
        public string LactReplaceDrug { get; set; }
        #endregion Model
    }
}
