/*
 * Maps rows of table SYS_QUATE_TABLES through SqlSugar. Each row describes one field of another
 * table: its database and display names, the object it relates to (LoginInfo, PatientInfo or
 * other), the control that shows it, a free-form condition, and, for Table controls, a JSON column
 * layout. Only Id is a key, and every other column may be null. The DefaultValue attributes repeat
 * the descriptive text as metadata only and never give a property a starting value. TableConfig
 * and Condition are stored as raw strings, and nothing here parses or checks them.
 */
using SqlSugar;
using System;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
	/// <summary>
	/// SugarTable ties the class to SYS_QUATE_TABLES. Property names differ from column names, so
	/// SqlSugar uses each SugarColumn ColumnName to find the column. A renamed property keeps
	/// working as long as its ColumnName stays the same. A renamed column needs its ColumnName
	/// changed here as well. The flags are mixed: IsDoc is a nullable decimal, while IsMultiple is
	/// a string.
	/// </summary>
	[SugarTable("SYS_QUATE_TABLES")]
	public class SysQuateTables
	{
		/// <summary>
		/// Nothing is assigned here, so a new instance has every property null, including the key
		/// Id. The caller must set Id before the row can be saved under a key.
		/// </summary>
		public SysQuateTables()
		{
		}
        /// <summary>
        /// 编号
        /// </summary>
        [SugarColumn(ColumnName="ID", IsPrimaryKey=true)]
        [DefaultValueAttribute(" 编号")]
        public string Id{get;set;}


        /// <summary>
        /// 表名
        /// </summary>
        [SugarColumn(ColumnName="TABLE_NAME", IsNullable=true, ColumnDescription = " 表名")]
        [DefaultValueAttribute(" 表名")]
        public string TableName{get;set;}


        /// <summary>
        /// 表中文名
        /// </summary>
        [SugarColumn(ColumnName="TABLE_NAME_CHS", IsNullable=true, ColumnDescription = " 表中文名")]
        [DefaultValueAttribute(" 表中文名")]
        public string TableNameChs{get;set;}


        /// <summary>
        /// 字段名
        /// </summary>
        [SugarColumn(ColumnName="FIELD_NAME", IsNullable=true, ColumnDescription = " 字段名")]
        [DefaultValueAttribute(" 字段名")]
        public string FieldName{get;set;}


        /// <summary>
        /// 字段中文名
        /// </summary>
        [SugarColumn(ColumnName="FIELD_NAME_CHS", IsNullable=true, ColumnDescription = " 字段中文名")]
        [DefaultValueAttribute(" 字段中文名")]
        public string FieldNameChs{get;set;}


        /// <summary>
        /// 是否文档属性
        /// </summary>
        [SugarColumn(ColumnName="IS_DOC", IsNullable=true, ColumnDescription = " 是否文档属性")]
        [DefaultValueAttribute(" 是否文档属性")]
        public decimal? IsDoc{get;set;}


        /// <summary>
        /// 关联对象（登录信息LoginInfo患者信息PatientInfo其他other）
        /// </summary>
        [SugarColumn(ColumnName="REL_OBJ", IsNullable=true, ColumnDescription = " 关联对象（登录信息LoginInfo患者信息PatientInfo其他other）")]
        [DefaultValueAttribute(" 关联对象（登录信息LoginInfo患者信息PatientInfo其他other）")]
        public string RelObj{get;set;}


        /// <summary>
        /// 控件类型:文本Label，CheckBox多选框，单选框Radio，表格：Table
        /// </summary>
        [SugarColumn(ColumnName="CONTROL_TYPE", IsNullable=true, ColumnDescription = " 控件类型:文本Label，CheckBox多选框，单选框Radio，表格：Table")]
        [DefaultValueAttribute(" 控件类型:文本Label，CheckBox多选框，单选框Radio，表格：Table")]
        public string ControlType{get;set;}


        /// <summary>
        /// 是否多条记录
        /// </summary>
        [SugarColumn(ColumnName="IS_MULTIPLE", IsNullable=true, ColumnDescription = " 是否多条记录")]
        [DefaultValueAttribute(" 是否多条记录")]
        public string IsMultiple{get;set;}


        /// <summary>
        /// 条件：例如指定字典id，时间限制等等
        /// </summary>
        [SugarColumn(ColumnName="CONDITION", IsNullable=true, ColumnDescription = " 条件：例如指定字典id，时间限制等等")]
        [DefaultValueAttribute(" 条件：例如指定字典id，时间限制等等")]
        public string Condition{get;set;}


        /// <summary>
        /// Type=Table时,的表配置（表头+body）JSON格式
        ///        [{
        ///        　　header: '表头',
        ///        　　key: '绑定字段'，
        ///        　　value: '默认值'，
        ///        　　name: '显示名'
        ///        },
        ///        {
        ///        　　header: '表头',
        ///        　　key: '绑定字段'，
        ///        　　value: '默认值'，
        ///        　　name: '显示名'
        ///        }
        ///        ]
        ///        
        /// </summary>
        [SugarColumn(ColumnName="TABLE_CONFIG", IsNullable=true, ColumnDescription = " Type=Table时,的表配置（表头+body）JSON格式\t[{\theader: '表头',\tkey: '绑定字段'，\tvalue: '默认值'，\tname: '显示名'\t},\t{\theader: '表头',\tkey: '绑定字段'，\tvalue: '默认值'，\tname: '显示名'\t}\t]")]
        [DefaultValueAttribute(" Type=Table时,的表配置（表头+body）JSON格式\t[{\theader: '表头',\tkey: '绑定字段'，\tvalue: '默认值'，\tname: '显示名'\t},\t{\theader: '表头',\tkey: '绑定字段'，\tvalue: '默认值'，\tname: '显示名'\t}\t]")]
        public string TableConfig{get;set;}


	}
}
