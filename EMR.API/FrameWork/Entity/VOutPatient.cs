/*
 * Maps rows of the V_OUT_PATIENT table to objects through SqlSugar, with one property per column,
 * so queries and writes made with that library read and fill these properties. Most property names
 * match their column names apart from casing and underscores. The exceptions are Sex, which reads
 * ADMINISTRATIVE_GENDER_CODE, and the Megre properties, which read the MERGE_ columns. Renaming a
 * property is safe only if its ColumnName value stays the same. Age, Height and Weight are held as
 * strings, so any arithmetic on them needs parsing first.
 */
using System;
using SqlSugar;
using System.ComponentModel;
namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// OtherId is the primary key with IsIdentity false, so SqlSugar does not treat it as generated
    /// by the database, and every inserted row needs it set first. The DefaultValue attributes are
    /// only component-model metadata and assign nothing. A new instance therefore holds null
    /// strings, a null Type and MegreTime, and zero for IsMegre until the caller sets them.
    /// </summary>
    [SugarTable("V_OUT_PATIENT",TableDescription="")]
    public  class VOutPatient
    {
        /// <summary>
        /// 内部ID
        /// </summary>
        [DefaultValue(" 内部ID")]
        [SugarColumn(IsPrimaryKey=true,IsIdentity=false,ColumnName="OTHER_ID")]
        public String OtherId{get;set;}

        /// <summary>
        /// 姓名
        /// </summary>
        [DefaultValue(" 姓名")]
        [SugarColumn(ColumnName="NAME",ColumnDescription=" 姓名",IsNullable=true)]
        public String Name{get;set;}

        /// <summary>
        /// 患者ID
        /// </summary>
        [DefaultValue(" 患者ID")]
        [SugarColumn(ColumnName="PATIENT_ID",ColumnDescription=" 患者ID",IsNullable=true)]
        public String PatientId{get;set;}

        /// <summary>
        /// 住院号
        /// </summary>
        [DefaultValue(" 住院号")]
        [SugarColumn(ColumnName="IN_HOSPITAL_NO",ColumnDescription=" 住院号",IsNullable=true)]
        public String InHospitalNo{get;set;}

        /// <summary>
        /// 性别
        /// </summary>
        [DefaultValue(" 性别")]
        [SugarColumn(ColumnName="ADMINISTRATIVE_GENDER_CODE",ColumnDescription=" 性别",IsNullable=true)]
        public String Sex{get;set;}

        /// <summary>
        /// 身份证号
        /// </summary>
        [DefaultValue(" 身份证号")]
        [SugarColumn(ColumnName="ID",ColumnDescription=" 身份证号",IsNullable=true)]
        public String Id{get;set;}

        /// <summary>
        /// 年龄
        /// </summary>
        [DefaultValue(" 年龄")]
        [SugarColumn(ColumnName="AGE",ColumnDescription=" 年龄",IsNullable=true)]
        public String Age{get;set;}

        /// <summary>
        /// 联系电话
        /// </summary>
        [DefaultValue(" 联系电话")]
        [SugarColumn(ColumnName="TELECOM",ColumnDescription=" 联系电话",IsNullable=true)]
        public String Telecom{get;set;}

        /// <summary>
        /// 身高
        /// </summary>
        [DefaultValue(" 身高")]
        [SugarColumn(ColumnName="HEIGHT",ColumnDescription=" 身高",IsNullable=true)]
        public String Height{get;set;}

        /// <summary>
        /// 体重（KG）
        /// </summary>
        [DefaultValue(" 体重（KG）")]
        [SugarColumn(ColumnName="WEIGHT",ColumnDescription=" 体重（KG）",IsNullable=true)]
        public String Weight{get;set;}

        /// <summary>
        /// 类型1院内2院外
        /// </summary>
        [DefaultValue(" 类型1院内2院外")]
        [SugarColumn(ColumnName="TYPE",ColumnDescription=" 类型1院内2院外",IsNullable=true)]
        public Decimal? Type{get;set;}

         /// <summary>
         /// 文书类型
         /// </summary>
        [DefaultValue("")]
        [SugarColumn(ColumnName="DOC_TYPE",ColumnDescription="文书类型",IsNullable=true)]
        public String DocType{get;set;}

        /// <summary>
        /// 是否合并
        /// </summary>
        [DefaultValue(0)]
        [SugarColumn(ColumnName="IS_MERGE",ColumnDescription=" 是否合并",IsNullable=true)]
        public Decimal IsMegre{get;set;}

        /// <summary>
        /// 合并时间
        /// </summary>
        [SugarColumn(ColumnName="MERGE_TIME",ColumnDescription=" 合并时间",IsNullable=true)]
        public DateTime? MegreTime{get;set;}

         /// <summary>
         /// 合并人
         /// </summary>
        [DefaultValue("")]
        [SugarColumn(ColumnName="MERGE_USER_ID",ColumnDescription="合并人",IsNullable=true)]
        public String MegreUserId{get;set;}

         /// <summary>
         /// 合并人名称
         /// </summary>
        [DefaultValue("")]
        [SugarColumn(ColumnName="MERGE_USER_NAME",ColumnDescription="合并人名称",IsNullable=true)]
        public String MegreUserName{get;set;}

    }
}
