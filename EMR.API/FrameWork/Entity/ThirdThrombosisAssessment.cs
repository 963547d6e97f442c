using System;
using System.Collections.Generic;
using SqlSugar;
using System.ComponentModel;
namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// 静脉血栓栓塞症风险评估表
    /// </summary>
    [SugarTable("THIRD_THROMBOSIS_ASSESSMENT",TableDescription="")]
    public  class ThirdThrombosisAssessment
    {
        /// <summary>
        /// 姓名
        /// </summary>
        [DefaultValue(" 姓名")]
        [SugarColumn(ColumnName="NAME",ColumnDescription=" 姓名",IsNullable=true)]
        public String Name{get;set;}

        /// <summary>
        /// 性别
        /// </summary>
        [DefaultValue(" 性别")]
        [SugarColumn(ColumnName="SEX",ColumnDescription=" 性别",IsNullable=true)]
        public String Sex{get;set;}

        /// <summary>
        /// 患者ID
        /// </summary>
        [DefaultValue(" 患者ID")]
        [SugarColumn(ColumnName="PATIENT_ID",ColumnDescription=" 患者ID",IsNullable=true)]
        public String PatientId{get;set;}

        /// <summary>
        /// 年龄
        /// </summary>
        [DefaultValue(" 年龄")]
        [SugarColumn(ColumnName="AGE",ColumnDescription=" 年龄",IsNullable=true)]
        public Decimal? Age{get;set;}

        /// <summary>
        /// 科室
        /// </summary>
        [DefaultValue(" 科室")]
        [SugarColumn(ColumnName="ORGANIZATION_NAME",ColumnDescription=" 科室",IsNullable=true)]
        public String OrganizationName{get;set;}

        /// <summary>
        /// 科室编码
        /// </summary>
        [DefaultValue(" 科室编码")]
        [SugarColumn(ColumnName="ORGANIZATION_CODE",ColumnDescription=" 科室编码",IsNullable=true)]
        public String OrganizationCode{get;set;}

        /// <summary>
        /// 入院时间
        /// </summary>
        [DefaultValue(" 入院时间")]
        [SugarColumn(ColumnName="IN_HOSPITAL_TIME",ColumnDescription=" 入院时间",IsNullable=true)]
        public String InHospitalTime{get;set;}

        /// <summary>
        /// 床号
        /// </summary>
        [DefaultValue(" 床号")]
        [SugarColumn(ColumnName="BED_NO",ColumnDescription=" 床号",IsNullable=true)]
        public String BedNo{get;set;}

        /// <summary>
        /// 住院号
        /// </summary>
        [DefaultValue(" 住院号")]
        [SugarColumn(ColumnName="ENCOUNTER_EVENT_ID",ColumnDescription=" 住院号",IsNullable=true)]
        public String EncounterEventId{get;set;}

        /// <summary>
        /// 体重
        /// </summary>
        [DefaultValue(" 体重")]
        [SugarColumn(ColumnName="WEIGHT",ColumnDescription=" 体重",IsNullable=true)]
        public String Weight{get;set;}

        /// <summary>
        /// 身高
        /// </summary>
        [DefaultValue(" 身高")]
        [SugarColumn(ColumnName="HEIGHT",ColumnDescription=" 身高",IsNullable=true)]
        public String Height{get;set;}

        /// <summary>
        /// 诊断
        /// </summary>
        [DefaultValue(" 诊断")]
        [SugarColumn(ColumnName="DIAGNOSIS",ColumnDescription=" 诊断",IsNullable=true)]
        public String Diagnosis{get;set;}

        /// <summary>
        /// 评估表(JSON格式)	1分填写内容	2分填写内容	3分填写内容	5分填写内容	总分	危险程度	护士姓名	护士ID	评估时间
        /// </summary>
        [DefaultValue(" 评估表(JSON格式)\t1分填写内容\t2分填写内容\t3分填写内容\t5分填写内容\t总分\t危险程度\t护士姓名\t护士ID\t评估时间")]
        [SugarColumn(ColumnName="LIST",ColumnDescription=" 评估表(JSON格式)	1分填写内容	2分填写内容	3分填写内容	5分填写内容	总分	危险程度	护士姓名	护士ID	评估时间",IsNullable=true)]
        public String List{get;set;}

        /// <summary>
        /// 记录ID
        /// </summary>
        [DefaultValue(" 记录ID")]
        [SugarColumn(IsPrimaryKey=true,IsIdentity=false,ColumnName="THROMBOSIS_ASSESSMENT_ID")]
        public String ThrombosisAssessmentId{get;set;}

        /// <summary>
        /// 住院号
        /// </summary>
        [DefaultValue(" 住院号")]
        [SugarColumn(ColumnName="IN_HOSPITAL_NO",ColumnDescription=" 住院号",IsNullable=true)]
        public String InHospitalNo{get;set;}

        /// <summary>
        /// 创建时间
        /// </summary>
        [DefaultValue(" 创建时间")]
        [SugarColumn(ColumnName="CREATE_TIME",ColumnDescription=" 创建时间",IsNullable=true)]
        public String CreateTime{get;set;}
    }
}
