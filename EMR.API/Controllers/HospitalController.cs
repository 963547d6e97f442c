/*
 * Exposes HTTP endpoints for TbHospitalinfo rows, their HospitalDrughistory entries and
 * TbPatientinfo records, and hands all storage to the service properties. The list actions parse a
 * JSON body into a dynamic object. They turn each non-empty filter into a SqlSugar expression
 * joined with And, then pass that expression, the paging values and, for hospital rows, an ORDER
 * BY string to a paging service call. Write actions follow one sequence: load validation rules for
 * the table, validate, stamp creator or updater fields from the HttpContext, then persist. Drug
 * history inserts and status changes also adjust the Rowcount column of the owning TbHospitalinfo
 * row, which the IsDrughistory list filter reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using com.minotix.NetCode.FrameWork.Common;
using com.minotix.NetCode.FrameWork.Controller;
using com.minotix.NetCode.FrameWork.Filter;
using com.minotix.NetCode.FrameWork.SysEntity;
using com.minotix.NetCode.FrameWork.Utils;
using com.minotix.NetCode.Model.Entity;
using com.minotix.NetCode.Service;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;


namespace com.minotix.NetCode.EMR.API.Controllers
{
    /// <summary>
    /// With the [controller] and [action] tokens, each action is reached at
    /// webapi/Hospital/&lt;ActionName&gt;, followed by an id or ids segment where the action's own
    /// attribute adds one.
    /// </summary>
    [Route("webapi/[controller]/[action]")]
    [LogFilter(false)]
    public class HospitalController : BaseController
    {
        private readonly ILogger<HospitalController> logger;
        /// <summary>
        /// The constructor does not set these service properties, so they must be assigned before
        /// an action runs; each action uses them without a null check.
        /// </summary>
        public TbHospitalinfoService tbHospitalinfoService { get; set; }
        public HospitalDrughistoryService hospitalDrughistoryService { get; set; }
        public TbPatientinfoService tbPatientinfoService { get; set; }
        public FrameWork.SysService.SysUserService sysUserService { get; set; }
        public FrameWork.SysService.SysTableRuleService sysTableRuleService { get; set; }

        public HospitalController(ILogger<HospitalController> logger)
        {
            this.logger = logger;
        }

        /// <summary>
        /// Table name used to look up validation rules in HospitalinfoSave and HospitalinfoUpdate;
        /// the drug history and patient actions pass their table names as literals instead.
        /// </summary>
        private string tableName  = "TbHospitalinfo";

        /// <summary>
        /// 根据Id获取一条数据
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        [HttpGet("{id}")]
        public ResponeMsg GetHospitalinfo(string id)
        {
            var returnEntity = new ResponeMsg();
            // The result is whatever getTbHospitalinfoId returns for the id; nothing here checks
            // for a missing row.
            returnEntity.Result = tbHospitalinfoService.getTbHospitalinfoId(id);
            return returnEntity;
        }

        /// <summary>
        /// 根据条件获取分页列表
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        [HttpPost]
        public ResponeMsg GetHospitalinfoList(dynamic model)
        {
            #region 参数验证
            // The body is turned back into text and parsed again so its members can be read
            // dynamically; a member missing from the JSON reads as null, which is why each one is
            // checked before use.
            dynamic paramters = Newtonsoft.Json.JsonConvert.DeserializeObject(Convert.ToString(model));
            // Paging defaults to page 1 with 20 rows when PageIndex or PageSize is absent; values
            // that are present are converted to int by the dynamic assignment.
            int index = 1;
            if (paramters.PageIndex != null)
            {
                index = paramters.PageIndex;
            }
            int size = 20;
            if (paramters.PageSize != null)
            {
                size = paramters.PageSize;
            }
            int pcnt = 0;
            dynamic returnList = null;

            #endregion

            #region SQL


            // Each text filter collapses null to an empty string, so later checks only need
            // string.IsNullOrEmpty, and a missing filter adds no condition.
            string InTime = paramters.InTime == null ? "" : paramters.InTime;
            string Name = paramters.Name == null ? "" : paramters.Name;
            string PatientId = paramters.PatientId == null ? "" : paramters.PatientId;
            string DepartmentName = paramters.DepartmentName == null ? "" : paramters.DepartmentName;
            string Content = paramters.Content == null ? "" : paramters.Content;
            string depttype = paramters.depttype == null ? "" : paramters.depttype;
            // orderexpress chooses the sort column and orderbytype its direction; both feed the
            // level string built further down.
            string orderexpress = paramters.orderexpress == null ? "" : paramters.orderexpress;
            string orderbytype = paramters.orderbytype == null ? "" : paramters.orderbytype;

            var expressionable = SqlSugar.Expressionable.Create<TbHospitalinfo, TbPatientinfo>();
            // Rows whose IsDel is not 0 are excluded first; every later And narrows the result
            // further, so all supplied filters must hold together.
            expressionable = expressionable.And((h, p) => h.IsDel == 0);

            if (false == string.IsNullOrEmpty(InTime))
            {
                // Contains makes this a substring match on the trimmed input, so an input of " 03
                // " becomes "03" and matches any InTime text containing that fragment.
                expressionable = expressionable.And((h, p) => h.InTime.Contains(InTime.Trim()));
            }
            if (false == string.IsNullOrEmpty(Name))
            {
                expressionable = expressionable.And((h, p) => p.Name.Contains(Name.Trim()));
            }
            if (false == string.IsNullOrEmpty(PatientId))
            {
                expressionable = expressionable.And((h, p) => p.PatientId.Contains(PatientId.Trim()));
            }
            string Sex = paramters.Sex == null ? "" : paramters.Sex;
            // Only the exact codes 0, 1, 2 and 9 add a gender condition; any other value,
            // including the empty default, leaves gender unfiltered.
            switch (Sex)
            {
                case "0": expressionable = expressionable.And((h, p) => p.AdministrativeGenderCode == "0"); break;
                case "1": expressionable = expressionable.And((h, p) => p.AdministrativeGenderCode == "1"); break;
                case "2": expressionable = expressionable.And((h, p) => p.AdministrativeGenderCode == "2"); break;
                case "9": expressionable = expressionable.And((h, p) => p.AdministrativeGenderCode == "9"); break;
                default:
                    break;
            }
            string IDCardNo = paramters.IDCardNo == null ? "" : paramters.IDCardNo;
            if (false == string.IsNullOrEmpty(IDCardNo))
            {
                // The IDCardNo input is matched as a substring of the patient's Id column.
                expressionable = expressionable.And((h, p) => p.Id.Contains(IDCardNo.Trim()));
            }
            string level = string.Empty;
            // depttype 1 restricts results to the current user's CareDepartmentIds; any other
            // value, including the empty default, filters only by DepartmentName.
            if (depttype.Equals("1"))
            {
                //筛选类型是护理部
                var userid = Common.getCurUserId(this.HttpContext);
                // The pattern match succeeds only for a non-null string, so a user whose
                // CareDepartmentIds is null or empty goes to the else branch.
                if (sysUserService.getById(userid).CareDepartmentIds is string CareDepartmentIds && false == string.IsNullOrEmpty(CareDepartmentIds))
                {
                    //存在权限科室
                    List<string> idlist = CareDepartmentIds.Split(',').ToList();
                    // idlist.Contains tests OrganizationCode against the split list, so a value of
                    // A01,B02 keeps only rows coded A01 or B02; Split does not trim, so spaces
                    // after commas stay part of a code. DepartmentName then narrows within that
                    // set.
                    expressionable = expressionable.And((h, p) => idlist.Contains(h.OrganizationCode));
                    if (false == string.IsNullOrEmpty(DepartmentName))
                    {
                        expressionable = expressionable.And((h, p) => h.OrganizationName.Contains(DepartmentName.Trim()));
                    }
                }
                else
                {
                    //不存在权限科室
                    expressionable = expressionable.And((h, p) => h.OrganizationName.Equals("0000000"));
                }
            }
            else
            {
                //筛选类型是科室
                if (false == string.IsNullOrEmpty(DepartmentName))
                {
                    expressionable = expressionable.And((h, p) => h.OrganizationName.Contains(DepartmentName.Trim()));
                }
            }

            level = string.Empty;
            // level holds raw ORDER BY text for the paging service; without orderexpress a fixed
            // ordering over several columns is used.
            if (string.IsNullOrEmpty(orderexpress))
            {
                level = "ORGANIZATION_NAME desc ,NAME desc,ADMINISTRATIVE_GENDER_CODE asc,ID ASC,IN_TIME desc,ID desc";
            }
            else
            {
                if (orderexpress.ToLower().Equals("intime"))
                {
                    // Sorting by intime converts IN_TIME to DATE with style 120 so text values
                    // order as dates; orderbytype 0 gives asc, and anything else, including empty,
                    // gives desc.
                    level = String.Format("CONVERT(DATE, IN_TIME, 120) {0}", orderbytype == "0" ? "asc" : "desc");
                }
                else
                {
                    string columnsName = string.Empty;
                    // Known sort keys map to column names case-insensitively; for example,
                    // orderexpress PatientId with orderbytype 1 produces H.PATIENT_ID desc.
                    switch (orderexpress.ToLower())
                    {
                        case "organizationname":
                            columnsName = "ORGANIZATION_NAME";
                            break;
                        case "administrativegendercode":
                            columnsName = "ADMINISTRATIVE_GENDER_CODE";
                            break;
                        case "idcardno":
                            columnsName = "ID";
                            break;
                        case "inhospitalno":
                            columnsName = "IN_HOSPITAL_NO";
                            break;
                        case "patientid":
                            columnsName = "H.PATIENT_ID";
                            break;
                        default:
                            // Any other key is used as given only if it consists solely of
                            // letters, digits, underscores and dots; otherwise ID is used. So
                            // abc_1 with orderbytype 0 gives abc_1 asc, while a-b with orderbytype
                            // 1 gives ID desc.
                            columnsName = System.Text.RegularExpressions.Regex.IsMatch(orderexpress, "^[A-Za-z0-9_.]+$") ? orderexpress : "ID";
                            break;
                    }
                    level = String.Format("{0} {1}", columnsName, orderbytype == "0" ? "asc" : "desc");
                }
            }

            string InHospitalNo = paramters.InHospitalNo == null ? "" : paramters.InHospitalNo;
            // InHospitalNo and Content below are added after the ordering is built, but their
            // order in the chain does not matter because every condition is joined with And.
            if (false == string.IsNullOrEmpty(InHospitalNo))
            {
                expressionable = expressionable.And((h, p) => h.InHospitalNo.Contains(InHospitalNo.Trim()));
            }

            if (false == string.IsNullOrEmpty(Content))
            {
                expressionable = expressionable.And((h, p) => h.Content.Contains(Content.Trim()));
            }



            // IsDrughistory reads the Rowcount kept up to date by the drug history actions: 1
            // keeps rows whose Rowcount is 0, 0 keeps rows whose Rowcount is above 0, and any
            // other value adds no condition.
            string IsDrughistory = paramters.IsDrughistory == null ? "" : paramters.IsDrughistory;
            switch (IsDrughistory)
            {
                case "1": expressionable = expressionable.And((h, p) => h.Rowcount == 0); break;
                case "0": expressionable = expressionable.And((h, p) => h.Rowcount > 0); break;
                default:
                    break;
            }

            string Age = paramters.Age == null ? "" : paramters.Age;
            if (false == string.IsNullOrEmpty(Age))
            {
                // Age is compared by exact equality and is not trimmed, unlike the substring
                // filters above.
                expressionable = expressionable.And((h, p) => p.Age.Equals(Age));
            }

            returnList = new ResponeMsg();
            // The combined expression, page, size and ordering go to the service, which writes a
            // count into pcnt through the ref argument; that count is returned as PageCount
            // together with the page values used.
            returnList.Result = tbHospitalinfoService.getPageHospitalinfoList(expressionable.ToExpression(), index, size, level, ref pcnt);

            #endregion
            returnList.PageCount = pcnt;
            returnList.PageIndex = index;
            returnList.PageSize = size;
            return returnList;
        }

        /// <summary>
        /// 根据条件获取分页列表
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        [HttpPost]
        public ResponeMsg GetHospitalDrughistoryList(dynamic model)
        {
            #region 参数验证
            // Parses the body the same way as GetHospitalinfoList, with the same defaults of page
            // 1 and 20 rows.
            dynamic paramters = Newtonsoft.Json.JsonConvert.DeserializeObject(Convert.ToString(model));
            int index = 1;
            if (paramters.PageIndex != null)
            {
                index = paramters.PageIndex;
            }
            int size = 20;
            if (paramters.PageSize != null)
            {
                size = paramters.PageSize;
            }
            int pcnt = 0;
            dynamic returnList = null;

            #endregion

            #region SQL

            string HospitalId = paramters.HospitalId == null ? "" : paramters.HospitalId;
            string Name = paramters.Name == null ? "" : paramters.Name;


            // The expression spans three entities, so filters can reach the drug history row, its
            // hospital row and the patient; how they are joined is left to
            // getHospitalDrughistoryList.
            var expressionable = SqlSugar.Expressionable.Create<HospitalDrughistory, TbHospitalinfo, TbPatientinfo>();
            expressionable = expressionable.And((hd, h, p) => hd.IsDel == 0);

            if (false == string.IsNullOrEmpty(HospitalId))
            {
                // HospitalId is a substring match, not an equality test, so a short fragment can
                // match records of several hospitals.
                expressionable = expressionable.And((hd, h, p) => hd.HospitalId.Contains(HospitalId.Trim()));
            }
            if (false == string.IsNullOrEmpty(Name))
            {
                expressionable = expressionable.And((hd, h, p) => p.Name.Contains(Name.Trim()));
            }
            string Sex = paramters.Sex == null ? "" : paramters.Sex;
            // Unlike the hospital list, only codes 0, 1 and 2 add a gender condition here; 9 or
            // any other value leaves gender unfiltered.
            switch (Sex)
            {
                case "0": expressionable = expressionable.And((hd, h, p) => p.AdministrativeGenderCode == "0"); break;
                case "1": expressionable = expressionable.And((hd, h, p) => p.AdministrativeGenderCode == "1"); break;
                case "2": expressionable = expressionable.And((hd, h, p) => p.AdministrativeGenderCode == "2"); break;
                default:
                    break;
            }
            string IDCardNo = paramters.IDCardNo == null ? "" : paramters.IDCardNo;
            if (false == string.IsNullOrEmpty(IDCardNo))
            {
                expressionable = expressionable.And((hd, h, p) => p.Id.Contains(IDCardNo.Trim()));
            }
            string InHospitalNo = paramters.InHospitalNo == null ? "" : paramters.InHospitalNo;
            if (false == string.IsNullOrEmpty(InHospitalNo))
            {
                expressionable = expressionable.And((hd, h, p) => h.InHospitalNo.Contains(InHospitalNo.Trim()));
            }
            string Age = paramters.Age == null ? "" : paramters.Age;
            if (false == string.IsNullOrEmpty(Age))
            {
                // As in the hospital list, Age must match exactly and is not trimmed.
                expressionable = expressionable.And((hd, h, p) => p.Age.Equals(Age));
            }

            returnList = new ResponeMsg();
            // No ordering string is passed; the order of results is decided inside the service
            // call.
            returnList.Result = hospitalDrughistoryService.getHospitalDrughistoryList(expressionable.ToExpression(), index, size, ref pcnt);

            #endregion
            returnList.PageCount = pcnt;
            returnList.PageIndex = index;
            returnList.PageSize = size;
            return returnList;
        }

        /// <summary>
        /// 根据Id获取一条数据
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        [HttpGet("{id}")]
        public ResponeMsg GetHospitalDrughistory(string id)
        {
            var returnEntity = new ResponeMsg();
            // Reads through getCacheById, the same lookup the update actions use to load the
            // stored record.
            returnEntity.Result = hospitalDrughistoryService.getCacheById(id);
            return returnEntity;
        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        [HttpPost]
        public ResponeMsg InsertHospitalDrughistory(HospitalDrughistory model)
        {
            var returnEntity = new ResponeMsg();

            //获取对应的表的验证规则
            var rules = sysTableRuleService.GetList(x => x.TableName.Equals("HospitalDrughistory"));
            //验证模型实体
            var validatorResultValue = Common.ValidatorModel(model, rules);
            // ValidatorModel returns an empty string when the model passes the HospitalDrughistory
            // rules; any message is returned with ResultCode 000012 before anything is written.
            if (false == string.IsNullOrEmpty(validatorResultValue))
            {
                returnEntity.Msg = validatorResultValue;
                returnEntity.ResultCode = "000012";
                return returnEntity;
            }
            // Creator fields are stamped from the HttpContext before the insert so they are stored
            // with the row.
            Common.autoFillCreateUserInfo(model, this.HttpContext);
            var id = hospitalDrughistoryService.insertReturnPrimaryKey(model);

            /************修复已评价数量 start***********/
            TbHospitalinfo hospitalinfo = tbHospitalinfoService.getById(model.HospitalId);
            // The owning TbHospitalinfo row is loaded by the new record's HospitalId and its
            // Rowcount raised by one after the insert; if getById returns null for that id, this
            // line throws after the drug history row has already been stored.
            hospitalinfo.Rowcount = hospitalinfo.Rowcount + 1;
            tbHospitalinfoService.update(hospitalinfo);
            /************修复已评价数量 end***********/


            returnEntity.Result = id;
            return returnEntity;
        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        [HttpPost]
        public ResponeMsg InsertPatientinfo(TbPatientinfo model)
        {
            var returnEntity = new ResponeMsg();

            //获取对应的表的验证规则
            var rules = sysTableRuleService.GetList(x => x.TableName.Equals("TbPatientinfo"));
            //验证模型实体
            var validatorResultValue = Common.ValidatorModel(model, rules);
            // Same validate, stamp and insert sequence as the other inserts, using the
            // TbPatientinfo rules; no hospital count is touched.
            if (false == string.IsNullOrEmpty(validatorResultValue))
            {
                returnEntity.Msg = validatorResultValue;
                returnEntity.ResultCode = "000012";
                return returnEntity;
            }
            Common.autoFillCreateUserInfo(model, this.HttpContext);
            var id = tbPatientinfoService.insertReturnPrimaryKey(model);
            returnEntity.Result = id;
            return returnEntity;
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        [HttpPut]
        public ResponeMsg UpdateHospitalDrughistory(HospitalDrughistory model)
        {
            var returnEntity = new ResponeMsg();

            //获取对应的表的验证规则
            var rules = sysTableRuleService.GetList(x => x.TableName.Equals("HospitalDrughistory"));
            //验证模型实体
            var validatorResultValue = Common.ValidatorModel(model, rules);
            if (false == string.IsNullOrEmpty(validatorResultValue))
            {
                returnEntity.Msg = validatorResultValue;
                returnEntity.ResultCode = "000012";
                return returnEntity;
            }
            //验证创建人
            string curUserId = Common.getCurUserId(this.HttpContext);
            string curUserName = Common.getCurUserName(this.HttpContext);
            // The stored record is loaded so ownership is checked against its saved CreateUserId
            // rather than one sent in the body.
            HospitalDrughistory storedDrughistory = hospitalDrughistoryService.getCacheById(model.HospitalDrughistoryId);
            // A missing record, or a caller other than the creator, gets ResultCode 000002; when
            // the record is missing, the creator name in the message is null and formats as empty.
            if (storedDrughistory == null || false == curUserId.Equals(storedDrughistory.CreateUserId))
            {
                returnEntity.ResultCode = "000002";
                returnEntity.Msg = string.Format("该信息由{0}创建，只能{0}操作！", storedDrughistory?.CreateUserName);
                return returnEntity;
            }
            // Creator fields are copied from the stored record over whatever the body carried, so
            // an update cannot change who created the entry.
            model.CreateUserId = storedDrughistory.CreateUserId;
            model.CreateUserName = storedDrughistory.CreateUserName;
            Common.autoFillUpdateUserInfo(model, this.HttpContext);
            // Persists through updateDBAndCache, the same call the status and score actions use.
            var result = hospitalDrughistoryService.updateDBAndCache(model);
            returnEntity.Result = result;
            return returnEntity;
        }


        /// <summary>
        /// 修改医院指定用药评价状态
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        [HttpPut]
        public ResponeMsg UpdateHospitalDrughistoryStatus(dynamic model)
        {
            dynamic paramters = Newtonsoft.Json.JsonConvert.DeserializeObject(Convert.ToString(model));

            var returnEntity = new ResponeMsg();

            // IsDel must be present and convertible to int; a missing value reads as null and the
            // dynamic conversion to int throws.
            int isDel = paramters.IsDel;  //状态参数
            string hospitalDrughistoryId = paramters.HospitalDrughistoryId; //医院指定用药主键


            // The record must exist, since a null result makes the next line throw; IsDel is set
            // on the loaded object before the ownership check but only saved once that check
            // passes.
            HospitalDrughistory oldhospitalDrughistory= hospitalDrughistoryService.getCacheById(hospitalDrughistoryId);
            oldhospitalDrughistory.IsDel = isDel;


            //验证创建人
            string curUserId = Common.getCurUserId(this.HttpContext);
            string curUserName = Common.getCurUserName(this.HttpContext);
            // Only the creator may change the status; other callers get ResultCode 000002 and the
            // creator's name.
            if (false == oldhospitalDrughistory.CreateUserId.Equals(curUserId))
            {
                returnEntity.ResultCode = "000002";
                returnEntity.Msg = string.Format("该信息由{0}创建，只能{0}操作！", oldhospitalDrughistory.CreateUserName);
                return returnEntity;
            }
            Common.autoFillUpdateUserInfo(oldhospitalDrughistory, this.HttpContext);
            var result = hospitalDrughistoryService.updateDBAndCache(oldhospitalDrughistory);
            returnEntity.Result = result;

            //修复对应的医院评价数量
            int count = hospitalDrughistoryService.getList().Where(t => t.HospitalId.Equals(oldhospitalDrughistory.HospitalId) && t.IsDel == 0).Count();
            var hospital= tbHospitalinfoService.GetById(oldhospitalDrughistory.HospitalId);
            
            // Both branches end with Rowcount equal to count, which is 0 when no active records
            // remain.
            if(isDel == 1) //删除
            {
                if(count == 0)
                {
                    hospital.Rowcount = 0;
                }
                else
                {
                    hospital.Rowcount = count;
                }
            }
            else
            {
                hospital.Rowcount = count;
            }
            tbHospitalinfoService.update(hospital);

            return returnEntity;
        }

        /// <summary>
        /// 修改医院指定用药 药事人员评分
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        [HttpPut]
        public ResponeMsg UpdateHospitalDrughistoryScore(dynamic model)
        {
            dynamic paramters = Newtonsoft.Json.JsonConvert.DeserializeObject(Convert.ToString(model));

            var returnEntity = new ResponeMsg();

            // Only EfficacyScore and HospitalDrughistoryId come from the body; the rater name and
            // id come from the current user, and RaterTime is the server's local time.
            string efficacyScore = paramters.EfficacyScore;  //评价等级
            string rater = Common.getCurUserName(this.HttpContext);  //评价人
            string raterId = Common.getCurUserId(this.HttpContext);  //评价人ID
            string hospitalDrughistoryId = paramters.HospitalDrughistoryId; //医院指定用药主键


            // Unlike the status change, this action does not compare the caller with the creator,
            // and the rater fields record who scored; a missing record makes the next line throw.
            HospitalDrughistory oldhospitalDrughistory = hospitalDrughistoryService.getCacheById(hospitalDrughistoryId);
            oldhospitalDrughistory.EfficacyScore = efficacyScore;
            oldhospitalDrughistory.Rater = rater;
            oldhospitalDrughistory.RaterId = raterId;
            oldhospitalDrughistory.RaterTime = DateTime.Now;
            Common.autoFillUpdateUserInfo(oldhospitalDrughistory, this.HttpContext);
            var result = hospitalDrughistoryService.updateDBAndCache(oldhospitalDrughistory);
            returnEntity.Result = result;
            return returnEntity;
        }

        /// <summary>
        /// 新增（全新）
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        [HttpPost]
        public ResponeMsg HospitalinfoSave(TbHospitalinfo model)
        {
            var returnEntity = new ResponeMsg();

            //获取对应的表的验证规则
            var rules = sysTableRuleService.GetList(x => x.TableName.Equals(tableName));
            //验证模型实体
            var validatorResultValue = Common.ValidatorModel(model, rules);
            // Rules come from the tableName field; a failing model returns ResultCode 000012, and
            // nothing is inserted.
            if (false == string.IsNullOrEmpty(validatorResultValue))
            {
                returnEntity.Msg = validatorResultValue;
                returnEntity.ResultCode = "000012";
                return returnEntity;
            }
            Common.autoFillCreateUserInfo(model, this.HttpContext);
            var result = tbHospitalinfoService.insertReturnPrimaryKey(model);
            // Returns the primary key produced by insertReturnPrimaryKey.
            returnEntity.Result = result;
            return returnEntity;
        }

        /// <summary>
        /// 新增（全新）
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        [HttpPost]
        public ResponeMsg HospitalDrughistorySave(HospitalDrughistory model)
        {
            var returnEntity = new ResponeMsg();

            //获取对应的表的验证规则
            var rules = sysTableRuleService.GetList(x => x.TableName.Equals("HospitalDrughistory"));
            //验证模型实体
            var validatorResultValue = Common.ValidatorModel(model, rules);
            if (false == string.IsNullOrEmpty(validatorResultValue))
            {
                returnEntity.Msg = validatorResultValue;
                returnEntity.ResultCode = "000012";
                return returnEntity;
            }
            Common.autoFillCreateUserInfo(model, this.HttpContext);

            /************修复已评价数量 start***********/
            TbHospitalinfo hospitalinfo = tbHospitalinfoService.getById(model.HospitalId);
            // Here the hospital's Rowcount is raised and saved before the drug history row is
            // inserted, the reverse of the order in InsertHospitalDrughistory.
            hospitalinfo.Rowcount = hospitalinfo.Rowcount + 1;
            tbHospitalinfoService.update(hospitalinfo);
            /************修复已评价数量 end***********/

            var result = hospitalDrughistoryService.insertReturnPrimaryKey(model);
            returnEntity.Result = result;
            return returnEntity;
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        [HttpPut]
        public ResponeMsg HospitalinfoUpdate(TbHospitalinfo model)
        {
            var returnEntity = new ResponeMsg();

            //获取对应的表的验证规则
            var rules = sysTableRuleService.GetList(x => x.TableName.Equals(tableName));
            //验证模型实体
            var validatorResultValue = Common.ValidatorModel(model, rules);
            if (false == string.IsNullOrEmpty(validatorResultValue))
            {
                returnEntity.Msg = validatorResultValue;
                returnEntity.ResultCode = "000012";
                return returnEntity;
            }
            // Only updater fields are stamped; unlike UpdateHospitalDrughistory, creator fields
            // are not restored from a stored row and no creator check is made.
            Common.autoFillUpdateUserInfo(model, this.HttpContext);
            var result = tbHospitalinfoService.Update(model);
            returnEntity.Result = result;
            return returnEntity;
        }








        /// <summary>
        /// 删除数据
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        [HttpDelete("{id}")]
        public ResponeMsg Delete(string id)
        {
            var returnEntity = new ResponeMsg();
            // Calls delete2DbAndCacheById on the hospital service; this action changes no drug
            // history record or count.
            returnEntity.Result = tbHospitalinfoService.delete2DbAndCacheById(id);
            return returnEntity;
        }

        /// <summary>
        /// 批量删除数据
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        [HttpDelete("{ids}")]
        public ResponeMsg DeleteByIds(string ids)
        {
            var returnEntity = new ResponeMsg();
            // ids is a comma-separated list split without trimming; a,b yields two ids, and a,,b
            // also yields an empty id between them.
            returnEntity.Result = tbHospitalinfoService.delete2DbAndCacheByIds(ids.Split(',').ToList<string>());
            return returnEntity;
        }
    }
}
