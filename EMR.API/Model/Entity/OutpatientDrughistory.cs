/*
 * Maps each row of the OUTPATIENT_DRUGHISTORY table to one plain object for the SqlSugar ORM. A
 * row holds vital signs, scores, an illness description and a treatment plan, linked by string IDs
 * to a patient and to the record named by OUTPATIENT_ID. Apart from its key column and
 * OUTPATIENT_ID standing where HospitalDrughistory has HOSPITAL_ID, its columns match that class
 * one for one. The two share no base type, so keeping their columns in step has to be done by hand
 * in both files. As in that class, the ORM reads the attributes, and the properties only carry
 * values.
 */
using System;
using System.ComponentModel;

using SqlSugar;

namespace com.minotix.NetCode.Model.Entity
{
    /// <summary>
    /// The table name and each ColumnName string fix the SQL identifiers; property names can change
    /// without affecting the database, but the strings cannot. Only OutpatientDrughistoryId is the
    /// primary key, with no identity flag, so its value on insert comes entirely from the caller.
    /// All other columns are IsNullable=true. The DefaultValue attributes hold the label text as
    /// metadata and set nothing. UpdateTime is declared before the update-user fields here, unlike
    /// the hospital class, and this has no effect on the column names the ORM uses.
    /// </summary>
    [SugarTable("OUTPATIENT_DRUGHISTORY", TableDescription = "")]
    public class OutpatientDrughistory
    {
           /// <summary>
           /// Has an empty body, so every property of a new instance is null, including IsDel,
           /// which its label defines as 0 for normal and 1 for deleted, and the string key.
           /// Respire, Temperature, Pulse, Blood, Pressure and the three score fields are strings,
           /// so a value such as "36.5" is stored and returned exactly as given, and any comparison
           /// in a query is a text comparison. DrughistoryDate and DrughistoryTime are also text,
           /// separate from the DateTime? audit and rating times.
           /// </summary>
           public OutpatientDrughistory()
           {


           }

