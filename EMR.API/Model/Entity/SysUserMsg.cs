/*
 * Maps one row of the SYS_USER_MSG table to a SqlSugar entity, so queries and inserts can move a
 * user message between the database and code without hand-written SQL. SqlSugar reads the
 * SugarTable and SugarColumn attributes to pair each property with its column name. Renaming a
 * property therefore keeps the mapping, but changing a ColumnName string points the property at a
 * different column. The class has no behaviour and no shared state: SqlSugar sets the values when
 * reading, and the caller sets them before writing. Status and IsDel are nullable decimals, so
 * code that compares them must treat null as a third case besides 0 and 1.
 */
using System;
using System.ComponentModel;
using SqlSugar;
namespace com.minotix.NetCode.Model.Entity
{
    /// <summary>
    /// Binds the class to SYS_USER_MSG. MsgId is the only column marked as primary key and the only
    /// one without IsNullable=true, so SqlSugar's update and delete calls that take an entity find
    /// the row by MsgId alone. The DefaultValue attributes come from System.ComponentModel and are
    /// metadata only: they hold description text, not values, and nothing in the class copies them
    /// into the properties. The message links to a recipient through UserId and, optionally, to a
    /// patient and bed through PatientId and BedNo, all held as strings.
    /// </summary>
    [SugarTable("SYS_USER_MSG", TableDescription = "")]
    public class SysUserMsg
    {
           /// <summary>
           /// Leaves every property at its type default. A new instance has MsgId and every other
           /// string null, and Status, IsDel, CreateTime and UpdateTime have no value. A caller
           /// inserting a row must assign MsgId first, because the class generates no key. For
           /// example, new SysUserMsg { MsgId = id, UserId = u, Status = 1 } sets only those three
           /// columns. With SqlSugar's default insert, the remaining columns are written as NULL
           /// unless the insert is told to ignore null columns.
           /// </summary>
           public SysUserMsg(){


           }
           /// <summary>
           /// Desc:消息ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,ColumnName="MSG_ID")]
           [DefaultValue(" 消息ID")]
           public string  MsgId {get;set;}

           /// <summary>
           /// Desc:消息标题
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="MSG_TITLE" , ColumnDescription =" 消息标题",IsNullable=true )]
           [DefaultValue(" 消息标题")]
           public string  MsgTitle {get;set;}

           /// <summary>
           /// Desc:消息内容
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="MSG_CONTENT" , ColumnDescription =" 消息内容",IsNullable=true )]
           [DefaultValue(" 消息内容")]
           public string  MsgContent {get;set;}

           /// <summary>
           /// Desc:消息类型
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="MSG_TYPE" , ColumnDescription =" 消息类型",IsNullable=true )]
           [DefaultValue(" 消息类型")]
           public string  MsgType {get;set;}

           /// <summary>
           /// Desc:用户id
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="USER_ID" , ColumnDescription =" 用户id",IsNullable=true )]
           [DefaultValue(" 用户id")]
           public string  UserId {get;set;}

           /// <summary>
           /// Desc:状态(0已读；1未读；)
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="STATUS" , ColumnDescription =" 状态 状态(0已读；1未读；)",IsNullable=true )]
           [DefaultValue(" 状态 状态(0已读；1未读；)")]
           public decimal? Status {get;set;}

           /// <summary>
           /// Desc:创建人ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="CREATE_USER_ID" , ColumnDescription =" 创建人ID",IsNullable=true )]
           [DefaultValue(" 创建人ID")]
           public string  CreateUserId {get;set;}

           /// <summary>
           /// Desc:创建人名
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="CREATE_USER_NAME" , ColumnDescription =" 创建人名",IsNullable=true )]
           [DefaultValue(" 创建人名")]
           public string  CreateUserName {get;set;}

           /// <summary>
           /// Desc:创建时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="CREATE_TIME" , ColumnDescription =" 创建时间",IsNullable=true )]
           [DefaultValue(" 创建时间")]
           public DateTime? CreateTime {get;set;}

           /// <summary>
           /// Desc:修改时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="UPDATE_TIME" , ColumnDescription =" 修改时间",IsNullable=true )]
           [DefaultValue(" 修改时间")]
           public DateTime? UpdateTime {get;set;}

           /// <summary>
           /// Desc:是否删除(0正常；1删除)
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="IS_DEL" , ColumnDescription =" 是否删除 是否删除(0正常；1删除)",IsNullable=true )]
           [DefaultValue(" 是否删除 是否删除(0正常；1删除)")]
           public decimal? IsDel {get;set;}

           /// <summary>
           /// Desc:更新人ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="UPDATE_USER_ID" , ColumnDescription =" 更新人ID",IsNullable=true )]
           [DefaultValue(" 更新人ID")]
           public string  UpdateUserId {get;set;}

           /// <summary>
           /// Desc:更新人名
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="UPDATE_USER_NAME" , ColumnDescription =" 更新人名",IsNullable=true )]
           [DefaultValue(" 更新人名")]
           public string  UpdateUserName {get;set;}

           /// <summary>
           /// Desc:部门ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="DEPARTMENT_ID" , ColumnDescription =" 部门ID",IsNullable=true )]
           [DefaultValue(" 部门ID")]
           public string  DepartmentId {get;set;}

           /// <summary>
           /// Desc:部门名称
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="DEPARTMENT_NAME" , ColumnDescription =" 部门名称",IsNullable=true )]
           [DefaultValue(" 部门名称")]
           public string  DepartmentName {get;set;}

           /// <summary>
           /// Desc:监护等级
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="LEVEL" , ColumnDescription =" 监护等级",IsNullable=true )]
           [DefaultValue(" 监护等级")]
           public string  Level {get;set;}

           /// <summary>
           /// Desc:患者ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="PATIENT_ID" , ColumnDescription =" 患者ID",IsNullable=true )]
           [DefaultValue(" 患者ID")]
           public string  PatientId {get;set;}

           /// <summary>
           /// Desc:床位号
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="BED_NO" , ColumnDescription =" 床位号",IsNullable=true )]
           [DefaultValue(" 床位号")]
           public string  BedNo {get;set;}
    }
}
