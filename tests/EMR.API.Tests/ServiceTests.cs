/*
 * Tests the services' own queries against the shared SQLite test database, creating the services
 * with new. Nothing is deleted after a test, and the same tables collect rows from other tests and
 * earlier runs. So every test tags its ids and names with Tag() and filters or reads by that tag.
 * The tests cover login lookup, mark-as-read by id list, joined and grouped paging with a raw
 * order string, paging on the DbConfig1 view, and cache clearing, which needs the Redis server
 * reached through RedisHelper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using com.minotix.NetCode.EMR.Model;
using com.minotix.NetCode.FrameWork.Cache;
using com.minotix.NetCode.FrameWork.Entity;
using com.minotix.NetCode.FrameWork.Service;
using com.minotix.NetCode.FrameWork.Utils;
using com.minotix.NetCode.Model.Entity;
using com.minotix.NetCode.Service;
using Xunit;
using SysUser = com.minotix.NetCode.FrameWork.SysEntity.SysUser;
using SysUserMsg = com.minotix.NetCode.FrameWork.SysEntity.SysUserMsg;
using SysUserTodo = com.minotix.NetCode.FrameWork.SysEntity.SysUserTodo;
using SysUserMsgService = com.minotix.NetCode.FrameWork.SysService.SysUserMsgService;
using SysUserService = com.minotix.NetCode.FrameWork.SysService.SysUserService;
using SysUserTodoService = com.minotix.NetCode.FrameWork.SysService.SysUserTodoService;

namespace EMR.API.Tests
{
    /// <summary>
    /// The services' own jobs beyond the generic data calls, through the services as the program creates them.
    /// </summary>
    public class ServiceTests
    {
        /// <summary>
        /// Database.Ensure applies the schema only on the first call in the process, behind its
        /// lock. Any test class may come first.
        /// </summary>
        public ServiceTests()
        {
            Database.Ensure();
        }

        /// <summary>
        /// The first 8 hex digits of a new Guid. They go into every id and filter, for example
        /// Contains(t), so a query sees only this test's rows.
        /// </summary>
        static string Tag() => Guid.NewGuid().ToString("N").Substring(0, 8);

        [Fact]
        public void GetUserMatchesAccountAndMd5OfPassword()
        {
            var service = new SysUserService();
            var t = Tag();
            // e10adc... is the well-known MD5 of "123456".
            service.insertList(new List<SysUser>
            {
                new SysUser { UserId = t + "u", LoginAccount = t + "u", UserPwd = "e10adc3949ba59abbe56e057f20f883e" },
                new SysUser { UserId = t + "d", LoginAccount = t + "d", UserPwd = "e10adc3949ba59abbe56e057f20f883e", IsDel = 1 }
            });

            // A wrong password is expected to give null.
            Assert.Equal(t + "u", service.getUser(t + "u", EncyptHelper.MD5("123456")).UserId);
            Assert.Null(service.getUser(t + "u", EncyptHelper.MD5("1234567")));
            // The IsDel = 1 account gives null even with the right password.
            Assert.Null(service.getUser(t + "d", EncyptHelper.MD5("123456")));
        }

        [Fact]
        public void SetAllReadChangesOnlyTheUsersListedRows()
        {
            var msgs = new SysUserMsgService();
            var t = Tag();
            msgs.insertList(new List<SysUserMsg>
            {
                new SysUserMsg { MsgId = t + "1", UserId = t, Status = 1 },
                new SysUserMsg { MsgId = t + "2", UserId = t, Status = 1 },
                new SysUserMsg { MsgId = t + "3", UserId = t + "other", Status = 1 },
                new SysUserMsg { MsgId = t + "4", UserId = t, Status = 1 }
            });
            // The ids 1, 2 and 3 are passed for user t. Row 3 belongs to another user and row 4 is
            // not listed, so only 1 and 2 drop to Status 0.
            Assert.True(msgs.setAllRead(new List<string> { t + "1", t + "2", t + "3" }, t));
            Assert.Equal(new decimal?[] { 0, 0, 1, 1 }, new[] { "1", "2", "3", "4" }.Select(n => msgs.getById(t + n).Status));

            var todos = new SysUserTodoService();
            todos.insertList(new List<SysUserTodo>
            {
                new SysUserTodo { TodoId = t + "1", UserId = t, Status = 1 },
                new SysUserTodo { TodoId = t + "2", UserId = t + "other", Status = 1 }
            });
            Assert.True(todos.setAllRead(new List<string> { t + "1", t + "2" }, t));
            Assert.Equal(new decimal?[] { 0, 1 }, new[] { "1", "2" }.Select(n => todos.getById(t + n).Status));
        }

        [Fact]
        public void OutpatientPageJoinsGroupsOrdersAndPages()
        {
            var t = Tag();
            new TbPatientinfoService().insertList(new List<TbPatientinfo>
            {
                // The same patient twice: the grouping keeps one row per visit.
                new TbPatientinfo { PatientinfoId = t + "i1", PatientId = t + "p1", Name = t + "n1", Age = "40" },
                new TbPatientinfo { PatientinfoId = t + "i2", PatientId = t + "p1", Name = t + "n1", Age = "40" },
                new TbPatientinfo { PatientinfoId = t + "i3", PatientId = t + "p2", Name = t + "n2" }
            });
            var service = new TbOutpatientinfoService();
            service.insertList(new List<TbOutpatientinfo>
            {
                new TbOutpatientinfo { OutpatientId = t + "v1", PatientId = t + "p1", HospitalNo = t + "1", InTime = "2024-01-02", Rowcount = 2 },
                new TbOutpatientinfo { OutpatientId = t + "v2", PatientId = t + "p2", HospitalNo = t + "2", InTime = "2024-01-03", Rowcount = 0 },
                new TbOutpatientinfo { OutpatientId = t + "v3", PatientId = t + "none", HospitalNo = t + "3", InTime = "2024-01-01" }
            });

            int count = 0;
            // The filter matches all three visits. With "h.IN_TIME desc" as a raw SQL order on
            // alias h, page 1 of size 2 holds v2 (01-03), then v1 (01-02). count is the total over
            // all pages, 3.
            var page = service.getPageOutpatientinfoList((h, p) => h.HospitalNo.Contains(t), 1, 2, "h.IN_TIME desc", ref count);
            Assert.Equal(3, count);
            Assert.Equal(new[] { t + "v2", t + "v1" }, page.Select(v => v.OutpatientId));
            Assert.Equal(new[] { t + "n2", t + "n1" }, page.Select(v => v.NAME));
            Assert.Equal(new[] { "1", "0" }, page.Select(v => v.IsDrughistory));

            // Page 2 holds only v3 (01-01). Its PatientId matches no patient row, yet the visit is
            // still returned, with a null NAME.
            page = service.getPageOutpatientinfoList((h, p) => h.HospitalNo.Contains(t), 2, 2, "h.IN_TIME desc", ref count);
            Assert.Equal(t + "v3", page.Single().OutpatientId);
            Assert.Null(page.Single().NAME);

            var one = service.getOutpatientinfoId(t + "v1");
            // The result's PatientinfoId is expected to carry the patient's PatientId, p1. Both p1
            // rows have the same name and age, so either row gives the same values.
            Assert.Equal(new[] { t + "p1", t + "n1", "40" }, new[] { one.PatientinfoId, one.NAME, one.AGE });
        }

        [Fact]
        public void OutpatientDrughistoryListFiltersOnThePatientAndOrdersNewestFirst()
        {
            var t = Tag();
            new TbPatientinfoService().insertList(new List<TbPatientinfo>
            {
                new TbPatientinfo { PatientinfoId = t + "i1", PatientId = t + "p1", Name = t + "n1" },
                new TbPatientinfo { PatientinfoId = t + "i2", PatientId = t + "p2", Name = t + "n2" }
            });
            new TbOutpatientinfoService().insertList(new List<TbOutpatientinfo>
            {
                new TbOutpatientinfo { OutpatientId = t + "v1", PatientId = t + "p1" },
                new TbOutpatientinfo { OutpatientId = t + "v2", PatientId = t + "p2" }
            });
            var service = new OutpatientDrughistoryService();
            service.insertList(new List<OutpatientDrughistory>
            {
                new OutpatientDrughistory { OutpatientDrughistoryId = t + "d1", OutpatientId = t + "v1", DrughistoryDate = "2024-01-01", DrughistoryTime = "08:00" },
                new OutpatientDrughistory { OutpatientDrughistoryId = t + "d2", OutpatientId = t + "v1", DrughistoryDate = "2024-01-02", DrughistoryTime = "07:00" },
                new OutpatientDrughistory { OutpatientDrughistoryId = t + "d3", OutpatientId = t + "v1", DrughistoryDate = "2024-01-02", DrughistoryTime = "09:00" },
                new OutpatientDrughistory { OutpatientDrughistoryId = t + "d4", OutpatientId = t + "v2", DrughistoryDate = "2024-01-03", DrughistoryTime = "09:00" }
            });

            int count = 0;
            // The filter on patient name n1 matches v1's three rows, ordered newest first by date
            // and then by time. That gives d3 (01-02 09:00), then d2 (01-02 07:00), with d1 on the
            // next page.
            var list = service.getOutpatientDrughistoryList((hd, h, p) => p.Name == t + "n1", 1, 2, ref count);
            Assert.Equal(3, count);
            Assert.Equal(new[] { t + "d3", t + "d2" }, list.Select(d => d.OutpatientDrughistoryId));
        }

        [Fact]
        public void HisViewPageUsesRawOrderOnDbConfig1()
        {
            var service = new VwPatientForEmhService();
            var t = Tag();
            service.insertList(new List<VwPatientForEmh>
            {
                new VwPatientForEmh { Patientid = t + "a", Patientname = t + "a", Addtime = new DateTime(2024, 1, 1) },
                new VwPatientForEmh { Patientid = t + "b", Patientname = t + "b", Addtime = new DateTime(2024, 1, 3) },
                new VwPatientForEmh { Patientid = t + "c", Patientname = t + "c", Addtime = new DateTime(2024, 1, 2) }
            });

            int total = 0;
            // "AddTime desc" is passed as a raw order string. Page 1 of size 2 gives b (01-03),
            // then c (01-02), and total counts a as well.
            var list = service.getPageList3(v => v.Patientname.Contains(t), "AddTime desc", 1, 2, ref total);
            Assert.Equal(3, total);
            Assert.Equal(new[] { t + "b", t + "c" }, list.Select(v => v.Patientid));
        }

        [Fact]
        public void ClearCacheRemovesTheEntitysCachedRows()
        {
            var service = new ThirdCourseService();
            var t = Tag();
            var ids = new[] { t + "1", t + "2" };
            service.insertList(ids.Select(id => new ThirdCourse { CourseId = id }).ToList());
            // Reading each row through getCacheById first is expected to put it into the cache, so
            // clearCache has keys to remove.
            foreach (var id in ids) Assert.NotNull(service.getCacheById(id));

            service.clearCache();
            // Each cached row is looked up by the entity name followed by its id, for example
            // "ThirdCourse" + t + "1". After clearCache, none may remain.
            Assert.DoesNotContain(ids, id => RedisHelper.getInstance().KeyExists("ThirdCourse" + id));
        }
    }
}
