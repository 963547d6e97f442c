/*
 * Maps one row of SYS_TABLE_RULE through SqlSugar. Each row is a validation rule attached to one
 * field of one named table, with a tip message and the names of that table's key and delete
 * columns.
 */
using SqlSugar;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.SysEntity
{
///<summary>
///表规则
///</summary>
    [SugarTable("SYS_TABLE_RULE", TableDescription = "表规则")]
    public class SysTableRule
    {
           public SysTableRule(){


           }
           [SugarColumn(IsPrimaryKey=true, ColumnName="ID")]
           [DefaultValue(" 编号")]
           public string Id {get;set;}

           /// <summary>
           /// Per its description the expected values are require, union, datetime and tel. The
           /// property is free text, so nothing here rejects other values.
           /// </summary>
           [SugarColumn(ColumnName="RULE", ColumnDescription=" 规则（require,union,datetime,tel）", IsNullable=true)]
           [DefaultValue(" 规则（require,union,datetime,tel）")]
           public string Rule {get;set;}

           [SugarColumn(ColumnName="FIELD_NAME", ColumnDescription=" 字段名称", IsNullable=true)]
           [DefaultValue(" 字段名称")]
           public string FieldName {get;set;}

           [SugarColumn(ColumnName="TABLE_NAME", ColumnDescription=" 表名称", IsNullable=true)]
           [DefaultValue(" 表名称")]
           public string TableName {get;set;}

           [SugarColumn(ColumnName="RULE_TYPE", ColumnDescription=" 规则类型", IsNullable=true)]
           [DefaultValue(" 规则类型")]
           public string RuleType {get;set;}

           /// <summary>
           /// Holds the message text tied to this rule, stored as plain text.
           /// </summary>
           [SugarColumn(ColumnName="TIP_MSG", ColumnDescription=" 提示", IsNullable=true)]
           [DefaultValue(" 提示")]
           public string TipMsg {get;set;}

           /// <summary>
           /// KeyField and DelField hold column names in the table named by TableName, not values
           /// from that table.
           /// </summary>
           [SugarColumn(ColumnName="KEY_FIELD", ColumnDescription=" 主键字段", IsNullable=true)]
           [DefaultValue(" 主键字段")]
           public string KeyField {get;set;}

           [SugarColumn(ColumnName="DEL_FIELD", ColumnDescription=" 删除字段", IsNullable=true)]
           [DefaultValue(" 删除字段")]
           public string DelField {get;set;}
    }
}
