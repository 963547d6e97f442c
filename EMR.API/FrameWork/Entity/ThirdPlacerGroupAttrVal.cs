/*
 * Maps THIRD_PLACER_GROUP_ATTR_VAL, which stores one named attribute value against a medical
 * order, for SqlSugar. Both AttrId and PlacerGroupId carry IsPrimaryKey, so the key is the pair:
 * rows ("A1", "P1") and ("A1", "P2") can coexist, but a second ("A1", "P1") clashes. PlacerGroupId
 * uses the same column name as the key of THIRD_PLACER_GROUP, and AttrId uses the same column name
 * as the key of THIRD_PLACER_GROUP_ATTRS. The class declares no navigation property between these
 * tables. Val is free text, so every attribute value is held as a string whatever its kind.
 */
using SqlSugar;
using System;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
	///<summary>
	///医嘱属性值表
	///</summary>
	[SugarTable("THIRD_PLACER_GROUP_ATTR_VAL", TableDescription = "")]
	public class ThirdPlacerGroupAttrVal
	{
		/// <summary>
		/// Leaves every property null, so both halves of the composite key must be filled before
		/// the row is saved or looked up by key. Key-based updates and deletes match on the pair,
		/// not on AttrId alone. CreateTime and UpdateTime are nullable DateTime values and are not
		/// stamped here, so the code that saves the row supplies them, together with the user id
		/// and name fields.
		/// </summary>
		public ThirdPlacerGroupAttrVal()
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
       [SugarColumn(IsPrimaryKey=true,ColumnName="PLACER_GROUP_ID")]
        public string  PlacerGroupId { get; set; }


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
