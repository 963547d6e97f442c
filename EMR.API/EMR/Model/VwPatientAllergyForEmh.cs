using System;
using SqlSugar;

namespace com.minotix.NetCode.EMR.Model
{
    /// <summary>
    /// Maps vw_patient_allergy_for_emh. allergy_id and allergyStatus are the only columns marked
    /// non-null. A row ties to a visit through patientId and visitNo, and both may be NULL, so such
    /// a row matches no visit. Allergictype is a string, so compare it with "0" or "1", not with
    /// numbers.
    /// </summary>
    [SugarTable("vw_patient_allergy_for_emh")]
    public class VwPatientAllergyForEmh
    {
           public VwPatientAllergyForEmh(){


           }
           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>    
           [SugarColumn(ColumnName="allergy_id")]
           public string AllergyId {get;set;}

           /// <summary>
           /// Desc:就诊登记ID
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
           /// Desc:药品过敏史名称
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="allergicName")]
           public string Allergicname {get;set;}

           /// <summary>
           /// Desc:药品过敏史代码
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="allergicCode")]
           public string Allergiccode {get;set;}

           /// <summary>
           /// Desc:0过敏、1不过敏
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="allergicType")]
           public string Allergictype {get;set;}

           /// <summary>
           /// Desc:过敏（不过敏）史发生时间
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="allergyTime")]
           public DateTime? Allergytime {get;set;}

           /// <summary>
           /// Desc:过敏（不过敏）史状态
           /// Default:
           /// Nullable:False
           /// </summary>    
           [SugarColumn(ColumnName="allergyStatus")]
           public string Allergystatus {get;set;}

    }
}
