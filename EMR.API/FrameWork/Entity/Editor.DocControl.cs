/*
 * Maps one row of the EDITOR_DOC_CONTROL table to an object through SqlSugar's SugarTable and
 * SugarColumn attributes. CONTROL_ID is the only primary key, and every other column is declared
 * nullable. Each property is a plain auto-property, so the class only holds state and runs no
 * logic of its own. SourceId/SourceName and ControlTypeId/ControlTypeName/ControlTypeCommand use
 * the same names as columns of EDITOR_DOC_SOURCE and EDITOR_DOC_CONTROL_TYPE, and nothing in these
 * classes keeps them in step with those rows. The System.ComponentModel DefaultValue attributes
 * only attach each column's description text as metadata; they never set a property's starting
 * value.
 */
using System;
using SqlSugar;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
    ///<summary>
    ///EDITOR_DOC_CONTROL
    ///</summary>
    [SugarTable("EDITOR_DOC_CONTROL")]
    public class EditorDocControl
    {
           /// <summary>
           /// Leaves every property at its C# default. The strings and the two DateTime? timestamps
           /// start as null, and IsDel starts at 0, which its column description marks as a normal,
           /// not deleted, row. A new EditorDocControl therefore has a null ControlId. Because
           /// CONTROL_ID is the primary key and the class generates no value, the caller assigns
           /// the key before an insert. The creator, updater and time fields are not filled in here
           /// either, so whoever saves the row sets them. The public parameterless form is also
           /// what the ORM can use to create instances when reading rows back.
           /// </summary>
           public EditorDocControl(){


           }
           /// <summary>
           /// 控件ID
           ///Columns
           /// </summary>          
           [DefaultValue(" 控件ID")]
           [SugarColumn(IsPrimaryKey=true,ColumnName="CONTROL_ID")]
           public string ControlId { get; set; }
           /// <summary>
           /// 关联数据源ID
           ///Columns
           /// </summary>          
           [DefaultValue(" 关联数据源ID")]
           [SugarColumn(ColumnName="SOURCE_ID",ColumnDescription= " 关联数据源ID",IsNullable=true)]
           public string SourceId { get; set; }
           /// <summary>
           /// 关联数据源名称
           ///Columns
           /// </summary>          
           [DefaultValue(" 关联数据源名称")]
           [SugarColumn(ColumnName="SOURCE_NAME",ColumnDescription= " 关联数据源名称",IsNullable=true)]
           public string SourceName { get; set; }
           /// <summary>
           /// 控件名称
           ///Columns
           /// </summary>          
           [DefaultValue(" 控件名称")]
           [SugarColumn(ColumnName="CONTROL_NAME",ColumnDescription= " 控件名称",IsNullable=true)]
           public string ControlName { get; set; }
           /// <summary>
           /// 颜色
           ///Columns
           /// </summary>          
           [DefaultValue(" 颜色")]
           [SugarColumn(ColumnName="COLOR",ColumnDescription= " 颜色",IsNullable=true)]
           public string Color { get; set; }
           /// <summary>
           /// 字体大小
           ///Columns
           /// </summary>          
           [DefaultValue(" 字体大小")]
           [SugarColumn(ColumnName="FONT_SIZE",ColumnDescription= " 字体大小",IsNullable=true)]
           public string FontSize { get; set; }
           /// <summary>
           /// 部门ID
           ///Columns
           /// </summary>          
           [DefaultValue(" 部门ID")]
           [SugarColumn(ColumnName="DEPARTMENT_ID",ColumnDescription= " 部门ID",IsNullable=true)]
           public string DepartmentId { get; set; }
           /// <summary>
           /// 部门名称
           ///Columns
           /// </summary>          
           [DefaultValue(" 部门名称")]
           [SugarColumn(ColumnName="DEPARTMENT_NAME",ColumnDescription= " 部门名称",IsNullable=true)]
           public string DepartmentName { get; set; }
           /// <summary>
           /// 表达式/公式
           ///Columns
           /// </summary>          
           [DefaultValue(" 表达式/公式")]
           [SugarColumn(ColumnName="REGEX",ColumnDescription= " 表达式/公式",IsNullable=true)]
           public string Regex { get; set; }
           /// <summary>
           /// 宽度
           ///Columns
           /// </summary>          
           [DefaultValue(" 宽度")]
           [SugarColumn(ColumnName="WIDTH",ColumnDescription= " 宽度",IsNullable=true)]
           public string Width { get; set; }
           /// <summary>
           /// 文本类型
           ///Columns
           /// </summary>          
           [DefaultValue(" 文本类型")]
           [SugarColumn(ColumnName="TEXT_TYPE",ColumnDescription= " 文本类型",IsNullable=true)]
           public string TextType { get; set; }
           /// <summary>
           /// 文本对齐方式
           ///Columns
           /// </summary>          
           [DefaultValue(" 文本对齐方式")]
           [SugarColumn(ColumnName="TEXT_ALIGN",ColumnDescription= " 文本对齐方式",IsNullable=true)]
           public string TextAlign { get; set; }
           /// <summary>
           /// 默认值
           ///Columns
           /// </summary>          
           [DefaultValue(" 默认值")]
           [SugarColumn(ColumnName="DEFAULT_VALUE",ColumnDescription= " 默认值",IsNullable=true)]
           public string DefaultValue { get; set; }
           /// <summary>
           /// 模式
           ///Columns
           /// </summary>          
           [DefaultValue(" 模式")]
           [SugarColumn(ColumnName="MODE",ColumnDescription= " 模式",IsNullable=true)]
           public string Mode { get; set; }
           /// <summary>
           /// 类型
           ///Columns
           /// </summary>          
           [DefaultValue(" 类型")]
           [SugarColumn(ColumnName="CONTROL_TYPE_ID",ColumnDescription= " 类型",IsNullable=true)]
           public string ControlTypeId { get; set; }
           /// <summary>
           /// 类型名称
           ///Columns
           /// </summary>          
           [DefaultValue(" 类型名称")]
           [SugarColumn(ColumnName="CONTROL_TYPE_NAME",ColumnDescription= " 类型名称",IsNullable=true)]
           public string ControlTypeName { get; set; }
           /// <summary>
           /// 命令
           ///Columns
           /// </summary>          
           [DefaultValue(" 命令")]
           [SugarColumn(ColumnName="CONTROL_TYPE_COMMAND",ColumnDescription= " 命令",IsNullable=true)]
           public string ControlTypeCommand { get; set; }
           /// <summary>
           /// 样式
           ///Columns
           /// </summary>          
           [DefaultValue(" 样式")]
           [SugarColumn(ColumnName="STYLE",ColumnDescription= " 样式",IsNullable=true)]
           public string Style { get; set; }
           /// <summary>
           /// 创建人ID
           ///Columns
           /// </summary>          
           [DefaultValue(" 创建人ID")]
           [SugarColumn(ColumnName="CREATE_USER_ID",ColumnDescription= " 创建人ID",IsNullable=true)]
           public string CreateUserId { get; set; }
           /// <summary>
           /// 创建人名
           ///Columns
           /// </summary>          
           [DefaultValue(" 创建人名")]
           [SugarColumn(ColumnName="CREATE_USER_NAME",ColumnDescription= " 创建人名",IsNullable=true)]
           public string CreateUserName { get; set; }
           /// <summary>
           /// 创建时间
           ///Columns
           /// </summary>          
           [DefaultValue(" 创建时间")]
           [SugarColumn(ColumnName="CREATE_TIME",ColumnDescription= " 创建时间",IsNullable=true)]
           public DateTime? CreateTime { get; set; }
           /// <summary>
           /// 修改时间
           ///Columns
           /// </summary>          
           [DefaultValue(" 修改时间")]
           [SugarColumn(ColumnName="UPDATE_TIME",ColumnDescription= " 修改时间",IsNullable=true)]
           public DateTime? UpdateTime { get; set; }
           /// <summary>
           /// 是否删除(0正常；1删除)
           ///Columns
           /// </summary>          
           [DefaultValue(" 是否删除(0正常；1删除)")]
           [SugarColumn(ColumnName="IS_DEL",ColumnDescription= " 是否删除(0正常；1删除)",IsNullable=true)]
           public decimal IsDel { get; set; }
           /// <summary>
           /// 更新人ID
           ///Columns
           /// </summary>          
           [DefaultValue(" 更新人ID")]
           [SugarColumn(ColumnName="UPDATE_USER_ID",ColumnDescription= " 更新人ID",IsNullable=true)]
           public string UpdateUserId { get; set; }
           /// <summary>
           /// 更新人名
           ///Columns
           /// </summary>          
           [DefaultValue(" 更新人名")]
           [SugarColumn(ColumnName="UPDATE_USER_NAME",ColumnDescription= " 更新人名",IsNullable=true)]
           public string UpdateUserName { get; set; }
    }
}
