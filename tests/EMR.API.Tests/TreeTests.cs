/*
 * Tests the drop-down option lists that several services build from getTree, and the menu lookups
 * of SysMuneService. Each option is a dictionary with value and label. The first option is the
 * root, with value "0" and label "/". Labels start with the given prefix and are indented four
 * spaces for each level below the top. Where a node being edited is passed, that node and its
 * subtree are left out. Where a service keeps a tree in Redis, its keys are cleared after the
 * insert, so the list is rebuilt with this test's rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using com.minotix.NetCode.FrameWork.Cache;
using com.minotix.NetCode.FrameWork.Entity;
using com.minotix.NetCode.FrameWork.Service;
using com.minotix.NetCode.FrameWork.SysEntity;
using com.minotix.NetCode.FrameWork.SysService;
using Xunit;

namespace EMR.API.Tests
{
    /// <summary>
    /// Drop-down option lists built from getTree (parent "0" is the root) and the menu lookups.
    /// Tables other tests share hold older rows, so the options are read for this test's ids only.
    /// </summary>
    public class TreeTests
    {
        public TreeTests()
        {
            Database.Ensure();
        }

        /// <summary>
        /// The first 8 hex digits of a new Guid. Every id and name starts with it, so this test's
        /// options can be picked out from the older rows in the shared tables.
        /// </summary>
        static string Tag() => Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>The labels of the options whose value is one of ids, in list order.</summary>
        static List<string> Labels(List<Dictionary<string, string>> options, params string[] ids)
        {
            // The root option must come first. The Where keeps list order, so the labels come back
            // in option order, not in the order of ids.
            Assert.Equal(new Dictionary<string, string> { { "value", "0" }, { "label", "/" } }, options[0]);
            return options.Where(o => ids.Contains(o["value"])).Select(o => o["label"]).ToList();
        }

        [Fact]
        public void MenuDropDownAndSystemTree()
        {
            var service = new SysMuneService();
            var t = Tag();
            service.insertList(new List<SysMune>
            {
                new SysMune { MuneId = t + "a", MuneName = t + "a", ParentMuneId = "0" },
                new SysMune { MuneId = t + "b", MuneName = t + "b", ParentMuneId = t + "a" },
                new SysMune { MuneId = t + "c", MuneName = t + "c", ParentMuneId = t + "b" },
                new SysMune { MuneId = t + "d", MuneName = t + "d", ParentMuneId = "0" }
            });
            // Both tree keys are cleared: the drop-down and the system tree read different keys,
            // and either may still hold a list built before the insert.
            RedisHelper.getInstance().ClearKeys("SysMunetree");
            RedisHelper.getInstance().ClearKeys("SysMunesysmunestree");

            // The third argument is the label prefix, empty here. b sits one level under a and c
            // two, so their labels get four and eight spaces.
            var options = service.getlistDropDownOptions(null, null, "");
            Assert.Equal(new[] { t + "a", "    " + t + "b", "        " + t + "c", t + "d" }, Labels(options, t + "a", t + "b", t + "c", t + "d"));

            // The system tree nests rows under children, so a holds b, which holds c.
            var root = service.getSystemTreeMunes().Single(m => m.MuneId == t + "a");
            Assert.Equal(t + "c", root.children.Single().children.Single().MuneId);
        }

        [Fact]
        public void MenuLookupsKeepActiveNonRuleMenus()
        {
            var service = new SysMuneService();
            var t = Tag();
            service.insertList(new List<SysMune>
            {
                new SysMune { MuneId = t + "1", MoudleId = t + "m", UserId = t, CreateUserId = t, IsRule = 0, Status = 0 },
                new SysMune { MuneId = t + "2", MoudleId = t + "m", UserId = t, CreateUserId = t, IsRule = 1, Status = 0 },
                new SysMune { MuneId = t + "3", MoudleId = t + "m", UserId = t, CreateUserId = t, IsRule = 0, Status = 1 },
                new SysMune { MuneId = t + "4", MoudleId = t + "n", UserId = t, CreateUserId = t, IsRule = 0, Status = 0 },
                new SysMune { MuneId = t + "5", UserId = "0", Status = 0 },
                new SysMune { MuneId = t + "6", UserId = "0", Status = 1 },
                new SysMune { MuneId = t + "7", UserId = "0", Status = 0, ParentMuneId = t + "5" }
            });
            RedisHelper.getInstance().ClearKeys("SysMunesysmunes");

            // For module m and user t only row 1 is kept: row 2 has IsRule 1, row 3 has Status 1,
            // and row 4 is in another module.
            Assert.Equal(new[] { t + "1" }, service.getByMoudleId(t + "m", t).Select(m => m.MuneId));
            Assert.Equal(new[] { t + "1" }, service.getUserMunes(t, t + "m").Select(m => m.MuneId));
            // An empty module id drops the module filter, so row 4 joins row 1.
            Assert.Equal(new[] { t + "1", t + "4" }, service.getUserMunes(t, "").Select(m => m.MuneId));
            // System menus are the rows with UserId "0". Row 6 has Status 1, and row 7, a child of
            // row 5, is not in this flat list. Other tests' system menus are filtered out by the
            // tag.
            Assert.Equal(new[] { t + "5" }, service.getSystemMunes().Select(m => m.MuneId).Where(id => id.StartsWith(t)));
        }

        [Fact]
        public void HospitalDropDownLeavesOutTheEditedNodeAndItsSubtree()
        {
            var service = new SysHospitalService();
            var t = Tag();
            service.insertList(new List<SysHospital>
            {
                new SysHospital { HospitalId = t + "a", HospitalName = t + "a", ParentId = "0" },
                new SysHospital { HospitalId = t + "b", HospitalName = t + "b", ParentId = t + "a" },
                new SysHospital { HospitalId = t + "c", HospitalName = t + "c", ParentId = t + "b" },
                new SysHospital { HospitalId = t + "x", HospitalName = t + "x", ParentId = t + "a" },
                new SysHospital { HospitalId = t + "y", HospitalName = t + "y", ParentId = t + "x" }
            });

            // x is being edited, so x and its child y are left out. a, b and c remain at depths 0,
            // 1 and 2.
            var options = service.getlistDropDownOptions(null, null, "", t + "x");
            Assert.Equal(new[] { t + "a", "    " + t + "b", "        " + t + "c" }, Labels(options, t + "a", t + "b", t + "c", t + "x", t + "y"));
        }

        [Fact]
        public void DepartmentDropDownKeepsOneHospital()
        {
            var service = new SysDepartmentService();
            var t = Tag();
            service.insertList(new List<SysDepartment>
            {
                new SysDepartment { DepartmentId = t + "a", DepartmentName = t + "a", DepartmentParentId = "0", HospitalId = t },
                new SysDepartment { DepartmentId = t + "b", DepartmentName = t + "b", DepartmentParentId = t + "a", HospitalId = t },
                new SysDepartment { DepartmentId = t + "x", DepartmentName = t + "x", DepartmentParentId = t + "a", HospitalId = t },
                new SysDepartment { DepartmentId = t + "y", DepartmentName = t + "y", DepartmentParentId = t + "x", HospitalId = t },
                new SysDepartment { DepartmentId = t + "o", DepartmentName = t + "o", DepartmentParentId = "0", HospitalId = t + "other" }
            });

            // The first argument t keeps only departments of that hospital, so the whole label
            // list can be compared. Department o of the other hospital is dropped, as are the
            // edited x and its child y.
            var options = service.getlistDropDownOptions(t, null, null, "", t + "x");
            Assert.Equal(new[] { "/", t + "a", "    " + t + "b" }, options.Select(o => o["label"]));
        }

        [Fact]
        public void ModuleDropDownIsFlat()
        {
            var service = new SysMoudleService();
            var t = Tag();
            service.insertList(new List<SysMoudle>
            {
                new SysMoudle { MoudleId = t + "a", MoudleName = t + "a" },
                new SysMoudle { MoudleId = t + "b", MoudleName = t + "b" }
            });
            RedisHelper.getInstance().ClearKeys("SysMoudletree");

            // Modules have no parent column, so every label is the prefix "-" plus the name, with
            // no indent.
            var options = service.getlistDropDownOptions(null, null, "-");
            Assert.Equal(new[] { "-" + t + "a", "-" + t + "b" }, Labels(options, t + "a", t + "b"));
        }

        [Fact]
        public void AllergyDropDownKeepsCategories()
        {
            var service = new SysAllergyService();
            var t = Tag();
            service.insertList(new List<SysAllergy>
            {
                new SysAllergy { AllergyId = t + "a", Name = t + "a", ParentId = "0", IsCate = 1 },
                new SysAllergy { AllergyId = t + "b", Name = t + "b", ParentId = t + "a", IsCate = 1 },
                new SysAllergy { AllergyId = t + "i", Name = t + "i", ParentId = t + "a", IsCate = 0 },
                new SysAllergy { AllergyId = t + "x", Name = t + "x", ParentId = t + "a", IsCate = 1 }
            });

            // Item i has IsCate 0 and is left out, as is the edited x, so only categories remain.
            var options = service.getlistDropDownOptions(null, null, "", t + "x");
            Assert.Equal(new[] { t + "a", "    " + t + "b" }, Labels(options, t + "a", t + "b", t + "i", t + "x"));
        }

        [Fact]
        public void DocTypeDropDownKeepsActiveNonTemplates()
        {
            var service = new EditorDocTypeService();
            var t = Tag();
            service.insertList(new List<EditorDocType>
            {
                new EditorDocType { TypeId = t + "a", TypeName = t + "a", ParentId = "0", IsTpl = 0, Status = 0 },
                new EditorDocType { TypeId = t + "b", TypeName = t + "b", ParentId = t + "a", IsTpl = 0, Status = 0 },
                new EditorDocType { TypeId = t + "t", TypeName = t + "t", ParentId = t + "a", IsTpl = 1, Status = 0 },
                new EditorDocType { TypeId = t + "s", TypeName = t + "s", ParentId = t + "a", IsTpl = 0, Status = 1 },
                new EditorDocType { TypeId = t + "x", TypeName = t + "x", ParentId = t + "a", IsTpl = 0, Status = 0 }
            });

            var options = service.getlistDropDownOptions(null, null, "", t + "x");
            // The template type t (IsTpl 1) and the inactive type s (Status 1) are left out, as is
            // the edited x.
            Assert.Equal(new[] { t + "a", "    " + t + "b" }, Labels(options, t + "a", t + "b", t + "t", t + "s", t + "x"));

            // Another type being edited gets its own list, not the one cached for the first.
            options = service.getlistDropDownOptions(null, null, "", t + "b");
            // With b edited, b goes and x comes back. The list is built for the edited node, not
            // reused from the call above.
            Assert.Equal(new[] { t + "a", "    " + t + "x" }, Labels(options, t + "a", t + "b", t + "t", t + "s", t + "x"));
        }

        [Fact]
        public void MonitoringCategoryDropDownLeavesOutItems()
        {
            var service = new StationMonitoringCategoryService();
            var t = Tag();
            service.insertList(new List<StationMonitoringCategory>
            {
                new StationMonitoringCategory { MonitoringCategoryId = t + "a", MonitoringCategoryName = t + "a", ParentId = "0", IsItem = 0 },
                new StationMonitoringCategory { MonitoringCategoryId = t + "b", MonitoringCategoryName = t + "b", ParentId = t + "a", IsItem = 0 },
                new StationMonitoringCategory { MonitoringCategoryId = t + "i", MonitoringCategoryName = t + "i", ParentId = t + "a", IsItem = 1 },
                new StationMonitoringCategory { MonitoringCategoryId = t + "x", MonitoringCategoryName = t + "x", ParentId = t + "a", IsItem = 0 }
            });

            var options = service.getlistDropDownOptions(null, null, "", t + "x");
            // i has IsItem 1 and is left out, so only categories remain apart from the edited x.
            Assert.Equal(new[] { t + "a", "    " + t + "b" }, Labels(options, t + "a", t + "b", t + "i", t + "x"));
        }

        [Fact]
        public void UserTemplateDropDownFiltersStatusOnlyWhenAsked()
        {
            var service = new StationUserTplService();
            var t = Tag();
            service.insertList(new List<StationUserTpl>
            {
                new StationUserTpl { UserTplId = t + "a", Name = t + "a", ParentId = "0", TplType = 0, Status = 0, CreateUserId = t },
                new StationUserTpl { UserTplId = t + "s", Name = t + "s", ParentId = t + "a", TplType = 0, Status = 1, CreateUserId = t },
                new StationUserTpl { UserTplId = t + "x", Name = t + "x", ParentId = t + "a", TplType = 0, Status = 0, CreateUserId = t },
                new StationUserTpl { UserTplId = t + "k", Name = t + "k", ParentId = "0", TplType = 1, Status = 0, CreateUserId = t },
                new StationUserTpl { UserTplId = t + "o", Name = t + "o", ParentId = "0", TplType = 0, Status = 0, CreateUserId = t + "other" }
            });

            // The arguments are the edited id x, two nulls, an empty prefix, creator t and a
            // status flag. k (TplType 1) and o (another creator) are left out in both calls, and x
            // is being edited. With the flag 1 the inactive s is dropped as well.
            Assert.Equal(new[] { "/", t + "a" }, service.getlistDropDownOptions(t + "x", null, null, "", t, 1).Select(o => o["label"]));
            // With the flag 0, status is not filtered, so s stays under a.
            Assert.Equal(new[] { "/", t + "a", "    " + t + "s" }, service.getlistDropDownOptions(t + "x", null, null, "", t, 0).Select(o => o["label"]));
        }
    }
}
