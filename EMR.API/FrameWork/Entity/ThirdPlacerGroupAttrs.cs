/*
 * Maps THIRD_PLACER_GROUP_ATTRS, the catalogue of attributes that can be attached to medical
 * orders, for SqlSugar, keyed by AttrId alone. Each entry carries a name, a type text and a value
 * text. Status and IsDel are nullable decimals, and by their column descriptions 0 means normal,
 * Status 1 means frozen and IsDel 1 means deleted, so a deletion can be recorded as a flag on the
 * row. A null in either column matches neither code, and an SQL comparison with 0 does not match
 * null. The ATTR_ID column name reappears in THIRD_PLACER_GROUP_ATTR_VAL, which holds values per
 * order.
 */
using SqlSugar;
using System;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
	///<summary>
	///医嘱属性表
	///</summary>
	[SugarTable("THIRD_PLACER_GROUP_ATTRS", TableDescription = "")]
	public class ThirdPlacerGroupAttrs
	{
		/// <summary>
		/// Sets nothing, so AttrId and the Status and IsDel flags all start null. Unless the caller
		/// assigns the flags, the object holds null there rather than 0. AttrType and AttrValue are
		/// plain strings, and this class does not check that a value fits its declared type.
		/// </summary>
		public ThirdPlacerGroupAttrs()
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
       /// Desc:属性类型
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 属性类型")]
       [SugarColumn(ColumnName="ATTR_TYPE",ColumnDescription=" 属性类型",IsNullable=true)]
        public string  AttrType { get; set; }


       /// <summary>
       /// Desc:属性值
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 属性值")]
       [SugarColumn(ColumnName="ATTR_VALUE",ColumnDescription=" 属性值",IsNullable=true)]
        public string  AttrValue { get; set; }


       /// <summary>
       /// Desc:状态(0正常；1冻结；)
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 状态(0正常；1冻结；)")]
       [SugarColumn(ColumnName="STATUS",ColumnDescription=" 状态(0正常；1冻结；)",IsNullable=true)]
        public decimal?  Status { get; set; }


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
       /// Desc:是否删除(0正常；1删除)
       /// Default:
       /// Nullable:True
       /// </summary>           
      [DefaultValue(" 是否删除(0正常；1删除)")]
       [SugarColumn(ColumnName="IS_DEL",ColumnDescription=" 是否删除(0正常；1删除)",IsNullable=true)]
        public decimal?  IsDel { get; set; }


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
