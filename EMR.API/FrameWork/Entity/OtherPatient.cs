using System;

namespace com.minotix.NetCode.FrameWork.Entity
{
    using SqlSugar;
    using System.ComponentModel;

    /// <summary>
    /// 组合患者实体表
    /// </summary>	
    [SugarTable("OTHER_PATIENT", TableDescription = @"")]
    public class OtherPatient
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public OtherPatient()
        {
        }

        /// <summary>
        /// 内部ID
        /// </summary>		
        [SugarColumn(IsPrimaryKey = true, ColumnName = "OTHER_ID")]
        [DefaultValue(@" 内部ID")]
        public string OtherId { get; set; }


        /// <summary>
        /// 姓名
        /// </summary>		
        [SugarColumn( ColumnName = "NAME", ColumnDescription = @" 姓名", IsNullable = true)]
        [DefaultValue(@" 姓名")]
        public string Name { get; set; }


        /// <summary>
        /// 患者ID
        /// </summary>		
        [SugarColumn( ColumnName = "PATIENT_ID", ColumnDescription = @" 患者ID", IsNullable = true)]
        [DefaultValue(@" 患者ID")]
        public string PatientId { get; set; }


        /// <summary>
        /// 住院号
        /// </summary>		
        [SugarColumn( ColumnName = "IN_HOSPITAL_NO", ColumnDescription = @" 住院号", IsNullable = true)]
        [DefaultValue(@" 住院号")]
        public string InHospitalNo { get; set; }


        /// <summary>
        /// 性别
        /// </summary>		
        [SugarColumn( ColumnName = "ADMINISTRATIVE_GENDER_CODE", ColumnDescription = @" 性别", IsNullable = true)]
        [DefaultValue(@" 性别")]
        public string Sex { get; set; }


        /// <summary>
        /// 身份证号
        /// </summary>		
        [SugarColumn( ColumnName = "ID", ColumnDescription = @" 身份证号", IsNullable = true)]
        [DefaultValue(@" 身份证号")]
        public string Id { get; set; }


        /// <summary>
        /// 年龄
        /// </summary>		
        [SugarColumn( ColumnName = "AGE", ColumnDescription = @" 年龄", IsNullable = true)]
        [DefaultValue(@" 年龄")]
        public string Age { get; set; }


        /// <summary>
        /// 联系电话
        /// </summary>		
        [SugarColumn( ColumnName = "TELECOM", ColumnDescription = @" 联系电话", IsNullable = true)]
        [DefaultValue(@" 联系电话")]
        public string Telecom { get; set; }


        /// <summary>
        /// 身高
        /// </summary>		
        [SugarColumn( ColumnName = "HEIGHT", ColumnDescription = @" 身高", IsNullable = true)]
        [DefaultValue(@" 身高")]
        public string Height { get; set; }


        /// <summary>
        /// 体重（KG）
        /// </summary>		
        [SugarColumn( ColumnName = "WEIGHT", ColumnDescription = @" 体重（KG）", IsNullable = true)]
        [DefaultValue(@" 体重（KG）")]
        public string Weight { get; set; }


        /// <summary>
        /// 类型1院内2院外
        /// </summary>		
        [SugarColumn( ColumnName = "TYPE", ColumnDescription = @" 类型1院内2院外", IsNullable = true)]
        [DefaultValue(0)]
        public decimal Type { get; set; }


        /// <summary>
        /// 是否合并
        /// </summary>		
        [SugarColumn( ColumnName = "IS_MERGE", ColumnDescription = @" 是否合并", IsNullable = true)]
        [DefaultValueAttribute(0)]
        public decimal IsMegre { get; set; }


        /// <summary>
        /// 合并时间
        /// </summary>		
        [SugarColumn( ColumnName = "MERGE_TIME", ColumnDescription = @" 合并时间", IsNullable = true)]
        public DateTime? MegreTime { get; set; }


        /// <summary>
        /// 合并人
        /// </summary>		
        [SugarColumn( ColumnName = "MERGE_USER_ID", ColumnDescription = @"合并人", IsNullable = true)]
        [DefaultValue(@"")]
        public string MegreUserId { get; set; }


        /// <summary>
        /// 合并人名
        /// </summary>		
        [SugarColumn( ColumnName = "MERGE_USER_NAME", ColumnDescription = @"合并人名称", IsNullable = true)]
        [DefaultValue(@"")]
        public string MegreUserName { get; set; }


    }
}
