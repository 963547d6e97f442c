/*
 * Extends the outpatient entity with the same patient, diagnosis and drug-history fields as the
 * hospital view. In place of the drug-history row count, it carries a visit count.
 */
using com.minotix.NetCode.Model.Entity;
using System.ComponentModel.DataAnnotations;

namespace com.minotix.NetCode.EMR.Model.View
{
    public class OutpatientinfoVM : TbOutpatientinfo
    {
        [Display(Name = "患者ID")]
        public string PatientinfoId { get; set; }

        [Display(Name = "姓名")]
        public string NAME { get; set; }

        [Display(Name = "性别")]
        public string AdministrativeGenderCode { get; set; }

        [Display(Name = "身份证号")]
        public string IDCardNo { get; set; }

        [Display(Name = "民族")]
        public string EthnicGroupCode { get; set; }

        [Display(Name = "年龄")]
        public string AGE { get; set; }

        [Display(Name = "籍贯")]
        public string NativePlace { get; set; }

        [Display(Name = "联系电话")]
        public string TELECOM { get; set; }

        [Display(Name = "职业")]
        public string OccupationCode { get; set; }

        [Display(Name = "联系地址")]
        public string ADDR { get; set; }

        [Display(Name = "婚姻状况")]
        public string MaritalStatusCode { get; set; }

        [Display(Name = "生育状况")]
        public string FertilityStatusCode { get; set; }

        [Display(Name = "诊断内容")]
        public string Content { get; set; }

        [Display(Name = "药历状态")]
        public string IsDrughistory { get; set; }
        /// <summary>
        /// Starts at 0 for a new object, so it reads 0 instead of null until assigned. It can still
        /// become null when set to null explicitly.
        /// </summary>
        [Display(Name = "就诊次数")]
        public int? SeeadoctorCount { get; set; } = 0;
    }
}
