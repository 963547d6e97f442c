/*
 * Maps THIRD_DELIVERY, a childbirth record, onto a SqlSugar entity keyed by DELIVERY_ID; every
 * other column is nullable. A row describes one delivery: its date, amniotic fluid before and
 * after, delivery mode, newborn information, fetal position and number of fetuses. The midwife is
 * stored as a name only, while the recorder and the doctor are each stored as a name plus a work
 * number. Every value is a string, including the fetus count in NUM and all times, so counting or
 * comparing dates needs parsing by the caller. The patient is identified three ways, by
 * PATIENT_ID, PATIENT_NO and IN_HOSPITAL_NO, and nothing in the class checks that they agree. TIME
 * holds the record time and CREATE_TIME a separate creation time, and the entity keeps both
 * exactly as given.
 */
using SqlSugar;
using System.ComponentModel;


namespace com.minotix.NetCode.FrameWork.Entity
{
    ///<summary>
    ///分娩记录
    ///</summary>
    [SugarTable("THIRD_DELIVERY", TableDescription = "")]
    public class ThirdDelivery
    {
        /// <summary>
        /// Sets nothing, so every property starts as null, Num included. The DefaultValue texts are
        /// metadata and never become values.
        /// </summary>
        public ThirdDelivery() { }

        /// <summary>
        /// 编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnName = "DELIVERY_ID")]
        [DefaultValue(" 编号")]
        public string DeliveryId { get; set; }
        /// <summary>
        /// 分娩日期
        /// </summary>
        [SugarColumn(ColumnName = "DELIVERY_TIME", ColumnDescription = " 分娩日期", IsNullable = true)]
        [DefaultValue(" 分娩日期")]
        public string DeliveryTime { get; set; }
        /// <summary>
        /// 前羊水
        /// </summary>
        [SugarColumn(ColumnName = "BEFORE_AMNIOTIC_FLUID", ColumnDescription = " 前羊水", IsNullable = true)]
        [DefaultValue(" 前羊水")]
        public string BeforeAmnioticFluid { get; set; }
        /// <summary>
        /// 后羊水
        /// </summary>
        [SugarColumn(ColumnName = "AFTER_AMNIOTIC_FLUID", ColumnDescription = " 后羊水", IsNullable = true)]
        [DefaultValue(" 后羊水")]
        public string AfterAmnioticFluid { get; set; }
        /// <summary>
        /// 分娩方式
        /// </summary>
        [SugarColumn(ColumnName = "MODE", ColumnDescription = " 分娩方式", IsNullable = true)]
        [DefaultValue(" 分娩方式")]
        public string Mode { get; set; }
        /// <summary>
        /// 新生儿
        /// </summary>
        [SugarColumn(ColumnName = "NEWBORN_INFO", ColumnDescription = " 新生儿", IsNullable = true)]
        [DefaultValue(" 新生儿")]
        public string NewbornInfo { get; set; }
        /// <summary>
        /// 胎方位
        /// </summary>
        [SugarColumn(ColumnName = "POSITION", ColumnDescription = " 胎方位", IsNullable = true)]
        [DefaultValue(" 胎方位")]
        public string Position { get; set; }
        /// <summary>
        /// 胎数
        /// </summary>
        [SugarColumn(ColumnName = "NUM", ColumnDescription = " 胎数", IsNullable = true)]
        [DefaultValue(" 胎数")]
        public string Num { get; set; }
        /// <summary>
        /// 接生者
        /// </summary>
        [SugarColumn(ColumnName = "MIDWIFE", ColumnDescription = " 接生者", IsNullable = true)]
        [DefaultValue(" 接生者")]
        public string Midwife { get; set; }
        /// <summary>
        /// 记录者
        /// </summary>
        [SugarColumn(ColumnName = "RECORDER", ColumnDescription = " 记录者", IsNullable = true)]
        [DefaultValue(" 记录者")]
        public string Recorder { get; set; }
        /// <summary>
        /// 医生姓名
        /// </summary>
        [SugarColumn(ColumnName = "DOCTOR", ColumnDescription = " 医生姓名", IsNullable = true)]
        [DefaultValue(" 医生姓名")]
        public string Doctor { get; set; }
        /// <summary>
        /// 记录时间
        /// </summary>
        [SugarColumn(ColumnName = "TIME", ColumnDescription = " 记录时间", IsNullable = true)]
        [DefaultValue(" 记录时间")]
        public string Time { get; set; }
        /// <summary>
        /// 患者ID
        /// </summary>
        [SugarColumn(ColumnName = "PATIENT_ID", ColumnDescription = " 患者ID", IsNullable = true)]
        [DefaultValue(" 患者ID")]
        public string PatientId { get; set; }
        /// <summary>
        /// 患者编号
        /// </summary>
        [SugarColumn(ColumnName = "PATIENT_NO", ColumnDescription = " 患者编号", IsNullable = true)]
        [DefaultValue(" 患者编号")]
        public string PatientNo { get; set; }
        /// <summary>
        /// 记录者工号
        /// </summary>
        [SugarColumn(ColumnName = "RECORDER_NO", ColumnDescription = " 记录者工号", IsNullable = true)]
        [DefaultValue(" 记录者工号")]
        public string RecorderNo { get; set; }
        /// <summary>
        /// 医生工号
        /// </summary>
        [SugarColumn(ColumnName = "DOCTOR_NO", ColumnDescription = " 医生工号", IsNullable = true)]
        [DefaultValue(" 医生工号")]
        public string DoctorNo { get; set; }
        /// <summary>
        /// 住院号
        /// </summary>
        [SugarColumn(ColumnName = "IN_HOSPITAL_NO", ColumnDescription = " 住院号", IsNullable = true)]
        [DefaultValue(" 住院号")]
        public string InHospitalNo { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = " 创建时间", IsNullable = true)]
        [DefaultValue(" 创建时间")]
        public string CreateTime { get; set; }
    }
}
