using System;
using SqlSugar;

namespace com.minotix.NetCode.EMR.Model
{
    /// <summary>
    /// Maps this class to the vw_GetStaffDict_for_emh view through SqlSugar. Each property reads
    /// the column named in its SugarColumn attribute, so a property can be renamed freely but its
    /// ColumnName string must stay equal to the view's column name. No property carries a
    /// primary-key or identity flag. keyId, staffCode and staffName are the columns marked
    /// non-null; every other column may be NULL.
    /// </summary>
    [SugarTable("vw_GetStaffDict_for_emh")]
    public class VwGetstaffdictForEmh
    {
           /// <summary>
           /// SqlSugar creates one instance per row through this parameterless constructor and then
           /// sets the properties, so it must stay public and take no arguments. Every property
           /// starts as null, and a NULL column leaves it null. Callers need null checks on the
           /// int? and DateTime? fields such as Orgcode, Worklevel and Modifydate before using
           /// their values.
           /// </summary>
           public VwGetstaffdictForEmh(){


           }
           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>    
           [SugarColumn(ColumnName="keyId")]
           public string Keyid {get;set;}

           /// <summary>
           /// Desc:医疗机构编码 医院区域编号
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="orgCode")]
           public int? Orgcode {get;set;}

           /// <summary>
           /// Desc:科室（病区）名称
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="illness")]
           public int? Illness {get;set;}

           /// <summary>
           /// Desc:科室（病区）代码
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="illnesscode")]
           public string Illnesscode {get;set;}

           /// <summary>
           /// Desc:科室名称(医技科室、门急诊科室)
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="academy")]
           public int? Academy {get;set;}

           /// <summary>
           /// Desc:科室代码
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="academycode")]
           public string Academycode {get;set;}

           /// <summary>
           /// Desc:员工代码
           /// Default:
           /// Nullable:False
           /// </summary>    
           [SugarColumn(ColumnName="staffCode")]
           public string Staffcode {get;set;}

           /// <summary>
           /// Desc:员工姓名
           /// Default:
           /// Nullable:False
           /// </summary>    
           [SugarColumn(ColumnName="staffName")]
           public string StaffName {get;set;}

           /// <summary>
           /// Desc:工号
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="workCode")]
           public string Workcode {get;set;}

           /// <summary>
           /// Desc:性别
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="staffSex")]
           public string Staffsex {get;set;}

           /// <summary>
           /// Desc:出生日期
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="staffBirthday")]
           public string Staffbirthday {get;set;}

           /// <summary>
           /// Desc:证件号码
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="identityNo")]
           public int? Identityno {get;set;}

           /// <summary>
           /// Desc:参加工作时间
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="dutyDate")]
           public int? Dutydate {get;set;}

           /// <summary>
           /// Desc:人员类别
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="workKindName")]
           public string Workkindname {get;set;}

           /// <summary>
           /// Desc:手机号码
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="mobilePhone")]
           public string Mobilephone {get;set;}

           /// <summary>
           /// Desc:工作状态
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="workStatus")]
           public string Workstatus {get;set;}

           /// <summary>
           /// Desc:工作组代码
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="groupingCode")]
           public string Groupingcode {get;set;}

           /// <summary>
           /// Desc:工作组名称
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="groupingName")]
           public string Groupingname {get;set;}

           /// <summary>
           /// Desc:技术职务
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="titleName")]
           public string Titlename {get;set;}

           /// <summary>
           /// Desc:行政职务代码
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="workLevel")]
           public int? Worklevel {get;set;}

           /// <summary>
           /// Desc:技术职称代码
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="titleLevel")]
           public int? Titlelevel {get;set;}

           /// <summary>
           /// Desc:科室名称
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="deptName")]
           public string Deptname {get;set;}

           /// <summary>
           /// Desc:科室代码
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="deptCode")]
           public string Deptcode {get;set;}

           /// <summary>
           /// Desc:修改日期
           /// Default:
           /// Nullable:True
           /// </summary>    
           [SugarColumn(ColumnName="modifyDate")]
           public DateTime? Modifydate {get;set;}

    }
}
