/*
 * Maps a row of STATION_PRINT_DOC through SqlSugar: a printed document's id, version and title,
 * the patient it belongs to, and the usual creator, updater, time and delete-flag columns; the
 * class is a plain data holder with no behaviour.
 */
using SqlSugar;
using System;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.Entity
{
    /// <summary>
    /// With an empty TableDescription, code-first creation gives the table no comment. The column
    /// labels live in each ColumnDescription, and the DefaultValue attributes only repeat them as
    /// metadata.
    /// </summary>
    [SugarTable("STATION_PRINT_DOC", TableDescription = "")]
    public class StationPrintDoc
    {

        /// <summary>
        /// Leaves every property at its C# default: strings and times are null, and IsDel is 0
        /// because here it is a plain decimal rather than decimal?. That 0 is the value its
        /// description gives for a normal, undeleted row.
        /// </summary>
        public StationPrintDoc()
        { }
            /// <summary>
            /// PrintDocId alone is the primary key, so entity-based updates and deletes find the
            /// row by it. PrintDocVersion is an ordinary nullable column outside the key, so two
            /// versions cannot share one PrintDocId.
            /// </summary>
            [SugarColumn(IsPrimaryKey = true,ColumnName = "PRINT_DOC_ID")]
            [DefaultValue(" 打印文书编号")]
            public string PrintDocId { get; set; }
        
            ///<summary>
            ///  打印文书版本
            ///</summary>
            [SugarColumn(ColumnName = "PRINT_DOC_VERSION", ColumnDescription = " 打印文书版本",  IsNullable = true)]
            [DefaultValue(" 打印文书版本")]
            public string PrintDocVersion { get; set; }
        
            ///<summary>
            ///  打印文书标题
            ///</summary>
            [SugarColumn(ColumnName = "PRINT_DOC_TITLE", ColumnDescription = " 打印文书标题",  IsNullable = true)]
            [DefaultValue(" 打印文书标题")]
            public string PrintDocTitle { get; set; }
        
            ///<summary>
            ///  患者ID
            ///</summary>
            [SugarColumn(ColumnName = "PATIENT_ID", ColumnDescription = " 患者ID",  IsNullable = true)]
            [DefaultValue(" 患者ID")]
            public string PatientId { get; set; }
        
            ///<summary>
            ///  创建人ID
            ///</summary>
            [SugarColumn(ColumnName = "CREATE_USER_ID", ColumnDescription = " 创建人ID",  IsNullable = true)]
            [DefaultValue(" 创建人ID")]
            public string CreateUserId { get; set; }
        
            ///<summary>
            ///  创建人名
            ///</summary>
            [SugarColumn(ColumnName = "CREATE_USER_NAME", ColumnDescription = " 创建人名",  IsNullable = true)]
            [DefaultValue(" 创建人名")]
            public string CreateUserName { get; set; }
        
            ///<summary>
            ///  创建时间
            ///</summary>
            [SugarColumn(ColumnName = "CREATE_TIME", ColumnDescription = " 创建时间",  IsNullable = true)]
            [DefaultValue(" 创建时间")]
            public DateTime? CreateTime { get; set; }
        
            ///<summary>
            ///  修改时间
            ///</summary>
            [SugarColumn(ColumnName = "UPDATE_TIME", ColumnDescription = " 修改时间",  IsNullable = true)]
            [DefaultValue(" 修改时间")]
            public DateTime? UpdateTime { get; set; }
        
            ///<summary>
            ///  是否删除(0正常；1删除)
            ///</summary>
            [SugarColumn(ColumnName = "IS_DEL", ColumnDescription = " 是否删除(0正常；1删除)",  IsNullable = true)]
            [DefaultValue(" 是否删除(0正常；1删除)")]
            public decimal IsDel { get; set; }
        
            ///<summary>
            ///  更新人ID
            ///</summary>
            [SugarColumn(ColumnName = "UPDATE_USER_ID", ColumnDescription = " 更新人ID",  IsNullable = true)]
            [DefaultValue(" 更新人ID")]
            public string UpdateUserId { get; set; }
        
            ///<summary>
            ///  更新人名
            ///</summary>
            [SugarColumn(ColumnName = "UPDATE_USER_NAME", ColumnDescription = " 更新人名",  IsNullable = true)]
            [DefaultValue(" 更新人名")]
            public string UpdateUserName { get; set; }
        
    }
}
