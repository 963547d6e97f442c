using System;
using SqlSugar;

namespace com.minotix.NetCode.EMR.Model
{
    /// <summary>
    /// Maps vw_patient_resi_for_emh. All columns are nullable, patientId included. Column names
    /// match VwPatientForEmh, but several types differ. Idcard, Nation, Occupation, Addr,
    /// MaritalStatusCode and FertilityStatusCode are int? here and strings there. Nativeplace is a
    /// string here and int? there. Changing one of these types changes how SqlSugar converts the
    /// column, so the view's column type has to fit the type chosen here.
    /// </summary>
    [SugarTable("vw_patient_resi_for_emh")]
    public class VwPatientResiForEmh
    {
           /// <summary>
           /// Parameterless constructor for SqlSugar; every property starts null.
           /// </summary>
           public VwPatientResiForEmh(){


           }
           /// <summary>
           /// Desc:就诊登记ID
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
           /// Desc:姓名 (来源于EMR_BaseInfo)
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="patientName")]
           public string Patientname {get;set;}

           /// <summary>
           /// Desc:身份证号 (来源于EMR_BaseInfo)
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="idCard")]
           public int? Idcard {get;set;}

           /// <summary>
           /// Desc:性别
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="sex")]
           public string Sex {get;set;}

           /// <summary>
           /// Desc:患者年龄 （时间差）
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="age")]
           public string Age {get;set;}

           /// <summary>
           /// Desc:民族
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="nation")]
           public int? Nation {get;set;}

           /// <summary>
           /// Desc:患者籍贯
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="nativeplace")]
           public string Nativeplace {get;set;}

           /// <summary>
           /// Desc:家庭电话
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="telephone")]
           public string Telephone {get;set;}

           /// <summary>
           /// Desc:职业
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="occupation")]
           public int? Occupation {get;set;}

           /// <summary>
           /// Desc:患者现住址
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="addr")]
           public int? Addr {get;set;}

           /// <summary>
           /// Desc:婚姻状况
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="marital_status_code")]
           public int? MaritalStatusCode {get;set;}

           /// <summary>
           /// Desc:生育状况
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="fertility_status_code")]
           public int? FertilityStatusCode {get;set;}

           /// <summary>
           /// Desc:数据添加时间
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="AddTime")]
           public DateTime? Addtime {get;set;}

    }
}
