using System;
using SqlSugar;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// 第三方手术记录
    /// </summary>
    [SugarTable("THIRD_AFTER_SURGICAL", "")]
    public class ThirdAfterSurgical
    {
           /// <summary>
           /// Surgery note received from an outside system and keyed by Id. SurgicalTime, Time and
           /// CreateTime are all strings, unlike the DateTime? audit fields on the other tables.
           /// Sorting or comparing them is text comparison, which gives the right order only when
           /// every source uses one fixed-width format. Convert them explicitly before doing any
           /// date arithmetic. EmrId links the note to its medical record. AuthorNo is the doctor's
           /// staff number and Author the display name.
           /// </summary>
           public ThirdAfterSurgical(){


           }
           /// <summary>
           /// Desc: 编号
           /// Default:
           /// Nullable:False
           /// </summary>           
           [DefaultValue(" 编号")]
           [SqlSugar.SugarColumn(IsPrimaryKey = true,ColumnName="ID")]
           public string Id {get;set;}

           /// <summary>
           /// Desc: 内容
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 内容")]
           [SqlSugar.SugarColumn(ColumnName="SURGICAL_CONTENT",ColumnDescription=" 内容",IsNullable=true)]
           public string SurgicalContent {get;set;}

           /// <summary>
           /// Desc: 时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 时间")]
           [SqlSugar.SugarColumn(ColumnName="SURGICAL_TIME",ColumnDescription=" 时间",IsNullable=true)]
           public string SurgicalTime {get;set;}

           /// <summary>
           /// Desc: 医生名称
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 医生名称")]
           [SqlSugar.SugarColumn(ColumnName="AUTHOR",ColumnDescription=" 医生名称",IsNullable=true)]
           public string Author {get;set;}

           /// <summary>
           /// Desc: 书写时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 书写时间")]
           [SqlSugar.SugarColumn(ColumnName="TIME",ColumnDescription=" 书写时间",IsNullable=true)]
           public string Time {get;set;}

           /// <summary>
           /// Desc: 病历ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 病历ID")]
           [SqlSugar.SugarColumn(ColumnName="EMR_ID",ColumnDescription=" 病历ID",IsNullable=true)]
           public string EmrId {get;set;}

           /// <summary>
           /// Desc: 医生工号
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 医生工号")]
           [SqlSugar.SugarColumn(ColumnName="AUTHOR_NO",ColumnDescription=" 医生工号",IsNullable=true)]
           public string AuthorNo {get;set;}

           /// <summary>
           /// Desc: 患者ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 患者ID")]
           [SqlSugar.SugarColumn(ColumnName="PATIENT_ID",ColumnDescription=" 患者ID",IsNullable=true)]
           public string PatientId {get;set;}

           /// <summary>
           /// Desc: 住院号
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 住院号")]
           [SqlSugar.SugarColumn(ColumnName="IN_HOSPITAL_NO",ColumnDescription=" 住院号",IsNullable=true)]
           public string InHospitalNo {get;set;}

           /// <summary>
           /// Desc: 创建时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 创建时间")]
           [SqlSugar.SugarColumn(ColumnName="CREATE_TIME",ColumnDescription=" 创建时间",IsNullable=true)]
           public string CreateTime {get;set;}

    }
}
