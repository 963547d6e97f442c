using System;
using SqlSugar;

namespace com.minotix.NetCode.EMR.Model
{
    /// <summary>
    /// Maps vw_patient_disp_visit_for_emh. patientId, visitNo and visitrecordid are marked
    /// non-null, and patientId with visitNo is the pair the diagnosis and allergy views carry.
    /// Intime is a plain DateTime, so the intime column has no null to map to.
    /// VwPatientResiVisitForEmh reads its admission time from in_time instead, and keeps academy
    /// and illness values as int? where this class uses strings.
    /// </summary>
    [SugarTable("vw_patient_disp_visit_for_emh")]
    public class VwPatientDispVisitForEmh
    {
           /// <summary>
           /// Parameterless constructor for SqlSugar. String properties start null and Intime
           /// starts at DateTime.MinValue until the row sets it.
           /// </summary>
           public VwPatientDispVisitForEmh(){


           }
           /// <summary>
           /// Desc:就诊登记ID
           /// Default:
           /// Nullable:False
           /// </summary>    
           [SugarColumn(ColumnName="patientId")]
           public string Patientid {get;set;}

           /// <summary>
           /// Desc:内部就诊次序号
           /// Default:
           /// Nullable:False
           /// </summary>    
           [SugarColumn(ColumnName="visitNo")]
           public string Visitno {get;set;}

           /// <summary>
           /// Desc:就诊登记ID
           /// Default:
           /// Nullable:False
           /// </summary>    
           [SugarColumn(ColumnName="visitrecordid")]
           public string Visitrecordid {get;set;}

           /// <summary>
           /// Desc:入院时间
           /// Default:
           /// Nullable:False
           /// </summary>    
           [SugarColumn(ColumnName="intime")]
           public DateTime Intime {get;set;}

           /// <summary>
           /// Desc:科室
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="academy")]
           public string Academy {get;set;}

           /// <summary>
           /// Desc:科室代码
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="academycode")]
           public string Academycode {get;set;}

           /// <summary>
           /// Desc:病区
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="illness")]
           public string Illness {get;set;}

           /// <summary>
           /// Desc:病区代码
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="illnesscode")]
           public string Illnesscode {get;set;}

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
           /// Desc:医疗类别
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="feeType")]
           public string Feetype {get;set;}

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
           /// Desc:修改日期
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="modifyDate")]
           public DateTime? Modifydate {get;set;}

    }
}
