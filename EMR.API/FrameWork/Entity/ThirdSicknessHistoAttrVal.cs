/*
 * Maps THIRD_SICKNESS_HISTO_ATTR_VAL, which stores one named attribute value for a medical record,
 * for SqlSugar. AttrId and OrderId (column ORDER_ID) both carry IsPrimaryKey, so the key is the
 * pair: ("A1", "R1") and ("A1", "R2") are distinct rows, while a repeated ("A1", "R1") clashes.
 * ATTR_ID shares its column name with the key of THIRD_SICKNESS_HISTORY_ATTRS. Val is free text,
 * and no navigation property links this class to the attribute catalogue or the record table.
 */
using SqlSugar;
using System;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
	///<summary>
	///病历属性值表
	///</summary>
	[SugarTable("THIRD_SICKNESS_HISTO_ATTR_VAL", TableDescription = "")]
	public class ThirdSicknessHistoAttrVal
	{
		/// <summary>
		/// Leaves every property null, so AttrId and OrderId must both be set before the row is
		/// saved or found by key, because key-based updates and deletes match on the pair. The
		/// nullable DateTime audit fields and the user id and name fields are not filled here, so
		/// the code that saves the row supplies them.
		/// </summary>
		public ThirdSicknessHistoAttrVal()
		{

		}
		/// <summary>
		/// Desc:属性id
		/// Default:
		/// Nullable:False
		/// </summary>           
		[DefaultValue(" 属性ID")]
		[SugarColumn(IsPrimaryKey=true,ColumnName="ATTR_ID")]
        public string AttrId { get; set; }


       /// <summary>
       /// Desc:属性名
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 属性名称")]
       [SugarColumn(ColumnName="ATTR_NAME",ColumnDescription=" 属性名称",IsNullable=true)]
        public string  AttrName { get; set; }


       /// <summary>
       /// Desc:属性值
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 属性值")]
       [SugarColumn(ColumnName="VAL",ColumnDescription=" 属性值",IsNullable=true)]
        public string  Val { get; set; }


       /// <summary>
       /// Desc:医嘱ID
       /// Default:
       /// Nullable:False
       /// </summary>           
      [DefaultValue(" 医嘱ID")]
       [SugarColumn(IsPrimaryKey=true,ColumnName="ORDER_ID")]
        public string  OrderId { get; set; }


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
       /// Desc:住院号
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 住院号")]
       [SugarColumn(ColumnName="IN_HOSPITAL_NO",ColumnDescription=" 住院号",IsNullable=true)]
        public string  InHospitalNo { get; set; }
		
		
	}
}
