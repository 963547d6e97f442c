using System;
using SqlSugar;

namespace com.minotix.NetCode.EMR.Model
{
    /// <summary>
    /// Maps vw_patient_resi_dia_for_emh, which has the same columns and types as
    /// VwPatientDispDiaForEmh. keyid is the only non-null column. patientId and visitNo may be
    /// NULL, and a row without them cannot be matched to a visit. DiagnosisType is a string code,
    /// so compare against "1" or "2" rather than integers.
    /// </summary>
    [SugarTable("vw_patient_resi_dia_for_emh")]
    public class VwPatientResiDiaForEmh
    {
           /// <summary>
           /// Parameterless constructor required for SqlSugar, which creates a new instance for
           /// each row; keep it public and without parameters.
           /// </summary>
           public VwPatientResiDiaForEmh(){


           }
           /// <summary>
           /// Desc:诊断表Id
           /// Default:
           /// Nullable:False
           /// </summary>    
           [SugarColumn(ColumnName="keyid")]
           public string keyid {get;set;}

           /// <summary>
           /// Desc:pid
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="patientId")]
           public string Patientid {get;set;}

           /// <summary>
           /// Desc:内部就诊次序号
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="visitNo")]
           public string Visitno {get;set;}

           /// <summary>
           /// Desc:诊断代码（门急诊暂填）
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="diagnosisCode")]
           public string Diagnosiscode {get;set;}

           /// <summary>
           /// Desc:诊断名称（门急诊暂填）
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="diagnosisName")]
           public string Diagnosisname {get;set;}

           /// <summary>
           /// Desc:诊断类型1初步诊断2确定诊断（经医师签字认定的）
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="diagnosis_type")]
           public string DiagnosisType {get;set;}

           /// <summary>
           /// Desc:诊断类别
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="category")]
           public string Category {get;set;}

           /// <summary>
           /// Desc:医师姓名（门急诊暂填）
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
           /// Desc:科室代码(门急诊暂填)
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="deptCode")]
           public string Deptcode {get;set;}

           /// <summary>
           /// Desc:科室名称(门急诊暂填)
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="deptName")]
           public string Deptname {get;set;}

           /// <summary>
           /// Desc:更新时间
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="modifyDate")]
           public DateTime? Modifydate {get;set;}

    }
}
