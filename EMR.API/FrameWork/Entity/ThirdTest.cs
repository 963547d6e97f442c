using System;
using System.Collections.Generic;
using SqlSugar;
using System.ComponentModel;
using System.Runtime.Serialization;
namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// 检验结果详情表
    /// </summary>
    [SugarTable("THIRD_TEST",TableDescription="")]
    public  class ThirdTest
    {
        /// <summary>
        /// 编号
        /// </summary>
        [DefaultValue(" 编号")]
        [SugarColumn(IsPrimaryKey=true,IsIdentity=false,ColumnName="TEST_ID")]
        public String TestId{get;set;}

        /// <summary>
        /// 大类名称
        /// </summary>
        [DefaultValue(" 大类名称")]
        [SugarColumn(ColumnName="TEST_NAME",ColumnDescription=" 大类名称",IsNullable=true)]
        public String TestName{get;set;}

        /// <summary>
        /// 编码
        /// </summary>
        [DefaultValue(" 编码")]
        [SugarColumn(ColumnName="TEST_CODE",ColumnDescription=" 编码",IsNullable=true)]
        public String TestCode{get;set;}

        /// <summary>
        /// 申请日期
        /// </summary>
        [DefaultValue(" 申请日期")]
        [SugarColumn(ColumnName="TIME",ColumnDescription=" 申请日期",IsNullable=true)]
        public String Time{get;set;}

        /// <summary>
        /// 采样时间
        /// </summary>
        [DefaultValue(" 采样时间")]
        [SugarColumn(ColumnName="SAMPLING_TIME",ColumnDescription=" 采样时间",IsNullable=true)]
        public String SamplingTime{get;set;}

        /// <summary>
        /// 标本类型
        /// </summary>
        [DefaultValue(" 标本类型")]
        [SugarColumn(ColumnName="SPECIMEN_TYPE",ColumnDescription=" 标本类型",IsNullable=true)]
        public String SpecimenType{get;set;}

        /// <summary>
        /// 细项名称
        /// </summary>
        [DefaultValue(" 细项名称")]
        [SugarColumn(ColumnName="CHS_NAME",ColumnDescription=" 细项名称",IsNullable=true)]
        public String ChsName{get;set;}

        /// <summary>
        /// 结果
        /// </summary>
        [DefaultValue(" 结果")]
        [SugarColumn(ColumnName="TEST_RESULT",ColumnDescription=" 结果",IsNullable=true)]
        public String TestResult{get;set;}

        /// <summary>
        /// 单位
        /// </summary>
        [DefaultValue(" 单位")]
        [SugarColumn(ColumnName="UNIT",ColumnDescription=" 单位",IsNullable=true)]
        public String Unit{get;set;}

        /// <summary>
        /// 提示
        /// </summary>
        [DefaultValue(" 提示")]
        [SugarColumn(ColumnName="TIP",ColumnDescription=" 提示",IsNullable=true)]
        public String Tip{get;set;}

        /// <summary>
        /// 参考值
        /// </summary>
        [DefaultValue(" 参考值")]
        [SugarColumn(ColumnName="REFERENCE_VALUE",ColumnDescription=" 参考值",IsNullable=true)]
        public String ReferenceValue{get;set;}

        /// <summary>
        /// 申请医生
        /// </summary>
        [DefaultValue(" 申请医生")]
        [SugarColumn(ColumnName="AUTHOR",ColumnDescription=" 申请医生",IsNullable=true)]
        public String Author{get;set;}

        /// <summary>
        /// 报告医生
        /// </summary>
        [DefaultValue(" 报告医生")]
        [SugarColumn(ColumnName="REPORT_DOCTOR",ColumnDescription=" 报告医生",IsNullable=true)]
        public String ReportDoctor{get;set;}

        /// <summary>
        /// 报告日期
        /// </summary>
        [DefaultValue(" 报告日期")]
        [SugarColumn(ColumnName="REPORT_TIME",ColumnDescription=" 报告日期",IsNullable=true)]
        public String ReportTime{get;set;}

        /// <summary>
        /// 申请医生工号
        /// </summary>
        [DefaultValue(" 申请医生工号")]
        [SugarColumn(ColumnName="AUTHOR_NO",ColumnDescription=" 申请医生工号",IsNullable=true)]
        public String AuthorNo{get;set;}

        /// <summary>
        /// 报告医生工号
        /// </summary>
        [DefaultValue(" 报告医生工号")]
        [SugarColumn(ColumnName="REPORT_DOCTOR_NO",ColumnDescription=" 报告医生工号",IsNullable=true)]
        public String ReportDoctorNo{get;set;}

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
        /// 细项编码
        /// </summary>
        [DefaultValue(" 细项编码")]
        [SugarColumn(ColumnName="ITEM_CODE",ColumnDescription=" 细项编码",IsNullable=true)]
        public String ItemCode{get;set;}

        /// <summary>
        /// 创建时间
        /// </summary>
        [DefaultValue(" 创建时间")]
        [SugarColumn(ColumnName="CREATE_TIME",ColumnDescription=" 创建时间",IsNullable=true)]
        public String CreateTime{get;set;}

        /// <summary>
        /// 是否消息处理了
        /// </summary>
        [DefaultValue(0)]
        [SugarColumn(ColumnName="IS_HANDLE",ColumnDescription=" 是否消息处理了",IsNullable=true)]
        public Int32 IsHandle{get;set;}

        /// <summary>
        /// 子节点
        /// </summary>
        [DefaultValue(" 子节点")]
        [SugarColumn(IsIgnore=true,ColumnDescription=" 子节点",IsNullable=true)]
        public List<ThirdTest> Child{get;set;}

        /// <summary>
        /// 来源：0住院1门诊
        /// </summary>
        [DefaultValue(0)]
        [SugarColumn(ColumnName="SOURCE",ColumnDescription=" 来源：0住院1门诊",IsNullable=true)]
        [DataMember()]
        public Decimal Source{get;set;}
    }
}
