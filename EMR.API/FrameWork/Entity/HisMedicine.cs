/*
 * Maps rows of the HIS_MEDICINE table onto HisMedicine objects through SqlSugar attributes; the
 * class holds data only, with no methods or checks. Id is the only key column, and every other
 * column is declared nullable. Reference types or nullable value types match that nullability,
 * except for CreateTime and Source. Each property's ColumnName fixes the column it binds to, so
 * renaming a property keeps the mapping, but changing a ColumnName moves the property to a
 * different column. The System.ComponentModel DefaultValue attributes are metadata only and never
 * assign a value to a property.
 */
using SqlSugar;
using System;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// Flags are stored in two forms. Some are strings, such as Isuse, IsSolvent or IsNew, whose
    /// comments give codes like 0 and 1. Others, such as HighRiskDrug, IsAuxiliary or IsBlood, are
    /// long?, so a filter must compare against the text "1" or the number 1 to match the property's
    /// type. Quantities such as Mindose, Packspec, ConvertPackspec, DddValue and PhysicPrice are
    /// decimal?, and nothing here converts between Physicunit, Packunit and the Convert units.
    /// CreateTime and Source are non-nullable, so a new instance holds DateTime.MinValue and 0
    /// until set; DefaultValue(1) does not make Source 1.
    /// </summary>
    [SugarTable("HIS_MEDICINE", TableDescription = "")]
    public class HisMedicine
    {
    /// <summary>
    /// 编号
    /// </summary>
    [SugarColumn(ColumnName = "ID", ColumnDescription = " ", IsPrimaryKey = true)][DefaultValue(" ")]
    public string Id { get; set; }

    /// <summary>
    /// MZKC:门诊药房,YJKC:住院药房,SZKC:药剂科药库
    /// </summary>
    [SugarColumn(ColumnName = "PHYSICCODE", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string Physiccode { get; set; }

    /// <summary>
    /// Binds to PHYSICNO as nullable text with no documented code set. As with the other string
    /// columns, a NULL in the table leaves the property null, because the single space in
    /// DefaultValue is never applied to the instance.
    /// </summary>
    [SugarColumn(ColumnName = "PHYSICNO", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string Physicno { get; set; }

    /// <summary>
    /// 药物代码
    /// </summary>
    [SugarColumn(ColumnName = "PHYSICSTANDARDCODE", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string Physicstandardcode { get; set; }

    /// <summary>
    /// 药物代码序号
    /// </summary>
    [SugarColumn(ColumnName = "PHYSICNAMECODE", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string Physicnamecode { get; set; }

    /// <summary>
    /// 药物名称
    /// </summary>
    [SugarColumn(ColumnName = "PHYSICNAME", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string Physicname { get; set; }

    /// <summary>
    /// 药物规格
    /// </summary>
    [SugarColumn(ColumnName = "PHYSICSPEC", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string Physicspec { get; set; }

    /// <summary>
    /// 最小单位
    /// </summary>
    [SugarColumn(ColumnName = "PHYSICUNIT", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string Physicunit { get; set; }

    /// <summary>
    /// 最小单位每天用量
    /// </summary>
    [SugarColumn(ColumnName = "MINDOSE", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public decimal? Mindose { get; set; }

    /// <summary>
    /// 最小使用剂量单位
    /// </summary>
    [SugarColumn(ColumnName = "DOSEUNIT", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string Doseunit { get; set; }

    /// <summary>
    /// 包装单位
    /// </summary>
    [SugarColumn(ColumnName = "PACKUNIT", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string Packunit { get; set; }

    /// <summary>
    /// 包装换算系数
    /// </summary>
    [SugarColumn(ColumnName = "PACKSPEC", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public decimal? Packspec { get; set; }

    /// <summary>
    /// 供应商
    /// </summary>
    [SugarColumn(ColumnName = "SUPPLIER", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string Supplier { get; set; }

    /// <summary>
    /// 生产厂家
    /// </summary>
    [SugarColumn(ColumnName = "FACTORYCODE", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string Factorycode { get; set; }

    /// <summary>
    /// 旧供应商
    /// </summary>
    [SugarColumn(ColumnName = "OLDSUPPLIER", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string Oldsupplier { get; set; }

    /// <summary>
    /// 旧生产厂家
    /// </summary>
    [SugarColumn(ColumnName = "OLDFACTORYCODE", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string Oldfactorycode { get; set; }

    /// <summary>
    /// 助记符
    /// </summary>
    [SugarColumn(ColumnName = "SPELLCODE", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string Spellcode { get; set; }

    /// <summary>
    /// 滴注药物溶剂分类（0普通,1葡萄糖注射液,2氯化钠注射液,3复方电解质注射液）
    /// </summary>
    [SugarColumn(ColumnName = "VEINCLASS", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string Veinclass { get; set; }

    /// <summary>
    /// 标准ID
    /// </summary>
    [SugarColumn(ColumnName = "STANDARDID", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string Standardid { get; set; }

    /// <summary>
    /// 0停用,1启用
    /// </summary>
    [SugarColumn(ColumnName = "ISUSE", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string Isuse { get; set; }

    /// <summary>
    /// 是否是溶媒（0非溶媒,1溶媒）
    /// </summary>
    [SugarColumn(ColumnName = "IS_SOLVENT", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string IsSolvent { get; set; }

    /// <summary>
    /// 修改时间
    /// </summary>
    [SugarColumn(ColumnName = "MODIFY_TIME", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public DateTime? ModifyTime { get; set; }

    /// <summary>
    /// 是否忽略配伍禁忌
    /// </summary>
    [SugarColumn(ColumnName = "IGNORE", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string Ignore { get; set; }

    /// <summary>
    /// 是否皮试
    /// </summary>
    [SugarColumn(ColumnName = "IS_STAT", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string IsStat { get; set; }

    /// <summary>
    /// 是否免皮药物（0否 1是）
    /// </summary>
    [SugarColumn(ColumnName = "IS_SKIN_TEST", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string IsSkinTest { get; set; }

    /// <summary>
    /// 转换成默认单位后的每天量
    /// </summary>
    [SugarColumn(ColumnName = "CONVERT_MIN_DOSE", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public decimal? ConvertMinDose { get; set; }

    /// <summary>
    /// 转换单位
    /// </summary>
    [SugarColumn(ColumnName = "CONVERT_UNIT", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string ConvertUnit { get; set; }

    /// <summary>
    /// 商品名
    /// </summary>
    [SugarColumn(ColumnName = "COMMON_NAME", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string CommonName { get; set; }

    /// <summary>
    /// 厂家名称
    /// </summary>
    [SugarColumn(ColumnName = "FACTORY_NAME", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string FactoryName { get; set; }

    /// <summary>
    /// 是否自备药（0否1是）
    /// </summary>
    [SugarColumn(ColumnName = "IS_ONESELF", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string IsOneself { get; set; }

    /// <summary>
    /// 药剂类型
    /// </summary>
    [SugarColumn(ColumnName = "PHYSIC_FORM", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string PhysicForm { get; set; }

    /// <summary>
    /// 药品类型（西药、药品、器械）
    /// </summary>
    [SugarColumn(ColumnName = "PHYSIC_TYPE", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string PhysicType { get; set; }

    /// <summary>
    /// 药品毒性分类
    /// </summary>
    [SugarColumn(ColumnName = "PHYSIC_TOXIC_PROPERTY", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string PhysicToxicProperty { get; set; }

    /// <summary>
    /// 转换药物单位
    /// </summary>
    [SugarColumn(ColumnName = "CONVERT_PHYSICUNIT", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string ConvertPhysicunit { get; set; }

    /// <summary>
    /// 转换包装单位
    /// </summary>
    [SugarColumn(ColumnName = "CONVERT_PACKUNIT", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string ConvertPackunit { get; set; }

    /// <summary>
    /// 转换箱规
    /// </summary>
    [SugarColumn(ColumnName = "CONVERT_PACKSPEC", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public decimal? ConvertPackspec { get; set; }

    /// <summary>
    /// 是否重点药品(0否,1是)
    /// </summary>
    [SugarColumn(ColumnName = "IS_IMPORTANT", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string IsImportant { get; set; }

    /// <summary>
    /// 单次剂量
    /// </summary>
    [SugarColumn(ColumnName = "DROP_NUM", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public long? DropNum { get; set; }

    /// <summary>
    /// 药剂科细分类(药剂/药品分类（西药，中药等）)
    /// </summary>
    [SugarColumn(ColumnName = "PHYSIC_CAT", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string PhysicCat { get; set; }

    /// <summary>
    /// 药物滥用
    /// </summary>
    [SugarColumn(ColumnName = "HIGH_RISK_DRUG", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public long? HighRiskDrug { get; set; }

    /// <summary>
    /// 辅助用药
    /// </summary>
    [SugarColumn(ColumnName = "IS_AUXILIARY", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public long? IsAuxiliary { get; set; }

    /// <summary>
    /// 医药教育(一类药品,二类药品,三类药品,新药,国家基药，卫生部基药)
    /// </summary>
    [SugarColumn(ColumnName = "PHYSIC", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public long? Physic { get; set; }

    /// <summary>
    /// 血液制品
    /// </summary>
    [SugarColumn(ColumnName = "IS_BLOOD", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public long? IsBlood { get; set; }

    /// <summary>
    /// 糖皮质激素
    /// </summary>
    [SugarColumn(ColumnName = "GLUCOCORTICOID", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public long? Glucocorticoid { get; set; }

    /// <summary>
    /// 兴奋剂
    /// </summary>
    [SugarColumn(ColumnName = "ANALEPTIC", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public long? Analeptic { get; set; }

    /// <summary>
    /// 自制药(0 否，1 是)
    /// </summary>
    [SugarColumn(ColumnName = "PHYSICONESELF", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public long? Physiconeself { get; set; }

    /// <summary>
    /// 是否是新药（0不是 1是）
    /// </summary>
    [SugarColumn(ColumnName = "IS_NEW", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string IsNew { get; set; }

    /// <summary>
    /// 存常储方式
    /// </summary>
    [SugarColumn(ColumnName = "STORAGE_MODE", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string StorageMode { get; set; }

    /// <summary>
    /// 是否贵重药品0否1是
    /// </summary>
    [SugarColumn(ColumnName = "IS_PRECIOUS", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string IsPrecious { get; set; }

    /// <summary>
    /// 是否避光药物（0否1是）
    /// </summary>
    [SugarColumn(ColumnName = "IS_AVOID_LIGHT", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string IsAvoidLight { get; set; }

    /// <summary>
    /// 医保药标志
    /// </summary>
    [SugarColumn(ColumnName = "INSURANCE_FLAG", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string InsuranceFlag { get; set; }

    /// <summary>
    /// 抗菌药物分类（非限制级/限制级/特殊级）
    /// </summary>
    [SugarColumn(ColumnName = "ANTIBACTERIALS_CLASS", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string AntibacterialsClass { get; set; }

    /// <summary>
    /// 抗菌药物分级（初级/中级/高级）
    /// </summary>
    [SugarColumn(ColumnName = "ANTIBACTERIALS_GRADE", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public long? AntibacterialsGrade { get; set; }

    /// <summary>
    /// ddd值
    /// </summary>
    [SugarColumn(ColumnName = "DDD_VALUE", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public decimal? DddValue { get; set; }

    /// <summary>
    /// 复核药剂类型
    /// </summary>
    [SugarColumn(ColumnName = "REVIEW_PHYSIC_TYPE", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string ReviewPhysicType { get; set; }

    /// <summary>
    /// 是否不可拆分药品
    /// </summary>
    [SugarColumn(ColumnName = "IS_NOT_BREAK", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string IsNotBreak { get; set; }

    /// <summary>
    /// 高警示分类
    /// </summary>
    [SugarColumn(ColumnName = "HIGH_ALERT_PHY_CLASS", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string HighAlertPhyClass { get; set; }

    /// <summary>
    /// 库房id
    /// </summary>
    [SugarColumn(ColumnName = "AREA_ID", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string AreaId { get; set; }

    /// <summary>
    /// 用药分类(由药剂科维护)
    /// </summary>
    [SugarColumn(ColumnName = "PHYSIC_TOP_CAT", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string PhysicTopCat { get; set; }

    /// <summary>
    /// 剂型回遗标识
    /// </summary>
    [SugarColumn(ColumnName = "PACKRESIFLAG", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string Packresiflag { get; set; }

    /// <summary>
    /// 发药包装标识
    /// </summary>
    [SugarColumn(ColumnName = "PACKDISPFLAG", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string Packdispflag { get; set; }

    /// <summary>
    /// 散包标识
    /// </summary>
    [SugarColumn(ColumnName = "UNTUCKFLAG", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string Untuckflag { get; set; }

    /// <summary>
    /// 中西药细分类(药剂/药品基础分类（中药，西药）)
    /// </summary>
    [SugarColumn(ColumnName = "FOUNDATION_CAT", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string FoundationCat { get; set; }

    /// <summary>
    /// 用药部位
    /// </summary>
    [SugarColumn(ColumnName = "ACTION_SITE", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string ActionSite { get; set; }

    /// <summary>
    /// 带量采购
    /// </summary>
    [SugarColumn(ColumnName = "VOLUME_PURCHASE", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string VolumePurchase { get; set; }

    /// <summary>
    /// 国谈药
    /// </summary>
    [SugarColumn(ColumnName = "NATIONAL_NEGOTIATIONS", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string NationalNegotiations { get; set; }

    /// <summary>
    /// 急救药品
    /// </summary>
    [SugarColumn(ColumnName = "EMERGENCY_MEDICINE", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string EmergencyMedicine { get; set; }

    /// <summary>
    /// 靶向药标识
    /// </summary>
    [SugarColumn(ColumnName = "TARGETED_DRUG", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string TargetedDrug { get; set; }

    /// <summary>
    /// 分子量
    /// </summary>
    [SugarColumn(ColumnName = "MOLECULAR_WEIGHT", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public decimal? MolecularWeight { get; set; }

    /// <summary>
    /// 药物单价
    /// </summary>
    [SugarColumn(ColumnName = "PHYSIC_PRICE", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public decimal? PhysicPrice { get; set; }

    /// <summary>
    /// 药物适应症
    /// </summary>
    [SugarColumn(ColumnName = "ENABLE_INDICATIONS", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string EnableIndications { get; set; }

    /// <summary>
    /// 药物不良反应
    /// </summary>
    [SugarColumn(ColumnName = "ENABLE_UNTOWARD_EFFECT", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string EnableUntowardEffect { get; set; }

    /// <summary>
    /// 批准文号
    /// </summary>
    [SugarColumn(ColumnName = "APPROVAL_NUMBER", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string ApprovalNumber { get; set; }

    /// <summary>
    /// 麻精毒二类精神药品标识。1：是；0：否
    /// </summary>
    [SugarColumn(ColumnName = "IS_GCP", ColumnDescription = " ", IsNullable = true)][DefaultValue(" ")]
    public string IsGcp { get; set; }


        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = " 创建时间", IsNullable = true)][DefaultValue(" 创建时间")]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 来源1系统2第三方数据
        /// </summary>
        [SugarColumn(ColumnName = "SOURCE", ColumnDescription = " 来源1系统2第三方数据", IsNullable = true)][DefaultValue(1)]
        public short Source { get; set; }
    }
}
