/*
 * Maps the STATION_VISIT_MAN table, the main visit task record, through SqlSugar attributes. Id is
 * the single key and has no identity setting, so its string value comes from the caller. A task
 * names the patient by PatientId and by OtherId, and OTHER_ID is also the key column of
 * StationVisitPatient. The planned VisitTime and VisitType sit beside the actual RealVisitTime and
 * RealVisitType, so both can be kept for one task. Status and IsDel are nullable decimals with the
 * 0/1 meanings written on them. DocJson is marked IsIgnore and never maps to a column, while
 * PatientDocId and PatientDocVersion do.
 */
using System;
using SqlSugar;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// 任务主表
    /// </summary>
    [SugarTable("STATION_VISIT_MAN", "")]
    public class StationVisitMan
    {
           /// <summary>
           /// Nothing is set here. Strings and nullable values start null, and IsMegre, a
           /// non-nullable decimal, starts at 0, which an insert writes to IS_MERGE unless it is
           /// changed. The DefaultValue attributes only describe a value and never assign one, so
           /// Status is null rather than 0 on a new task. DocJson, being ignored by SqlSugar, holds
           /// only what is put into it for the life of the object. A task read back from the table
           /// has DocJson null, and the merge fields MegreTime, MegreUserId and MegreUserName stay
           /// null until filled.
           /// </summary>
           public StationVisitMan(){


           }
           /// <summary>
           /// Desc: 编号
           /// Default:
           /// Nullable:False
           /// </summary>           
           [DefaultValue(" 编号")]
           [SqlSugar.SugarColumn(IsPrimaryKey = true,ColumnName="ID")]
           public string Id {get;set;}

           /// <summary>
           /// Desc: 患者id
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 患者id")]
           [SqlSugar.SugarColumn(ColumnName="PATIENT_ID",ColumnDescription=" 患者id",IsNullable=true)]
           public string PatientId {get;set;}

           /// <summary>
           /// Desc: 随访药师
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 随访药师")]
           [SqlSugar.SugarColumn(ColumnName="PHARMACIST",ColumnDescription=" 随访药师",IsNullable=true)]
           public string Pharmacist {get;set;}

           /// <summary>
           /// Desc: 随访药师id
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 随访药师id")]
           [SqlSugar.SugarColumn(ColumnName="PHARMACIST_ID",ColumnDescription=" 随访药师id",IsNullable=true)]
           public string PharmacistId {get;set;}

           /// <summary>
           /// Desc: 实际访问对象（患者本人、患者家属、其他）
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 实际访问对象（患者本人、患者家属、其他）")]
           [SqlSugar.SugarColumn(ColumnName="REAL_VISIT_USER",ColumnDescription=" 实际访问对象（患者本人、患者家属、其他）",IsNullable=true)]
           public string RealVisitUser {get;set;}

           /// <summary>
           /// Desc: 访问方式（电话回访、医院回访、现场回访）
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 访问方式（电话回访、医院回访、现场回访）")]
           [SqlSugar.SugarColumn(ColumnName="VISIT_TYPE",ColumnDescription=" 访问方式（电话回访、医院回访、现场回访）",IsNullable=true)]
           public string VisitType {get;set;}

           /// <summary>
           /// Desc: 实际回访方式
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 实际回访方式")]
           [SqlSugar.SugarColumn(ColumnName="REAL_VISIT_TYPE",ColumnDescription=" 实际回访方式",IsNullable=true)]
           public string RealVisitType {get;set;}

           /// <summary>
           /// Desc: 回访时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 回访时间")]
           [SqlSugar.SugarColumn(ColumnName="VISIT_TIME",ColumnDescription=" 回访时间",IsNullable=true)]
           public DateTime? VisitTime {get;set;}

           /// <summary>
           /// Desc: 实际回访时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 实际回访时间")]
           [SqlSugar.SugarColumn(ColumnName="REAL_VISIT_TIME",ColumnDescription=" 实际回访时间",IsNullable=true)]
           public DateTime? RealVisitTime {get;set;}

           /// <summary>
           /// Desc: 随访内容
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 随访内容")]
           [SqlSugar.SugarColumn(ColumnName="CONTENT",ColumnDescription=" 随访内容",IsNullable=true)]
           public string Content {get;set;}

           /// <summary>
           /// Desc: 状态(0未来回访；1已回访)
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 状态(0未来回访；1已回访)")]
           [SqlSugar.SugarColumn(ColumnName="STATUS",ColumnDescription=" 状态(0未来回访；1已回访)",IsNullable=true)]
           public decimal? Status {get;set;}

           /// <summary>
           /// Desc: 创建人ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 创建人ID")]
           [SqlSugar.SugarColumn(ColumnName="CREATE_USER_ID",ColumnDescription=" 创建人ID",IsNullable=true)]
           public string CreateUserId {get;set;}

           /// <summary>
           /// Desc: 创建人名
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 创建人名")]
           [SqlSugar.SugarColumn(ColumnName="CREATE_USER_NAME",ColumnDescription=" 创建人名",IsNullable=true)]
           public string CreateUserName {get;set;}

           /// <summary>
           /// Desc: 创建时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 创建时间")]
           [SqlSugar.SugarColumn(ColumnName="CREATE_TIME",ColumnDescription=" 创建时间",IsNullable=true)]
           public DateTime? CreateTime {get;set;}

           /// <summary>
           /// Desc: 修改时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 修改时间")]
           [SqlSugar.SugarColumn(ColumnName="UPDATE_TIME",ColumnDescription=" 修改时间",IsNullable=true)]
           public DateTime? UpdateTime {get;set;}

           /// <summary>
           /// Desc: 是否删除(0正常；1删除)
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 是否删除(0正常；1删除)")]
           [SqlSugar.SugarColumn(ColumnName="IS_DEL",ColumnDescription=" 是否删除(0正常；1删除)",IsNullable=true)]
           public decimal? IsDel {get;set;}

           /// <summary>
           /// Desc: 更新人ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 更新人ID")]
           [SqlSugar.SugarColumn(ColumnName="UPDATE_USER_ID",ColumnDescription=" 更新人ID",IsNullable=true)]
           public string UpdateUserId {get;set;}

           /// <summary>
           /// Desc: 更新人名
           /// Default:
           /// Nullable:True
           /// </summary>           
           [DefaultValue(" 更新人名")]
           [SqlSugar.SugarColumn(ColumnName="UPDATE_USER_NAME",ColumnDescription=" 更新人名",IsNullable=true)]
           public string UpdateUserName {get;set;}


            /// <summary>
            /// 文书数据
            /// </summary>
            [DefaultValue(" 文书数据")]
        [SqlSugar.SugarColumn(ColumnDescription = " 文书数据", IsNullable = true,IsIgnore =true)]
        public string DocJson { get; set; }

        /// <summary>
        /// 模板ID
        /// </summary>
        [DefaultValue(" 模板ID")]
        [SqlSugar.SugarColumn(ColumnName="PATIENT_DOC_ID",ColumnDescription=" 模板ID",IsNullable=true)]
           public string PatientDocId {get;set;}

        /// <summary>
        /// 模板版本
        /// </summary>
        [DefaultValue(" 模板版本")]
        [SqlSugar.SugarColumn(ColumnName="PATIENT_DOC_VERSION",ColumnDescription=" 模板版本",IsNullable=true)]
        public string PatientDocVersion {get;set;}

        /// <summary>
        /// 患者内部ID
        /// </summary>
        [DefaultValue(" 患者内部ID")]
        [SqlSugar.SugarColumn(ColumnName = "OTHER_ID", ColumnDescription = " 患者内部ID", IsNullable = true)]
        public string OtherId { get; set; }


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


        /// <summary>
        /// 来源数据ID
        /// </summary>           
        [DefaultValue("")]
        [SqlSugar.SugarColumn(ColumnName="REF_ID",ColumnDescription="来源数据ID",IsNullable=true)]
        public string RefId {get;set;}

        /// <summary>
        /// 来源类型
        /// </summary>           
        [DefaultValue("")]
        [SqlSugar.SugarColumn(ColumnName="REF_TYPE",ColumnDescription="来源类型",IsNullable=true)]
        public string RefType {get;set;}
    }
}