            /// <summary>
            /// 编号ID
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="OUTPATIENT_DRUGHISTORY_ID",IsPrimaryKey = true)]
           [DefaultValue(" 编号ID")]
           public string OutpatientDrughistoryId {get;set;}

            /// <summary>
            /// 日期
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="DRUGHISTORY_DATE",ColumnDescription=" 日期",IsNullable=true)]
           [DefaultValue(" 日期")]
           public string DrughistoryDate {get;set;}

            /// <summary>
            /// 时间
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="DRUGHISTORY_TIME",ColumnDescription=" 时间",IsNullable=true)]
           [DefaultValue(" 时间")]
           public string DrughistoryTime {get;set;}

            /// <summary>
            /// 呼吸（次/分）
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="RESPIRE",ColumnDescription=" 呼吸（次/分）",IsNullable=true)]
           [DefaultValue(" 呼吸（次/分）")]
           public string Respire {get;set;}

            /// <summary>
            /// 体温（℃）
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="TEMPERATURE",ColumnDescription=" 体温（℃）",IsNullable=true)]
           [DefaultValue(" 体温（℃）")]
           public string Temperature {get;set;}

            /// <summary>
            /// 脉搏（次/分）
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="PULSE",ColumnDescription=" 脉搏（次/分）",IsNullable=true)]
           [DefaultValue(" 脉搏（次/分）")]
           public string Pulse {get;set;}

            /// <summary>
            /// 血压（mmHg）
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="BLOOD",ColumnDescription=" 血压（mmHg）",IsNullable=true)]
           [DefaultValue(" 血压（mmHg）")]
           public string Blood {get;set;}

            /// <summary>
            /// 药学评分
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="PHARMACY_SCORE",ColumnDescription=" 药学评分",IsNullable=true)]
           [DefaultValue(" 药学评分")]
           public string PharmacyScore {get;set;}

            /// <summary>
            /// 病情评分
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="ILLNESS_SCORE",ColumnDescription=" 病情评分",IsNullable=true)]
           [DefaultValue(" 病情评分")]
           public string IllnessScore {get;set;}

            /// <summary>
            /// 病情描述
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="ILLNESS_INFO",ColumnDescription=" 病情描述",IsNullable=true)]
           [DefaultValue(" 病情描述")]
           public string IllnessInfo {get;set;}

            /// <summary>
            /// 治疗方案
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="TREATMENT_PLAN",ColumnDescription=" 治疗方案",IsNullable=true)]
           [DefaultValue(" 治疗方案")]
           public string TreatmentPlan {get;set;}

            /// <summary>
            /// 门诊处方ID
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="OUTPATIENT_ID",ColumnDescription=" 门诊处方ID",IsNullable=true)]
           [DefaultValue(" 门诊处方ID")]
           public string OutpatientId {get;set;}

            /// <summary>
            /// 创建人ID
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="CREATE_USER_ID",ColumnDescription=" 创建人ID",IsNullable=true)]
           [DefaultValue(" 创建人ID")]
           public string CreateUserId {get;set;}

            /// <summary>
            /// 创建人名
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="CREATE_USER_NAME",ColumnDescription=" 创建人名",IsNullable=true)]
           [DefaultValue(" 创建人名")]
           public string CreateUserName {get;set;}

            /// <summary>
            /// 创建时间
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="CREATE_TIME",ColumnDescription=" 创建时间",IsNullable=true)]
           [DefaultValue(" 创建时间")]
           public DateTime? CreateTime {get;set;}

            /// <summary>
            /// 是否删除 是否删除(0正常；1删除)
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="IS_DEL",ColumnDescription=" 是否删除 是否删除(0正常；1删除)",IsNullable=true)]
           [DefaultValue(" 是否删除 是否删除(0正常；1删除)")]
           public int? IsDel {get;set;}

            /// <summary>
            /// 修改时间
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="UPDATE_TIME",ColumnDescription=" 修改时间",IsNullable=true)]
           [DefaultValue(" 修改时间")]
           public DateTime? UpdateTime {get;set;}

            /// <summary>
            /// 更新人ID
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="UPDATE_USER_ID",ColumnDescription=" 更新人ID",IsNullable=true)]
           [DefaultValue(" 更新人ID")]
           public string UpdateUserId {get;set;}

            /// <summary>
            /// 更新人名
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="UPDATE_USER_NAME",ColumnDescription=" 更新人名",IsNullable=true)]
           [DefaultValue(" 更新人名")]
           public string UpdateUserName {get;set;}

            /// <summary>
            /// 疗效评分
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="EFFICACY_SCORE",ColumnDescription=" 疗效评分",IsNullable=true)]
           [DefaultValue(" 疗效评分")]
           public string EfficacyScore {get;set;}

            /// <summary>
            /// 评分人
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="RATER",ColumnDescription=" 评分人",IsNullable=true)]
           [DefaultValue(" 评分人")]
           public string Rater {get;set;}

            /// <summary>
            /// 评分人id
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="RATER_ID",ColumnDescription=" 评分人id",IsNullable=true)]
           [DefaultValue(" 评分人id")]
           public string RaterId {get;set;}

            /// <summary>
            /// 评分时间
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="RATER_TIME",ColumnDescription=" 评分时间",IsNullable=true)]
           [DefaultValue(" 评分时间")]
           public DateTime? RaterTime {get;set;}

            /// <summary>
            /// 血压1（mmHg）
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="PRESSURE",ColumnDescription=" 血压1（mmHg）",IsNullable=true)]
           [DefaultValue(" 血压1（mmHg）")]
           public string Pressure {get;set;}

            /// <summary>
            /// 患者ID
            ///</summary>
            [SqlSugar.SugarColumn(ColumnName="PATIENT_ID",ColumnDescription=" 患者ID",IsNullable=true)]
           [DefaultValue(" 患者ID")]
           public string PatientId {get;set;}

    }
}
