/*
 * Exercises HospitalController end to end over HTTP on the test server. Each test writes its own
 * rows through the service classes, calls /webapi/Hospital/<action> with an X-Token session made
 * by SignIn.createSession, and then checks the JSON reply or reads rows back through the services.
 * A random tag is mixed into names, numbers and the Content field, so that filters such as Content
 * = tag match only rows the current test wrote, even though every test shares one database. The
 * session holds only UserId and UserName, while CareDepartmentIds is set only on the SysUser row
 * that the constructor stores.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using com.minotix.NetCode.FrameWork.SysEntity;
using com.minotix.NetCode.FrameWork.SysService;
using com.minotix.NetCode.Service;
using HospitalDrughistory = com.minotix.NetCode.Model.Entity.HospitalDrughistory;
using TbHospitalinfo = com.minotix.NetCode.Model.Entity.TbHospitalinfo;
using TbPatientinfo = com.minotix.NetCode.Model.Entity.TbPatientinfo;
using SysUser = com.minotix.NetCode.FrameWork.SysEntity.SysUser;
using SysUserService = com.minotix.NetCode.FrameWork.SysService.SysUserService;
using SysOperateLog = com.minotix.NetCode.FrameWork.SysEntity.SysOperateLog;
using SysOperateLogService = com.minotix.NetCode.FrameWork.SysService.SysOperateLogService;
using Microsoft.AspNetCore.Mvc.Testing;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace EMR.API.Tests
{
    /// <summary>
    /// HospitalController's jobs over HTTP on the started program, with a session from the sign-in stand-in.
    /// </summary>
    public class HospitalApiTests : IClassFixture<ApiFactory>
    {
        private readonly ApiFactory factory;
        private readonly HttpClient client;
        /// <summary>
        /// xUnit builds a new class instance for each test, so every test gets its own tag: the
        /// first ten hex digits of a fresh GUID.
        /// </summary>
        private readonly string tag = Guid.NewGuid().ToString("N").Substring(0, 10);
        private readonly string userId;
        /// <summary>
        /// These services read rows straight from the database, bypassing the API, to check what
        /// the actions stored.
        /// </summary>
        private readonly TbHospitalinfoService hospitalinfoService = new TbHospitalinfoService();
        private readonly HospitalDrughistoryService drughistoryService = new HospitalDrughistoryService();

        public HospitalApiTests(ApiFactory factory)
        {
            this.factory = factory;
            userId = "u" + tag;
            // The stored user may see departments D1<tag> and D3<tag>; the depttype "1" search in
            // SearchAdmissionsPagedFilteredAndSorted relies on exactly these two.
            new SysUserService().Insert(new SysUser { UserId = userId, UserName = "N" + tag, CareDepartmentIds = "D1" + tag + ",D3" + tag });
            // The default client's session may call every HTTP action of HospitalController.
            client = clientWith(SignIn.createSession(new SysUser { UserId = userId, UserName = "N" + tag }, SignIn.allActions()));
        }

        private HttpClient clientWith(string token)
        {
            var with = factory.CreateClient();
            // A null token sends no X-Token header at all, which is how SessionGateAndOperateLog
            // tests the no-session answer.
            if (token != null)
            {
                with.DefaultRequestHeaders.Add("X-Token", token);
            }
            return with;
        }

        private async Task<JObject> send(HttpMethod method, string action, object body = null, HttpClient with = null)
        {
            var request = new HttpRequestMessage(method, "/webapi/Hospital/" + action);
            if (body != null)
            {
                request.Content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
            }
            var response = await (with ?? client).SendAsync(request);
            // The body is always parsed as a JSON object and the status code is never checked, so
            // a reply that is not a JSON object makes this throw; the 500 case in
            // DrugHistoryEditStatusAndScore therefore calls PutAsync directly.
            return JObject.Parse(await response.Content.ReadAsStringAsync());
        }

        /// <summary>
        /// Patient with one admission in department dept.
        /// </summary>
        private string admission(string name, string dept, string inHospitalNo, string inTime, int rowcount = 0)
        {
            // Each call creates a new patient, so admissions never share a PatientId even when
            // tests reuse names or numbers.
            var patientId = "P" + Guid.NewGuid().ToString("N");
            new TbPatientinfoService().insertReturnPrimaryKey(new TbPatientinfo { PatientId = patientId, Name = name, AdministrativeGenderCode = "1", Id = "ID" + tag, Age = "40" });
            // Content = tag lets the list searches pick out this test's admissions; the returned
            // value is the new HospitalId.
            return hospitalinfoService.insertReturnPrimaryKey(new TbHospitalinfo { PatientId = patientId, OrganizationCode = dept, OrganizationName = "Dept" + dept, InHospitalNo = inHospitalNo, InTime = inTime, Content = tag, IsDel = 0, Rowcount = rowcount });
        }

        [Fact]
        public async Task SearchAdmissionsPagedFilteredAndSorted()
        {
            admission("Ann" + tag, "D1" + tag, "N2", "2024-01-02 08:00:00");
            admission("Bob" + tag, "D2" + tag, "N1", "2024-01-03 08:00:00", 2);
            admission("Cid" + tag, "D3" + tag, "N3", "2024-01-01 08:00:00");

            // Sorting by InHospitalNo ascending ("0") gives N1 Bob, N2 Ann, N3 Cid, so page 1 of
            // size 2 holds Bob and Ann. pageCount is 3 here, the number of matching rows, not the
            // number of pages (which would be 2).
            var page = await send(HttpMethod.Post, "GetHospitalinfoList", new { Content = tag, PageIndex = 1, PageSize = 2, orderexpress = "inhospitalno", orderbytype = "0" });
            Assert.Equal(3, (int)page["pageCount"]);
            Assert.Equal(new[] { "Bob" + tag, "Ann" + tag }, page["result"].Select(r => (string)r["name"]));
            // Bob, stored with Rowcount 2, reports isDrughistory "0"; Ann, stored with Rowcount 0,
            // reports "1".
            Assert.Equal(new[] { "0", "1" }, page["result"].Select(r => (string)r["isDrughistory"]));

            // Sorting by InTime descending ("1") gives Bob (Jan 3), Ann (Jan 2), Cid (Jan 1). No
            // paging is sent, so all three come back on one page.
            page = await send(HttpMethod.Post, "GetHospitalinfoList", new { Content = tag, orderexpress = "intime", orderbytype = "1" });
            Assert.Equal(new[] { "Bob" + tag, "Ann" + tag, "Cid" + tag }, page["result"].Select(r => (string)r["name"]));

            // The name filter matches a substring: "nn" plus the first three tag characters occurs
            // only in "Ann"+tag. Ann also passes IsDrughistory "1".
            page = await send(HttpMethod.Post, "GetHospitalinfoList", new { Content = tag, IsDrughistory = "1", Name = "nn" + tag.Substring(0, 3) });
            Assert.Equal(new[] { "Ann" + tag }, page["result"].Select(r => (string)r["name"]));
            // All three are men ("1"): the women's code "2" finds none of them.
            Assert.Empty((await send(HttpMethod.Post, "GetHospitalinfoList", new { Content = tag, Sex = "2" }))["result"]);

            // depttype "1": only the departments in the user's CareDepartmentIds.
            page = await send(HttpMethod.Post, "GetHospitalinfoList", new { Content = tag, depttype = "1", orderexpress = "patientid" });
            // Only Ann (D1) and Cid (D3) lie in the user's departments, and Bob (D2) is left out.
            // The names are sorted here because ordering by PatientId follows the random GUIDs.
            Assert.Equal(new[] { "Ann" + tag, "Cid" + tag }, page["result"].Select(r => (string)r["name"]).OrderBy(n => n));
        }

        [Fact]
        public async Task ViewOneAdmission()
        {
            // The department carries no tag, since this admission is fetched by id rather than
            // found through a search.
            var id = admission("Dan" + tag, "D1", "N9", "2024-02-01");
            var result = (await send(HttpMethod.Get, "GetHospitalinfo/" + id))["result"];
            Assert.Equal(id, (string)result["hospitalId"]);
            Assert.Equal("Dan" + tag, (string)result["name"]);
            Assert.Equal("N9", (string)result["inHospitalNo"]);
        }

        [Fact]
        public async Task RegisterPatientAndCreateEditDeleteAdmissions()
        {
            // The result of InsertPatientinfo is the id of the stored patient.
            var patientId = (string)(await send(HttpMethod.Post, "InsertPatientinfo", new { Name = "Eve" + tag, PatientId = "P" + tag }))["result"];
            Assert.Equal("Eve" + tag, new TbPatientinfoService().getById(patientId).Name);

            var ids = new List<string>();
            for (int i = 0; i < 3; i++)
            {
                ids.Add((string)(await send(HttpMethod.Post, "HospitalinfoSave", new { PatientId = "P" + tag, InHospitalNo = "H" + i, IsDel = 0 }))["result"]);
            }
            var saved = hospitalinfoService.getById(ids[0]);
            // The creator's id and name come from the session, because the request body sends
            // neither.
            Assert.Equal(userId, saved.CreateUserId);
            Assert.Equal("N" + tag, saved.CreateUserName);

            saved.InHospitalNo = "H9";
            // The whole entity is read back, changed and sent again; the action answers with a
            // bool result.
            Assert.True((bool)(await send(HttpMethod.Put, "HospitalinfoUpdate", saved))["result"]);
            Assert.Equal("H9", hospitalinfoService.getById(ids[0]).InHospitalNo);
            // UpdateUserId is likewise filled in from the session.
            Assert.Equal(userId, hospitalinfoService.getById(ids[0]).UpdateUserId);

            Assert.True((bool)(await send(HttpMethod.Delete, "Delete/" + ids[0]))["result"]);
            // DeleteByIds takes the ids comma-separated in the path.
            Assert.True((bool)(await send(HttpMethod.Delete, "DeleteByIds/" + ids[1] + "," + ids[2]))["result"]);
            // After the deletions, getById gives null for all three ids.
            Assert.All(ids, id => Assert.Null(hospitalinfoService.getById(id)));
        }

        [Fact]
        public async Task DrugHistoriesAddListViewAndRaiseRowcount()
        {
            var hospitalId = admission("Fay" + tag, "D1", "N1", "2024-03-01");
            var first = (string)(await send(HttpMethod.Post, "InsertHospitalDrughistory", new { HospitalId = hospitalId, DrughistoryDate = "2024-03-02", IsDel = 0 }))["result"];
            var second = (string)(await send(HttpMethod.Post, "HospitalDrughistorySave", new { HospitalId = hospitalId, DrughistoryDate = "2024-03-05", IsDel = 0 }))["result"];
            // Each of the two actions adds one record, and each addition raises the admission's
            // Rowcount by one: 0, then 1, then 2.
            Assert.Equal(2, hospitalinfoService.getById(hospitalId).Rowcount);

            var page = await send(HttpMethod.Post, "GetHospitalDrughistoryList", new { HospitalId = hospitalId, Name = "Fay" + tag });
            Assert.Equal(2, (int)page["pageCount"]);
            // The record dated later, second, is listed first.
            Assert.Equal(new[] { second, first }, page["result"].Select(r => (string)r["hospitalDrughistoryId"]));

            var one = (await send(HttpMethod.Get, "GetHospitalDrughistory/" + first))["result"];
            Assert.Equal(userId, (string)one["createUserId"]);
            // The date comes back exactly as it was sent.
            Assert.Equal("2024-03-02", (string)one["drughistoryDate"]);
        }

        [Fact]
        public async Task DrugHistoryEditStatusAndScore()
        {
            var hospitalId = admission("Gus" + tag, "D1", "N1", "2024-04-01");
            var ids = new List<string>();
            foreach (var date in new[] { "2024-04-02", "2024-04-03" })
            {
                ids.Add((string)(await send(HttpMethod.Post, "InsertHospitalDrughistory", new { HospitalId = hospitalId, DrughistoryDate = date, IsDel = 0 }))["result"]);
            }
            await send(HttpMethod.Get, "GetHospitalDrughistory/" + ids[0]);

            var edit = await send(HttpMethod.Put, "UpdateHospitalDrughistory", new { HospitalDrughistoryId = ids[0], HospitalId = hospitalId, TreatmentPlan = "rest", IsDel = 0 });
            Assert.True((bool)edit["result"]);
            Assert.Equal("rest", drughistoryService.getById(ids[0]).TreatmentPlan);
            Assert.Equal("rest", (string)(await send(HttpMethod.Get, "GetHospitalDrughistory/" + ids[0]))["result"]["treatmentPlan"]);

            // Setting IsDel to 1 lowers the admission's Rowcount from 2 to 1 and leaves every
            // other field alone. Setting it back to 0 raises the count to 2 again.
            await send(HttpMethod.Put, "UpdateHospitalDrughistoryStatus", new { IsDel = 1, HospitalDrughistoryId = ids[0] });
            Assert.Equal(1, drughistoryService.getById(ids[0]).IsDel);
            Assert.Equal("rest", drughistoryService.getById(ids[0]).TreatmentPlan);
            Assert.Equal(1, hospitalinfoService.getById(hospitalId).Rowcount);
            await send(HttpMethod.Put, "UpdateHospitalDrughistoryStatus", new { IsDel = 0, HospitalDrughistoryId = ids[0] });
            Assert.Equal(2, hospitalinfoService.getById(hospitalId).Rowcount);

            // The body names rater "Dr" and id "r1", but the stored values come from the session.
            await send(HttpMethod.Put, "UpdateHospitalDrughistoryScore", new { EfficacyScore = "A", Rater = "Dr", RaterId = "r1", HospitalDrughistoryId = ids[1] });
            var scored = drughistoryService.getById(ids[1]);
            Assert.Equal("A", scored.EfficacyScore);
            // The rater is the signed-in user, whoever the request names.
            Assert.Equal(userId, scored.RaterId);
            Assert.Equal("N" + tag, scored.Rater);
            Assert.NotNull(scored.RaterTime);

            // A record that isn't there makes the action throw: the caller gets an error status.
            var missing = await client.PutAsync("/webapi/Hospital/UpdateHospitalDrughistoryScore", new StringContent("{\"HospitalDrughistoryId\":\"none" + tag + "\"}", Encoding.UTF8, "application/json"));
            Assert.Equal(500, (int)missing.StatusCode);

            // Another user's record can't be edited or deleted.
            var other = clientWith(SignIn.createSession(new SysUser { UserId = "x" + tag, UserName = "X" }, SignIn.allActions()));
            Assert.Equal("000002", (string)(await send(HttpMethod.Put, "UpdateHospitalDrughistory", new { HospitalDrughistoryId = ids[1], HospitalId = hospitalId }, other))["resultCode"]);
            Assert.Equal("000002", (string)(await send(HttpMethod.Put, "UpdateHospitalDrughistoryStatus", new { IsDel = 1, HospitalDrughistoryId = ids[1] }, other))["resultCode"]);
            // The refused status change left the record undeleted.
            Assert.Equal(0, drughistoryService.getById(ids[1]).IsDel);
        }

        [Fact]
        public async Task TableRulesRefuseInvalidModels()
        {
            var ruleService = new SysTableRuleService();
            // Rules are matched by table and field name. r4 names the column IN_TIME, while the
            // other rules use property names. The tags keep the ids and messages unique to this
            // test.
            var rules = new List<SysTableRule>
            {
                new SysTableRule { Id = "r1" + tag, TableName = "HospitalDrughistory", FieldName = "TreatmentPlan", Rule = "require", TipMsg = "plan" + tag },
                new SysTableRule { Id = "r2" + tag, TableName = "TbPatientinfo", FieldName = "Telecom", Rule = "tel", TipMsg = "tel" + tag },
                new SysTableRule { Id = "r3" + tag, TableName = "TbHospitalinfo", FieldName = "InHospitalNo", Rule = "union", KeyField = "HospitalId", DelField = "IsDel", TipMsg = "no" + tag },
                new SysTableRule { Id = "r4" + tag, TableName = "TbHospitalinfo", FieldName = "IN_TIME", Rule = "datetime", TipMsg = "time" + tag }
            };
            ruleService.InsertRange(rules);
            // The finally block removes the rules again, so tests that share the database are not
            // refused by them.
            try
            {
                var hospitalId = admission("Hal" + tag, "D1", "U" + tag, "2024-05-01");
                var refused = await send(HttpMethod.Post, "HospitalDrughistorySave", new { HospitalId = hospitalId });
                // A missing TreatmentPlan breaks the "require" rule: the answer has code "000012",
                // and its msg is the rule's TipMsg.
                Assert.Equal("000012", (string)refused["resultCode"]);
                Assert.Equal("plan" + tag, (string)refused["msg"]);
                Assert.Equal("000000", (string)(await send(HttpMethod.Post, "HospitalDrughistorySave", new { HospitalId = hospitalId, TreatmentPlan = "x" }))["resultCode"]);

                // "12ab" fails the "tel" rule, while "13800138000" passes it.
                Assert.Equal("tel" + tag, (string)(await send(HttpMethod.Post, "InsertPatientinfo", new { Telecom = "12ab" }))["msg"]);
                Assert.Equal("000000", (string)(await send(HttpMethod.Post, "InsertPatientinfo", new { Telecom = "13800138000" }))["resultCode"]);

                // union: another live admission already has the number; the admission itself doesn't count.
                Assert.Equal("no" + tag, (string)(await send(HttpMethod.Post, "HospitalinfoSave", new { InHospitalNo = "U" + tag }))["msg"]);
                // Month 13 and day 40 make this an invalid datetime.
                Assert.Equal("time" + tag, (string)(await send(HttpMethod.Post, "HospitalinfoSave", new { InTime = "2024-13-40" }))["msg"]);
                var own = hospitalinfoService.getById(hospitalId);
                // Hal's own admission passes the union rule: the KeyField HospitalId keeps the row
                // from clashing with itself.
                Assert.Equal("000000", (string)(await send(HttpMethod.Put, "HospitalinfoUpdate", own))["resultCode"]);
            }
            finally
            {
                ruleService.DeleteByIds(rules.Select(r => (object)r.Id).ToArray());
            }
        }

        [Fact]
        public async Task SessionGateAndOperateLog()
        {
            var body = new { Content = tag };
            // The codes are: no token gives 999999, an unknown token gives 999997, and a session
            // that lacks this action gives 999998.
            Assert.Equal("999999", (string)(await send(HttpMethod.Post, "GetHospitalinfoList", body, clientWith(null)))["resultCode"]);
            Assert.Equal("999997", (string)(await send(HttpMethod.Post, "GetHospitalinfoList", body, clientWith("gone" + tag)))["resultCode"]);
            var viewOnly = clientWith(SignIn.createSession(new SysUser { UserId = userId, UserName = "N" + tag }, new[] { "GetHospitalinfo" }));
            // viewOnly is the same user, but its session may call only GetHospitalinfo.
            Assert.Equal("999998", (string)(await send(HttpMethod.Post, "GetHospitalinfoList", body, viewOnly))["resultCode"]);
            Assert.Equal("000000", (string)(await send(HttpMethod.Post, "GetHospitalinfoList", body))["resultCode"]);

            // LoggerMiddleware writes both signed-in calls (refused, answered) to SYS_OPERATE_LOG in the background: wait for both.
            var logs = new SysOperateLogService("DbConfig");
            List<SysOperateLog> written = null;
            // Polls at most 50 times, 100 ms apart, for about five seconds in total.
            for (int i = 0; i < 50 && (written == null || written.Count < 2); i++)
            {
                Thread.Sleep(100);
                written = logs.GetList(l => l.UserId == userId && l.Action == "GetHospitalinfoList" && l.RequestBody.Contains(tag));
            }
            // Exactly two entries: the calls without a valid session do not match this user's id.
            Assert.Equal(2, written.Count);
            Assert.Contains(written, l => l.ResposeBody.Contains("000000"));
        }
    }
}
