/*
 * Maps each row of DISP_PATIENT_DOC_LIST_HIS through SqlSugar attributes and holds no logic. It
 * carries the same document columns as DispPatientDocList, under the same column names, property
 * names and types. Its key is a separate ID column, and it has no PATIENT_DOC_LIST_ID column, so
 * no field here holds the key of a DispPatientDocList row. Only shared values such as PatientId
 * and PatientDocId relate a row to live data. Every property is a string, a nullable decimal or a
 * nullable DateTime, so any column can come back as null.
 */
using System;
using SqlSugar;

namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// Id is the only primary key. Unlike the other columns, its SugarColumn sets neither
    /// ColumnDescription nor IsNullable, so SqlSugar's code-first table generation applies the
    /// attribute defaults to it and leaves it not nullable. An update or delete built from an
    /// entity matches on Id alone. To copy a DispPatientDocList into this type, map every field
    /// except the key by identical property name, then supply Id separately, because the live class
    /// keys on PatientDocListId instead. The DefaultValue attributes here only hold caption text
    /// and never initialize anything.
    /// </summary>
    [SugarTable("DISP_PATIENT_DOC_LIST_HIS", TableDescription = "")]
    public class DispPatientDocListHis
    {
        /// <summary>
        /// SqlSugar calls this parameterless constructor when it materializes query rows, then
        /// assigns each property from its mapped column. The body sets nothing, so every property
        /// of a new object starts as null, including Id. An insert from a new object needs Id set
        /// by the caller. Status, IsDel and Type also stay null rather than taking the 0 codes
        /// named in their descriptions, unless the caller assigns them.
        /// </summary>
        public DispPatientDocListHis()//这是构造函数
        {
        }



        /// <summary>
        /// 文书ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnName = "ID")]
        [System.ComponentModel.DefaultValue(" 文书ID")]
        public String Id { get; set; }

        /// <summary>
        /// 模板ID
        /// </summary>
        [SugarColumn(ColumnName = "PATIENT_DOC_ID", ColumnDescription = " 模板ID", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 模板ID")]
        public String PatientDocId { get; set; }

        /// <summary>
        /// 模板版本
        /// </summary>
        [SugarColumn(ColumnName = "PATIENT_DOC_VERSION", ColumnDescription = " 模板版本", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 模板版本")]
        public String PatientDocVersion { get; set; }

        /// <summary>
        /// 文书版本
        /// </summary>
        [SugarColumn(ColumnName = "PATIENT_DOC_LIST_VERSION", ColumnDescription = " 文书版本", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 文书版本")]
        public String PatientDocListVersion { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        [SugarColumn(ColumnName = "HTML", ColumnDescription = " 内容", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 内容")]
        public String Html { get; set; }

        /// <summary>
        /// 结构
        /// </summary>
        [SugarColumn(ColumnName = "STRUCTURE", ColumnDescription = " 结构", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 结构")]
        public String Structure { get; set; }

        /// <summary>
        /// 状态(0正常1禁用)
        /// </summary>
        [SugarColumn(ColumnName = "STATUS", ColumnDescription = " 状态(0正常1禁用)", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 状态(0正常1禁用)")]
        public decimal? Status { get; set; }

        /// <summary>
        /// 创建人ID
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_USER_ID", ColumnDescription = " 创建人ID", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 创建人ID")]
        public String CreateUserId { get; set; }

        /// <summary>
        /// 创建人名
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_USER_NAME", ColumnDescription = " 创建人名", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 创建人名")]
        public String CreateUserName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = " 创建时间", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 创建时间")]
        public DateTime? CreateTime { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_TIME", ColumnDescription = " 修改时间", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 修改时间")]
        public DateTime? UpdateTime { get; set; }

        /// <summary>
        /// 是否删除(0正常；1删除)
        /// </summary>
        [SugarColumn(ColumnName = "IS_DEL", ColumnDescription = " 是否删除(0正常；1删除)", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 是否删除(0正常；1删除)")]
        public decimal? IsDel { get; set; }

        /// <summary>
        /// 更新人ID
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_USER_ID", ColumnDescription = " 更新人ID", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 更新人ID")]
        public String UpdateUserId { get; set; }

        /// <summary>
        /// 更新人名
        /// </summary>
        [SugarColumn(ColumnName = "UPDATE_USER_NAME", ColumnDescription = " 更新人名", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 更新人名")]
        public String UpdateUserName { get; set; }

        /// <summary>
        /// 文书名称
        /// </summary>
        [SugarColumn(ColumnName = "PATIENT_DOC_TITLE", ColumnDescription = " 文书名称", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 文书名称")]
        public String PatientDocTitle { get; set; }

        /// <summary>
        /// 患者ID
        /// </summary>
        [SugarColumn(ColumnName = "PATIENT_ID", ColumnDescription = " 患者ID", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 患者ID")]
        public String PatientId { get; set; }

        /// <summary>
        /// 类型（0住院1门诊）
        /// </summary>
        [SugarColumn(ColumnName = "TYPE", ColumnDescription = " 类型（0住院1门诊）", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 类型（0住院1门诊）")]
        public decimal? Type { get; set; }

        /// <summary>
        /// 时间
        /// </summary>
        [SugarColumn(ColumnName = "TIME", ColumnDescription = " 时间", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 时间")]
        public String Time { get; set; }

        /// <summary>
        /// 随访时间
        /// </summary>
        [SugarColumn(ColumnName = "FOLLOW_TIME", ColumnDescription = " 随访时间", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 随访时间")]
        public String FollowTime { get; set; }

        /// <summary>
        /// 药师名
        /// </summary>
        [SugarColumn(ColumnName = "PHARMACIST", ColumnDescription = " 药师名", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 药师名")]
        public String Pharmacist { get; set; }

        /// <summary>
        /// 药师工号
        /// </summary>
        [SugarColumn(ColumnName = "PHARMACIST_ID", ColumnDescription = " 药师工号", IsNullable = true)]
        [System.ComponentModel.DefaultValue(" 药师工号")]
        public String PharmacistId { get; set; }

    }
}
