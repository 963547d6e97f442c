using System;
using SqlSugar;

namespace com.minotix.NetCode.EMR.Model
{
    /// <summary>
    /// Maps vw_patient_for_emh. Every column is nullable, including patientId, so no column here is
    /// guaranteed to identify a row. VwPatientResiForEmh reads the same column names with different
    /// types. Idcard, Nation, Occupation, Addr, MaritalStatusCode and FertilityStatusCode are
    /// strings here and int? there. Nativeplace is int? here and a string there. Copying between
    /// the two needs a conversion for each of these. Age is text, not a number.
    /// </summary>
    [SugarTable("vw_patient_for_emh")]
    public class VwPatientForEmh
    {
           /// <summary>
           /// Parameterless constructor for SqlSugar; properties stay null until the row sets them.
           /// </summary>
           public VwPatientForEmh(){


           }
           /// <summary>
           /// Desc:患者ID
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="patientId")]
           public string Patientid {get;set;}

           /// <summary>
           /// Desc:就诊次数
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
           public string Idcard {get;set;}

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
           public string Nation {get;set;}

           /// <summary>
           /// Desc:患者籍贯
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="nativeplace")]
           public int? Nativeplace {get;set;}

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
           public string Occupation {get;set;}

           /// <summary>
           /// Desc:患者现住址
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="addr")]
           public string Addr {get;set;}

           /// <summary>
           /// Desc:婚姻状况
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="marital_status_code")]
           public string MaritalStatusCode {get;set;}

           /// <summary>
           /// Desc:生育状况
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="fertility_status_code")]
           public string FertilityStatusCode {get;set;}

           /// <summary>
           /// Desc:数据添加时间
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="AddTime")]
           public DateTime? Addtime {get;set;}

    }
}
