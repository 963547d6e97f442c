/*
 * Maps the STATION_VISIT_PATIENT table, a patient record, through SqlSugar attributes. The key is
 * OtherId on column OTHER_ID, not Id. The property named Id maps to column ID and is described as
 * the identity card number, and Sex maps to ADMINISTRATIVE_GENDER_CODE, so property names and
 * column names differ here. Age, Height and Weight are strings, so a value such as "65" is stored
 * as text and has to be parsed before comparing or calculating. Type is a nullable decimal
 * described as 1 for in-hospital and 2 for outside, and the MERGE_ columns record a merge.
 */
using System;
using SqlSugar;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// 患者信息
    /// </summary>
    [SugarTable("STATION_VISIT_PATIENT", "")]
    public class StationVisitPatient
    {
           /// <summary>
           /// The constructor sets nothing, so OtherId, the only key column, is null on a new
           /// object. Nothing in this type generates OtherId, so it has to be assigned before an
           /// insert. DefaultValue attributes are descriptive metadata only: Name starts null, not
           /// " 姓名". IsMegre is a non-nullable decimal and so starts at 0, which an insert writes
           /// to IS_MERGE. MegreTime, MegreUserId and MegreUserName stay null until filled, and
           /// Type stays null rather than taking 1 or 2.
           /// </summary>
           public StationVisitPatient(){


           }
           /// <summary>
           /// Desc: 内部ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           [DefaultValue(" 内部ID")]
        [SqlSugar.SugarColumn(IsPrimaryKey = true, ColumnName = "OTHER_ID")]
        public string OtherId { get; set; }

        /// <summary>
        /// Desc: 姓名
        /// Default:
        /// Nullable:True
        /// </summary>           
        [DefaultValue(" 姓名")]
           [SqlSugar.SugarColumn(ColumnName="NAME",ColumnDescription=" 姓名",IsNullable=true)]
           public string Name {get;set;}

            /// <summary>
            /// 患者ID
            /// </summary>           
            [DefaultValue(" 患者ID")]
            [SqlSugar.SugarColumn(ColumnName="PATIENT_ID",ColumnDescription=" 患者ID",IsNullable=true)]
           public string PatientId {get;set;}

            /// <summary>
            /// 住院号
            /// </summary>           
            [DefaultValue(" 住院号")]
        [SqlSugar.SugarColumn(ColumnName="IN_HOSPITAL_NO",ColumnDescription=" 住院号",IsNullable=true)]
           public string InHospitalNo {get;set;}

        /// <summary>
        /// Desc: 性别
        /// Default:
        /// Nullable:True
        /// </summary>           
        [DefaultValue(" 性别")]
        [SqlSugar.SugarColumn(ColumnName = "ADMINISTRATIVE_GENDER_CODE", ColumnDescription = " 性别", IsNullable = true)]
        public string Sex { get; set; }

        /// <summary>
        /// Desc: 身份证号
        /// Default:
        /// Nullable:True
        /// </summary>           
        [DefaultValue(" 身份证号")]
        [SqlSugar.SugarColumn(ColumnName="ID",ColumnDescription=" 身份证号",IsNullable=true)]
           public string Id {get;set;}

        /// <summary>
        /// Desc: 年龄
        /// Default:
        /// Nullable:True
        /// </summary>           
        [DefaultValue(" 年龄")]
        [SqlSugar.SugarColumn(ColumnName="AGE",ColumnDescription=" 年龄",IsNullable=true)]
           public string Age {get;set;}


        /// <summary>
        /// Desc: 联系电话
        /// Default:
        /// Nullable:True
        /// </summary>           
        [DefaultValue(" 联系电话")]
        [SqlSugar.SugarColumn(ColumnName="TELECOM",ColumnDescription=" 联系电话",IsNullable=true)]
           public string Telecom {get;set;}

           /// <summary>
           /// Desc: 身高
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 身高")]
           [SqlSugar.SugarColumn(ColumnName="HEIGHT",ColumnDescription=" 身高",IsNullable=true)]
           public string Height {get;set;}

           /// <summary>
           /// Desc: 体重（KG）
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 体重（KG）")]
           [SqlSugar.SugarColumn(ColumnName="WEIGHT",ColumnDescription=" 体重（KG）",IsNullable=true)]
           public string Weight {get;set;}

          

           /// <summary>
           /// Desc: 类型1院内2院外
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 类型1院内2院外")]
           [SqlSugar.SugarColumn(ColumnName="TYPE",ColumnDescription=" 类型1院内2院外",IsNullable=true)]
           public decimal? Type {get;set;}


        /// <summary>
        /// Desc:是否合并
        /// Default:0
        /// Nullable:True
        /// </summary>           
        [DefaultValue(0)]
        [SqlSugar.SugarColumn(ColumnName = "IS_MERGE", ColumnDescription = " 是否合并",IsNullable=true)]
        public decimal IsMegre {get;set;}

        /// <summary>
        /// 合并时间
        /// </summary>           
        [SqlSugar.SugarColumn(ColumnName = "MERGE_TIME", ColumnDescription = " 合并时间", IsNullable = true)]
        public DateTime? MegreTime { get; set; }

        /// <summary>
        /// 合并人ID
        /// </summary>           
        [DefaultValue("")]
        [SqlSugar.SugarColumn(ColumnName="MERGE_USER_ID",ColumnDescription="合并人",IsNullable=true)]
        public string MegreUserId {get;set;}

        /// <summary>
        /// 合并人名称
        /// </summary>           
        [DefaultValue("")]
           [SqlSugar.SugarColumn(ColumnName="MERGE_USER_NAME",ColumnDescription="合并人名称",IsNullable=true)]
           public string MegreUserName {get;set;}

    }
}
