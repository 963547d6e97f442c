/*
 * Runs CodeHelper.createModel against the shared test database and checks what it writes. The
 * constructor applies the schema and adds two tables and a view. The test then generates code for
 * every table and view into a fresh temp folder. It checks the generated service, controller, view
 * and entity files for left-over placeholders and expected text, and counts the menu rows and the
 * form template the run adds. A second run names one table and must write only that table's files.
 * Both folders are removed in the finally block, whatever the assertions do.
 */
using System;
using System.IO;
using System.Linq;
using com.minotix.NetCode.FrameWork.Db.SqlSugar;
using com.minotix.NetCode.FrameWork.GeneralCoder;
using com.minotix.NetCode.FrameWork.SysService;
using Xunit;

namespace EMR.API.Tests
{
    /// <summary>
    /// The code generator over the test database, with two tables of its own (one with a key) and a view.
    /// </summary>
    public class CodeHelperTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so this runs each time. The IF NOT EXISTS
        /// clauses let repeated runs against the same database file pass.
        /// </summary>
        public CodeHelperTests()
        {
            Database.Ensure();
            // CG_ITEM has a primary key and decimal and datetime columns, and CG_NOTE has no key.
            // The view adds a third entity, so the checks below cover a keyed table, a keyless
            // table and a view.
            DbHelper.getInstance().Ado.ExecuteCommand(
                "CREATE TABLE IF NOT EXISTS CG_ITEM (ITEM_ID varchar PRIMARY KEY, ITEM_NAME varchar NOT NULL, PRICE decimal, CREATE_TIME datetime);" +
                "CREATE TABLE IF NOT EXISTS CG_NOTE (NOTE_TEXT varchar, NOTE_COUNT int);" +
                "CREATE VIEW IF NOT EXISTS CG_ITEM_VIEW AS SELECT ITEM_ID, ITEM_NAME FROM CG_ITEM;");
        }

        [Fact]
        public void WritesFilesAndMenusForEachTableAndView()
        {
            // The Guid in "N" form is 32 hex digits, so each run writes to its own folder and
            // never meets files from another run.
            var path = Path.Combine(Path.GetTempPath(), "codehelper-" + Guid.NewGuid().ToString("N"));
            try
            {
                // isAddMune: true also makes the menu rows and form templates counted further
                // down.
                Assert.True(CodeHelper.createModel(path, "com.minotix.NetCode.Model.Entity", "com.minotix.NetCode.Service", "com.minotix.NetCode.EMR.API.Controllers", isAddMune: true));

                // The entity names are the table names in Pascal case without underscores, for
                // example CG_ITEM_VIEW becomes CgItemView. Their lower-case forms name the view
                // folders, for example view/cgitemview/cgitemview.js.
                foreach (var e in new[] { "CgItem", "CgNote", "CgItemView" })
                {
                    var lower = e.ToLower();
                    foreach (var file in new[] { "Service/I" + e + "Service.cs", "Service/" + e + "Service.cs", "Controller/" + e + "Controller.cs", "view/" + lower + "/index.vue", "view/" + lower + "/" + lower + ".js", e + ".cs" })
                    {
                        // The pattern matches any placeholder still in braces, such as {namespace}
                        // or {entityNameLower}. So all six files of every entity must have each of
                        // them filled in.
                        Assert.DoesNotMatch(@"\{(namespace|entityName\w*|description|dbConfig|columns|pid)\}", File.ReadAllText(Path.Combine(path, file)));
                    }
                    Assert.Contains("class " + e + "Service : BaseRepository<" + e + ">", File.ReadAllText(Path.Combine(path, "Service", e + "Service.cs")));
                    // The controller's field name is the service type with its first letter
                    // lowered, for example cgItemService.
                    Assert.Contains("public " + e + "Service " + char.ToLower(e[0]) + e.Substring(1) + "Service", File.ReadAllText(Path.Combine(path, "Controller", e + "Controller.cs")));
                    Assert.Contains("'/webapi/" + e + "/'", File.ReadAllText(Path.Combine(path, "view", lower, lower + ".js")));
                }
                Assert.Contains("base(\"DbConfig\", null)", File.ReadAllText(Path.Combine(path, "Service", "CgItemService.cs")));
                // ITEM_NAME becomes the camel-case key itemName in the view's column list, with an
                // empty label.
                Assert.Contains("{ key: 'itemName', label: '' }", File.ReadAllText(Path.Combine(path, "view", "cgitem", "index.vue")));
                Assert.Contains("[SugarColumn(ColumnName=\"ITEM_ID\", IsPrimaryKey = true)]", File.ReadAllText(Path.Combine(path, "CgItem.cs")));
                // PRICE is declared without NOT NULL, and the entity is expected to type it as a
                // nullable decimal.
                Assert.Contains("public decimal? Price", File.ReadAllText(Path.Combine(path, "CgItem.cs")));

                var menus = new SysMuneService();
                // Menu rows are counted by MuneCode equal to the lower-case entity name. Each
                // table is expected to get 11 menu rows and the view 10.
                Assert.Equal(new[] { 11, 11, 10 }, new[] { "cgitem", "cgnote", "cgitemview" }.Select(code => menus.Count(m => m.MuneCode == code)));
                var forms = new SysTplService();
                // The add form template for CgItem must be one JSON array holding a field
                // itemName, and the text null must not appear anywhere in it.
                Assert.Matches("^\\[\\{.*\"field\":\"itemName\".*\\}\\]$", forms.getById("CgItemAdd").Val);
                Assert.DoesNotContain("null", forms.getById("CgItemAdd").Val);

                // With a table name, only that table's files are written.
                Assert.True(CodeHelper.createModel(path + "-note", "com.minotix.NetCode.Model.Entity", "com.minotix.NetCode.Service", "com.minotix.NetCode.EMR.API.Controllers", tableName: "CG_NOTE"));
                // Only the CG_NOTE service pair is written. The names are sorted so the comparison
                // does not depend on the order the file system returns.
                Assert.Equal(new[] { "CgNoteService.cs", "ICgNoteService.cs" }, Directory.GetFiles(Path.Combine(path + "-note", "Service")).Select(Path.GetFileName).OrderBy(f => f));
            }
            finally
            {
                // Recursive delete removes the generated subfolders too. Each folder is checked
                // first because a failing run may not have made it.
                if (Directory.Exists(path)) Directory.Delete(path, true);
                if (Directory.Exists(path + "-note")) Directory.Delete(path + "-note", true);
            }
        }
    }
}
