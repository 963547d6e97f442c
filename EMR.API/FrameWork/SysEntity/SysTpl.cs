/*
 * Maps SYS_TPL through SqlSugar as a name-to-value store for print templates, keyed by Name.
 */
using SqlSugar;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.SysEntity
{
///<summary>
///打印模板配置
///</summary>
    [SugarTable("SYS_TPL", TableDescription = "")]
    public class SysTpl
    {
           public SysTpl(){


           }
           /// <summary>
           /// Name is the primary key, so each template name appears in at most one row, and
           /// lookups go by exact name.
           /// </summary>
           [SugarColumn(IsPrimaryKey=true, ColumnName="NAME")]
           [DefaultValue(" 模板名称")]
           public string Name {get;set;}

           [SugarColumn(ColumnName="VAL", ColumnDescription=" 模板值", IsNullable=true)]
           [DefaultValue(" 模板值")]
           public string Val {get;set;}
    }
}
