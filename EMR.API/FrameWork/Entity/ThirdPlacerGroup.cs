/*
 * Maps one row of the THIRD_PLACER_GROUP table, a medical order, onto a plain class that SqlSugar
 * reads and writes using the table and column names in its attributes. PlacerGroupId is the only
 * primary key, and every other mapped column is declared nullable. The order's start and stop
 * times are kept as strings, while CreateTime and UpdateTime are nullable DateTime values, so any
 * date handling of the order times happens outside this class. The DefaultValue attributes are
 * System.ComponentModel metadata holding label text and set no property. UnionSequenceNumber is
 * marked IsIgnore, so SqlSugar neither reads nor writes it and it exists only on the object in
 * memory.
 */
using SqlSugar;
using System;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
	///<summary>
	///医嘱表
	///</summary>
	[SugarTable("THIRD_PLACER_GROUP", TableDescription = "")]
	public class ThirdPlacerGroup
	{
		/// <summary>
		/// Does no work, so a new instance starts with every property null, including
		/// PlacerGroupId; nothing here generates the key, so the caller sets it before inserting.
		/// The codes are stored as text. By the column descriptions, TypeCode "2" with ClassCode
		/// "1" marks a temporary drug order. Denominator, the number of days, is the only numeric
		/// column. Numerator, the total dose, is a string with its unit in NumeratorUnit, and
		/// DoseQuantity pairs with DoseQuantityUnit the same way, so any dose arithmetic has to
		/// parse the text first.
		/// </summary>
		public ThirdPlacerGroup()
		{

		}
		/// <summary>
		/// Desc:编号（内部编号）
		/// Default:
		/// Nullable:False
		/// </summary>           
		[DefaultValue(" 编号（内部编号）")]
		[SugarColumn(IsPrimaryKey=true,ColumnName="PLACER_GROUP_ID")]
        public string PlacerGroupId { get; set; }


       /// <summary>
       /// Desc:开嘱日期
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 开嘱日期")]
       [SugarColumn(ColumnName="EFFECTIVE_TIME_LOW",ColumnDescription=" 开嘱日期",IsNullable=true)]
        public string  EffectiveTimeLow { get; set; }


       /// <summary>
       /// Desc:停嘱时间
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 停嘱时间")]
       [SugarColumn(ColumnName="EFFECTIVE_TIME_HIGH",ColumnDescription=" 停嘱时间",IsNullable=true)]
        public string  EffectiveTimeHigh { get; set; }


       /// <summary>
       /// Desc:医嘱类型(1长期，2临时，3出院)
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 医嘱类型(1长期，2临时，3出院)")]
       [SugarColumn(ColumnName="TYPE_CODE",ColumnDescription=" 医嘱类型(1长期，2临时，3出院)",IsNullable=true)]
        public string  TypeCode { get; set; }


       /// <summary>
       /// Desc:医嘱类别（1药品，2检验，3检查，4治疗，5手术，6其他）
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 医嘱类别（1药品，2检验，3检查，4治疗，5手术，6其他）")]
       [SugarColumn(ColumnName="CLASS_CODE",ColumnDescription=" 医嘱类别（1药品，2检验，3检查，4治疗，5手术，6其他）",IsNullable=true)]
        public string  ClassCode { get; set; }


       /// <summary>
       /// Desc:医嘱名称
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 医嘱名称")]
       [SugarColumn(ColumnName="NAME",ColumnDescription=" 医嘱名称",IsNullable=true)]
        public string  Name { get; set; }


       /// <summary>
       /// Desc:每次剂量
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 每次剂量")]
       [SugarColumn(ColumnName="DOSE_QUANTITY",ColumnDescription=" 每次剂量",IsNullable=true)]
        public string  DoseQuantity { get; set; }


       /// <summary>
       /// Desc:剂量单位
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 剂量单位")]
       [SugarColumn(ColumnName="DOSE_QUANTITY_UNIT",ColumnDescription=" 剂量单位",IsNullable=true)]
        public string  DoseQuantityUnit { get; set; }


       /// <summary>
       /// Desc:频次
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 频次")]
       [SugarColumn(ColumnName="EFFECTIVE_TIME_CODE",ColumnDescription=" 频次",IsNullable=true)]
        public string  EffectiveTimeCode { get; set; }


       /// <summary>
       /// Desc:天数
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 天数")]
       [SugarColumn(ColumnName="DENOMINATOR",ColumnDescription=" 天数",IsNullable=true)]
        public decimal?  Denominator { get; set; }


       /// <summary>
       /// Desc:给药途径
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 给药途径")]
       [SugarColumn(ColumnName="ROUTE_CODE",ColumnDescription=" 给药途径",IsNullable=true)]
        public string  RouteCode { get; set; }


       /// <summary>
       /// Desc:开嘱医生
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 开嘱医生")]
       [SugarColumn(ColumnName="AUTHOR",ColumnDescription=" 开嘱医生",IsNullable=true)]
        public string  Author { get; set; }


       /// <summary>
       /// Desc:开嘱医生工号
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 开嘱医生工号")]
       [SugarColumn(ColumnName="AUTHOR_NO",ColumnDescription=" 开嘱医生工号",IsNullable=true)]
        public string  AuthorNo { get; set; }


       /// <summary>
       /// Desc:用药目的
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 用药目的")]
       [SugarColumn(ColumnName="ROUTE_CODE_PURPOSE",ColumnDescription=" 用药目的",IsNullable=true)]
        public string  RouteCodePurpose { get; set; }


       /// <summary>
       /// Desc:医嘱总剂量
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 医嘱总剂量")]
       [SugarColumn(ColumnName="NUMERATOR",ColumnDescription=" 医嘱总剂量",IsNullable=true)]
        public string  Numerator { get; set; }


       /// <summary>
       /// Desc:备注
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 备注")]
       [SugarColumn(ColumnName="ANNOTATION",ColumnDescription=" 备注",IsNullable=true)]
        public string  Annotation { get; set; }


       /// <summary>
       /// Desc:组号
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 组号")]
       [SugarColumn(ColumnName="SEQUENCE_NUMBER",ColumnDescription=" 组号",IsNullable=true)]
        public string  SequenceNumber { get; set; }


       /// <summary>
       /// Desc:创建人ID
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 创建人ID")]
       [SugarColumn(ColumnName="CREATE_USER_ID",ColumnDescription=" 创建人ID",IsNullable=true)]
        public string  CreateUserId { get; set; }


       /// <summary>
       /// Desc:创建人名
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 创建人名")]
       [SugarColumn(ColumnName="CREATE_USER_NAME",ColumnDescription=" 创建人名",IsNullable=true)]
        public string  CreateUserName { get; set; }


       /// <summary>
       /// Desc:创建时间
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 创建时间")]
       [SugarColumn(ColumnName="CREATE_TIME",ColumnDescription=" 创建时间",IsNullable=true)]
        public DateTime?  CreateTime { get; set; }


       /// <summary>
       /// Desc:修改时间
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 修改时间")]
       [SugarColumn(ColumnName="UPDATE_TIME",ColumnDescription=" 修改时间",IsNullable=true)]
        public DateTime?  UpdateTime { get; set; }


       /// <summary>
       /// Desc:更新人ID
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 更新人ID")]
       [SugarColumn(ColumnName="UPDATE_USER_ID",ColumnDescription=" 更新人ID",IsNullable=true)]
        public string  UpdateUserId { get; set; }


       /// <summary>
       /// Desc:更新人名
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 更新人名")]
       [SugarColumn(ColumnName="UPDATE_USER_NAME",ColumnDescription=" 更新人名",IsNullable=true)]
        public string  UpdateUserName { get; set; }


       /// <summary>
       /// Desc:患者id
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 患者id")]
       [SugarColumn(ColumnName="PATIENT_ID",ColumnDescription=" 患者id",IsNullable=true)]
        public string  PatientId { get; set; }


       /// <summary>
       /// Desc:住院号
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 住院号")]
       [SugarColumn(ColumnName="IN_HOSPITAL_NO",ColumnDescription=" 住院号",IsNullable=true)]
        public string  InHospitalNo { get; set; }


       /// <summary>
       /// Desc:医嘱总剂量单位
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 医嘱总剂量单位")]
       [SugarColumn(ColumnName="NUMERATOR_UNIT",ColumnDescription=" 医嘱总剂量单位",IsNullable=true)]
        public string  NumeratorUnit { get; set; }


       /// <summary>
       /// Desc:医嘱号
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 医嘱号")]
       [SugarColumn(ColumnName="GROUP_ID",ColumnDescription=" 医嘱号",IsNullable=true)]
        public string  GroupId { get; set; }


       /// <summary>
       /// Desc:内部分组组号
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 内部分组组号")]
       [SugarColumn(ColumnDescription=" 内部分组组号",IsNullable=true,IsIgnore=true)]
        public string  UnionSequenceNumber { get; set; }


       /// <summary>
       /// Desc:诊断
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue("")]
       [SugarColumn(ColumnName="DIAGNOSIS",ColumnDescription="诊断",IsNullable=true)]
        public string  Diagnosis { get; set; }


       /// <summary>
       /// Desc:主诊断
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue("")]
       [SugarColumn(ColumnName="MAIN_DIAGNOSIS",ColumnDescription="主诊断",IsNullable=true)]
        public string  MainDiagnosis { get; set; }


       /// <summary>
       /// Desc:ICD10
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue("")]
       [SugarColumn(ColumnName="ICD10",ColumnDescription="ICD10",IsNullable=true)]
        public string  Icd10 { get; set; }
		
		
	}
}
