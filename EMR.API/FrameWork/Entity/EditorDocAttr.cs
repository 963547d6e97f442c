/*
 * Maps one row of EDITOR_DOC_ATTR onto a SqlSugar entity. Each row is keyed by its own Id and
 * carries DOC_ID, VERSION and NODE_ID columns that name a document, its version and a component.
 * Layout values such as FontSize, Width, TextAlign and Style are stored as strings, so any numeric
 * or unit handling happens in the code that reads them. Color holds JSON text and Regex holds an
 * expression, both kept as raw strings. Apart from the timestamps, Score and the IsRequired flag
 * are the only non-string values, and the class adds no behaviour beyond its properties.
 */
using SqlSugar;
using System;
using System.ComponentModel;
namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// Id is the sole primary key, and it is a string with nothing here to generate it, so callers
    /// supply a unique value per row. No uniqueness is declared on the DOC_ID, VERSION, NODE_ID
    /// combination, so nothing in this class rejects two rows for the same node in one version.
    /// Unlike the other entities in these files, this one has no IS_DEL column, so there is no
    /// deletion flag to filter on.
    /// </summary>
    [SugarTable("EDITOR_DOC_ATTR", TableDescription="")]
    public class EditorDocAttr
    {
           /// <summary>
           /// The empty constructor leaves every property null, and the DefaultValue attribute
           /// arguments are only metadata strings. The property named DefaultValue does not clash
           /// with the [DefaultValue] attribute on the same members, because C# resolves names
           /// inside attribute brackets as attribute types (DefaultValueAttribute), not as members.
           /// Score is short?, so it holds only values from -32768 to 32767.
           /// </summary>
           public EditorDocAttr(){


           }
           /// <summary>
           /// 属性ID
           ///</summary>
           [SugarColumn(IsPrimaryKey=true,ColumnName="ID")]
           [DefaultValue(" 属性ID" )]
           public string Id { get; set; }
           /// <summary>
           /// 模板ID
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="DOC_ID",ColumnDescription=" 模板ID" )]
           [DefaultValue(" 模板ID" )]
           public string DocId { get; set; }
           /// <summary>
           /// 版本号
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="VERSION",ColumnDescription=" 版本号" )]
           [DefaultValue(" 版本号" )]
           public string Version { get; set; }
           /// <summary>
           /// 组件标识符
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="NODE_ID",ColumnDescription=" 组件标识符" )]
           [DefaultValue(" 组件标识符" )]
           public string NodeId { get; set; }
           /// <summary>
           /// 组件名称
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="NODE_NAME",ColumnDescription=" 组件名称" )]
           [DefaultValue(" 组件名称" )]
           public string NodeName { get; set; }
           /// <summary>
           /// 颜色(JSON格式)
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="COLOR",ColumnDescription=" 颜色(JSON格式)" )]
           [DefaultValue(" 颜色(JSON格式)" )]
           public string Color { get; set; }
           /// <summary>
           /// 默认值
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="DEFAULT_VALUE",ColumnDescription=" 默认值" )]
           [DefaultValue(" 默认值" )]
           public string DefaultValue { get; set; }
           /// <summary>
           /// 字体大小
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="FONT_SIZE",ColumnDescription=" 字体大小" )]
           [DefaultValue(" 字体大小" )]
           public string FontSize { get; set; }
           /// <summary>
           /// 文本对齐方式
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="TEXT_ALIGN",ColumnDescription=" 文本对齐方式" )]
           [DefaultValue(" 文本对齐方式" )]
           public string TextAlign { get; set; }
           /// <summary>
           /// 文本类型
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="TEXT_TYPE",ColumnDescription=" 文本类型" )]
           [DefaultValue(" 文本类型" )]
           public string TextType { get; set; }
           /// <summary>
           /// 宽度
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="WIDTH",ColumnDescription=" 宽度" )]
           [DefaultValue(" 宽度" )]
           public string Width { get; set; }
           /// <summary>
           /// 表达式/公式
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="REGEX",ColumnDescription=" 表达式/公式" )]
           [DefaultValue(" 表达式/公式" )]
           public string Regex { get; set; }
           /// <summary>
           /// 类型
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="TYPE",ColumnDescription=" 类型" )]
           [DefaultValue(" 类型" )]
           public string Type { get; set; }
           /// <summary>
           /// 样式
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="STYLE",ColumnDescription=" 样式" )]
           [DefaultValue(" 样式" )]
           public string Style { get; set; }
           /// <summary>
           /// 分数
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="SCORE",ColumnDescription=" 分数" )]
           [DefaultValue(" 分数" )]
           public short? Score { get; set; }
           /// <summary>
           /// 设计
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="PLAN",ColumnDescription=" 设计" )]
           [DefaultValue(" 设计" )]
           public string Plan { get; set; }
           /// <summary>
           /// 模式
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="MODE",ColumnDescription=" 模式" )]
           [DefaultValue(" 模式" )]
           public string Mode { get; set; }
           /// <summary>
           /// 是否必须
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="IS_REQUIRED",ColumnDescription=" 是否必须" )]
           [DefaultValue(" 是否必须" )]
           public decimal? IsRequired { get; set; }
           /// <summary>
           /// 创建人ID
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="CREATE_USER_ID",ColumnDescription=" 创建人ID" )]
           [DefaultValue(" 创建人ID" )]
           public string CreateUserId { get; set; }
           /// <summary>
           /// 创建人名
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="CREATE_USER_NAME",ColumnDescription=" 创建人名" )]
           [DefaultValue(" 创建人名" )]
           public string CreateUserName { get; set; }
           /// <summary>
           /// 创建时间
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="CREATE_TIME",ColumnDescription=" 创建时间" )]
           [DefaultValue(" 创建时间" )]
           public DateTime? CreateTime { get; set; }
           /// <summary>
           /// 修改时间
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="UPDATE_TIME",ColumnDescription=" 修改时间" )]
           [DefaultValue(" 修改时间" )]
           public DateTime? UpdateTime { get; set; }
           /// <summary>
           /// 更新人ID
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="UPDATE_USER_ID",ColumnDescription=" 更新人ID" )]
           [DefaultValue(" 更新人ID" )]
           public string UpdateUserId { get; set; }
           /// <summary>
           /// 更新人名
           ///</summary>
           [SugarColumn(IsNullable=true,ColumnName="UPDATE_USER_NAME",ColumnDescription=" 更新人名" )]
           [DefaultValue(" 更新人名" )]
           public string UpdateUserName { get; set; }
    }
}
