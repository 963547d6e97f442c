using System;
using SqlSugar;

namespace com.minotix.NetCode.EMR.Model
{
    /// <summary>
    /// Maps vw_patient_resi_visit_for_emh. Unlike VwPatientDispVisitForEmh, every column here is
    /// nullable, including InTime, and the admission time is read from in_time rather than intime.
    /// Academy, Academycode, Illness, Illnesscode, Bednumber, Medicalcare and Medicalcarecode are
    /// int? here. The matching academy and illness properties in VwPatientDispVisitForEmh are
    /// strings, so values cannot be compared across the two views without conversion. Outtime and
    /// Outsectiontime stay null until the view holds a time, so code reading them must handle null.
    /// patientId and visitNo link these rows to the diagnosis views.
    /// </summary>
    [SugarTable("vw_patient_resi_visit_for_emh")]
    public class VwPatientResiVisitForEmh
    {
           /// <summary>
           /// Parameterless constructor for SqlSugar; keep it public so rows can be built. Every
           /// property starts null.
           /// </summary>
           public VwPatientResiVisitForEmh(){


           }
           /// <summary>
           /// Desc:就诊登记ID
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="visitrecordid")]
           public string Visitrecordid {get;set;}

           /// <summary>
           /// Desc:入院时间
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="in_time")]
           public DateTime? InTime {get;set;}

           /// <summary>
           /// Desc:科室
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="academy")]
           public int? Academy {get;set;}

           /// <summary>
           /// Desc:科室代码
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="academycode")]
           public int? Academycode {get;set;}

           /// <summary>
           /// Desc:病区
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="illness")]
           public int? Illness {get;set;}

           /// <summary>
           /// Desc:病区代码
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="illnesscode")]
           public int? Illnesscode {get;set;}

           /// <summary>
           /// Desc:科室代码（门急诊暂填）
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="deptCode")]
           public string Deptcode {get;set;}

           /// <summary>
           /// Desc:科室名称（门急诊暂填）
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="deptName")]
           public string Deptname {get;set;}

           /// <summary>
           /// Desc:出院时间
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="outTime")]
           public DateTime? Outtime {get;set;}

           /// <summary>
           /// Desc:转科时间
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="outSectionTime")]
           public DateTime? Outsectiontime {get;set;}

           /// <summary>
           /// Desc:床位号
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="bednumber")]
           public int? Bednumber {get;set;}

           /// <summary>
           /// Desc:护理级别
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="medicalcare")]
           public int? Medicalcare {get;set;}

           /// <summary>
           /// Desc:护理级别代码
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="medicalcarecode")]
           public int? Medicalcarecode {get;set;}

           /// <summary>
           /// Desc:医师姓名
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="doctor")]
           public string Doctor {get;set;}

           /// <summary>
           /// Desc:医师代码
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="doctorcode")]
           public string Doctorcode {get;set;}

           /// <summary>
           /// Desc:pid
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="patientId")]
           public string Patientid {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="visitNo")]
           public string Visitno {get;set;}

           /// <summary>
           /// Desc:修改日期
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="modifyDate")]
           public DateTime? Modifydate {get;set;}

    }
}
