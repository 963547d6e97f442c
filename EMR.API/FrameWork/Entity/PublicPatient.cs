namespace com.minotix.NetCode.FrameWork.Entity
{
    using SqlSugar;
    using System.ComponentModel;

    /// <summary>
    /// 患者信息表
    /// </summary>	
    [SugarTable("PUBLIC_PATIENT",TableDescription= "患者信息表")]
    public class PublicPatient
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public PublicPatient()
        {
        }

        /// <summary>
        /// 患者ID
        /// </summary>		
        [SugarColumn(ColumnName = "PATIENT_ID")]
        [DefaultValue(@" 患者ID")]
        public string PatientId { get; set; }


        /// <summary>
        /// 姓名
        /// </summary>		
        [SugarColumn( ColumnName = "NAME", ColumnDescription = @" 姓名", IsNullable = true)]
        [DefaultValue(@" 姓名")]
        public string Name { get; set; }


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
        /// 民族
        /// </summary>		
        [SugarColumn( ColumnName = "ETHNIC_GROUP_CODE", ColumnDescription = @" 民族", IsNullable = true)]
        [DefaultValue(@" 民族")]
        public string EthnicGroupCode { get; set; }


        /// <summary>
        /// 年龄
        /// </summary>		
        [SugarColumn( ColumnName = "AGE", ColumnDescription = @" 年龄", IsNullable = true)]
        [DefaultValue(@" 年龄")]
        public string Age { get; set; }


        /// <summary>
        /// 籍贯
        /// </summary>		
        [SugarColumn( ColumnName = "NATIVE_PLACE", ColumnDescription = @" 籍贯", IsNullable = true)]
        [DefaultValue(@" 籍贯")]
        public string NativePlace { get; set; }


        /// <summary>
        /// 联系电话
        /// </summary>		
        [SugarColumn( ColumnName = "TELECOM", ColumnDescription = @" 联系电话", IsNullable = true)]
        [DefaultValue(@" 联系电话")]
        public string Telecom { get; set; }


        /// <summary>
        /// 职业
        /// </summary>		
        [SugarColumn( ColumnName = "OCCUPATION_CODE", ColumnDescription = @" 职业", IsNullable = true)]
        [DefaultValue(@" 职业")]
        public string OccupationCode { get; set; }


        /// <summary>
        /// 联系地址
        /// </summary>		
        [SugarColumn( ColumnName = "ADDR", ColumnDescription = @" 联系地址", IsNullable = true)]
        [DefaultValue(@" 联系地址")]
        public string Addr { get; set; }


        /// <summary>
        /// 婚姻状况
        /// </summary>		
        [SugarColumn( ColumnName = "MARITAL_STATUS_CODE", ColumnDescription = @" 婚姻状况", IsNullable = true)]
        [DefaultValue(@" 婚姻状况")]
        public string MaritalStatusCode { get; set; }


        /// <summary>
        /// 生育状况
        /// </summary>		
        [SugarColumn( ColumnName = "FERTILITY_STATUS_CODE", ColumnDescription = @" 生育状况", IsNullable = true)]
        [DefaultValue(@" 生育状况")]
        public string FertilityStatusCode { get; set; }


        /// <summary>
        /// 医保类型
        /// </summary>		
        [SugarColumn( ColumnName = "COVERAGE_CODE", ColumnDescription = @" 医保类型", IsNullable = true)]
        [DefaultValue(@" 医保类型")]
        public string CoverageCode { get; set; }


        /// <summary>
        /// 其他信息ID(归档用的)
        /// </summary>		
        [SugarColumn( ColumnName = "OTHERINFO_ID", ColumnDescription = @" 其他信息ID(归档用的)", IsNullable = true)]
        [DefaultValue(@" 其他信息ID(归档用的)")]
        public string OtherinfoId { get; set; }


    }

    /// <summary>
    /// 患者压缩表
    /// </summary>	
    [SugarTable("PUBLIC_PATIENT_ZIP", TableDescription = @"")]
    public class PublicPatientZip
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public PublicPatientZip()
        {
        }

        /// <summary>
        /// 患者ID
        /// </summary>		
        [SugarColumn( ColumnName = "PATIENT_ID", ColumnDescription = @" ", IsNullable = true)]
        [DefaultValue(@"患者ID")]
        public string PatientId { get; set; }


        /// <summary>
        /// 姓名
        /// </summary>		
        [SugarColumn( ColumnName = "NAME", ColumnDescription = @"  姓名", IsNullable = true)]
        [DefaultValue(@"  姓名")]
        public string Name { get; set; }


        /// <summary>
        /// 性别
        /// </summary>		
        [SugarColumn( ColumnName = "ADMINISTRATIVE_GENDER_CODE", ColumnDescription = @"  性别", IsNullable = true)]
        [DefaultValue(@"  性别")]
        public string Sex { get; set; }


        /// <summary>
        /// 身份证号
        /// </summary>		
        [SugarColumn( ColumnName = "ID", ColumnDescription = @"  身份证号", IsNullable = true)]
        [DefaultValue(@"  身份证号")]
        public string Id { get; set; }


        /// <summary>
        /// 民族
        /// </summary>		
        [SugarColumn( ColumnName = "ETHNIC_GROUP_CODE", ColumnDescription = @"  民族", IsNullable = true)]
        [DefaultValue(@"  民族")]
        public string EthnicGroupCode { get; set; }


        /// <summary>
        /// 年龄
        /// </summary>		
        [SugarColumn( ColumnName = "AGE", ColumnDescription = @"  年龄", IsNullable = true)]
        [DefaultValue(@"  年龄")]
        public string Age { get; set; }


        /// <summary>
        /// 籍贯
        /// </summary>		
        [SugarColumn( ColumnName = "NATIVE_PLACE", ColumnDescription = @"  籍贯", IsNullable = true)]
        [DefaultValue(@"  籍贯")]
        public string NativePlace { get; set; }


        /// <summary>
        /// 联系电话
        /// </summary>		
        [SugarColumn( ColumnName = "TELECOM", ColumnDescription = @"  联系电话", IsNullable = true)]
        [DefaultValue(@"  联系电话")]
        public string Telecom { get; set; }


        /// <summary>
        /// 职业
        /// </summary>		
        [SugarColumn( ColumnName = "OCCUPATION_CODE", ColumnDescription = @"  职业", IsNullable = true)]
        [DefaultValue(@"  职业")]
        public string OccupationCode { get; set; }


        /// <summary>
        /// 联系地址
        /// </summary>		
        [SugarColumn( ColumnName = "ADDR", ColumnDescription = @"  联系地址", IsNullable = true)]
        [DefaultValue(@"  联系地址")]
        public string Addr { get; set; }


        /// <summary>
        /// 婚姻状况
        /// </summary>		
        [SugarColumn( ColumnName = "MARITAL_STATUS_CODE", ColumnDescription = @"  婚姻状况", IsNullable = true)]
        [DefaultValue(@"  婚姻状况")]
        public string MaritalStatusCode { get; set; }


        /// <summary>
        /// 生育状况
        /// </summary>		
        [SugarColumn( ColumnName = "FERTILITY_STATUS_CODE", ColumnDescription = @"  生育状况", IsNullable = true)]
        [DefaultValue(@"  生育状况")]
        public string FertilityStatusCode { get; set; }


        /// <summary>
        /// 医保类型
        /// </summary>		
        [SugarColumn( ColumnName = "COVERAGE_CODE", ColumnDescription = @"  医保类型", IsNullable = true)]
        [DefaultValue(@"  医保类型")]
        public string CoverageCode { get; set; }


        /// <summary>
        /// 其他信息ID(归档用的)
        /// </summary>		
        [SugarColumn( ColumnName = "OTHERINFO_ID", ColumnDescription = @"  其他信息ID(归档用的)", IsNullable = true)]
        [DefaultValue(@"  其他信息ID(归档用的)")]
        public string OtherinfoId { get; set; }


    }
}
