/*
 * Generates code files and related database records from live database metadata. Each table, then
 * each view, gets a PascalCase entity name. Its columns become element-ui grid column snippets and
 * add/update form field objects. Embedded templates are filled by string replacement and written
 * as service interface, service, controller, Vue page and API script files under the target path.
 * createModel can also insert menu rows, stores the form field lists as JSON template records and
 * collects permissions for an optional administrator role, while createModelFromOtherPlat writes
 * the files and that role only. Both finish by having DbFirst write model classes.
 */
using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using com.minotix.NetCode.FrameWork.Db.SqlSugar;
using com.minotix.NetCode.FrameWork.SysService;
using SqlSugar;
using Newtonsoft.Json;
using com.minotix.NetCode.FrameWork.SysEntity;
using com.minotix.NetCode.FrameWork.Utils;
using System.Data;
using System.Reflection;
using System.Text;

namespace com.minotix.NetCode.FrameWork.GeneralCoder
{
    /// <summary>
    /// All members are static and there are no fields, so every call works only from its arguments,
    /// the database and the embedded templates.
    /// </summary>
    public class CodeHelper
    {

        /// <summary>
        /// Chooses which comment query createModel runs to fill table descriptions; table and
        /// column metadata come from the db instance either way.
        /// </summary>
        public enum DBType
        {
            Oracle = 0,
            SqlServer = 1

        }

        #region ===创建代码=== 

        /// <summary>
        /// 根据数据库生成代码对应文件（默认Oracle）
        /// </summary>
        /// <param name="path">生成代码保存路径</param>
        /// <param name="nameSpaceModel">生成model里的命名空间名字</param>
        /// <param name="nameSpaceService">生成业务逻辑对应的命名空间</param>
        /// <param name="nameSpaceController">应用实现对应的命名空间</param>
        /// <param name="dbConfig">数据库配置，不写则默认DbConfig</param>
        /// <param name="tableName">指定需要生成的表</param>
        /// <param name="isAddMune">是否添加菜单和权限，默认不添加</param>
        /// <param name="isAddAdminRole">是否添加超级管理员角色权限，默认不添加</param>
        /// <returns></returns>
        public static bool createModel(string path, string nameSpaceModel, string nameSpaceService, string nameSpaceController, string dbConfig = "DbConfig", string tableName = "", Boolean isAddMune = false, bool isAddAdminRole = false)
        {
            // Fixes the database type to Oracle and passes every other argument through unchanged.
            return createModel(path, nameSpaceModel, nameSpaceService, nameSpaceController, DBType.Oracle, dbConfig, tableName, isAddMune, isAddAdminRole);
        }

        /// <summary>
        /// 根据数据库生成代码对应文件
        /// </summary>
        /// <param name="path">生成代码保存路径</param>
        /// <param name="nameSpaceModel">生成model里的命名空间名字</param>
        /// <param name="nameSpaceService">生成业务逻辑对应的命名空间</param>
        /// <param name="nameSpaceController">应用实现对应的命名空间</param>
        /// <param name="dBType">数据库类型</param>
        /// <param name="dbConfig">数据库配置，不写则默认DbConfig</param>
        /// <param name="tableName">指定需要生成的表</param>
        /// <param name="isAddMune">是否添加菜单和权限，默认不添加</param>
        /// <param name="isAddAdminRole">是否添加超级管理员角色权限，默认不添加</param>
        /// <returns></returns>
        public static bool createModel(string path, string nameSpaceModel, string nameSpaceService, string nameSpaceController, DBType dBType, string dbConfig = "DbConfig", string tableName = "", Boolean isAddMune = false, bool isAddAdminRole = false)
        {
            // hs is used only as IsShow on each top-level menu row, so entity menus get 1 while
            // their per-action child rows get 0.
            var hs = 1;  //公共接口，所有功能权限都可以使用
            // ret is never reassigned, so the method either returns true or leaves by exception.
            var ret = true;
            // service has two jobs: its Context runs the raw comment query below, and it inserts
            // menu rows. Table and column metadata come from db instead.
            SysMuneService service = new SysMuneService();
            // Reads and inserts the form template records whose keys are the entity name plus Add
            // or Update.
            SysTplService sysTplService = new SysTplService();
            var db = DbHelper.getInstance();//创建文件权限
            // Maps each lowercased entity name to its action names, filled only for entities whose
            // menu is newly inserted in this run; it becomes the MuneAuth JSON of the optional
            // administrator role.
            Dictionary<string, List<string>> Permissions = new Dictionary<string, List<string>>();
            // Table name to table comment, consulted only for tables whose metadata description is
            // empty.
            Dictionary<string, string> Explain = new Dictionary<string, string>();
            DataTable explainData = new DataTable();
            // Both queries are shaped so that column 0 holds the table name and column 2 the
            // comment, which is all the loop below reads. The SQL Server query supplies an empty
            // middle column and '-' where a table has no description.
            switch (dBType)
            {
                case DBType.Oracle:
                    // user_tab_comments lists the current schema's tables and views with
                    // TABLE_NAME, TABLE_TYPE and COMMENTS in that order.
                    explainData = service.Context.Ado.GetDataTable("select * from user_tab_comments");
                    break;
                case DBType.SqlServer:
                    explainData = service.Context.Ado.GetDataTable("select a.name AS 表名,'' as '类型',\tCONVERT(NVARCHAR(100),isnull(g.[value],'-')) AS 说明 from sys.tables a left join sys.extended_properties g on (a.object_id = g.major_id AND g.minor_id = 0)");
                    break;
            }
            foreach (DataRow row in explainData.Rows)
            {
                // Dictionary.Add throws on a repeated name. ToString turns a DBNull comment into
                // an empty string.
                Explain.Add(row[0].ToString(), row[2].ToString());
            }


            // These four are declared once and reset at the start of every table and view, so
            // their contents never carry from one entity to the next.
            List<object> addform = new List<object>();
            List<object> updateform = new List<object>();
            var pid = "";
            List<string> columnsList = new List<string>();


            // Table pass. Each table that survives the filters yields five files, optional menu
            // rows and up to two template records.
            foreach (var item in db.DbMaintenance.GetTableInfoList(true))
            {
                // Names are compared case-insensitively, so tableName "sys_user" matches SYS_USER;
                // an empty tableName lets every table through. The view pass uses the same filter.
                if (!string.IsNullOrEmpty(tableName) && !item.Name.Equals(tableName, StringComparison.OrdinalIgnoreCase))
                    continue;
                // The substring test is case-sensitive. Any name containing ZIP anywhere, such as
                // ZIP_CODE or MY_ZIPS, is skipped, while a lowercase zip is not. The view pass has
                // no such check.
                if (item.Name.Contains("ZIP")) //忽略系统生成的压缩表
                    continue;
                // Prints each processed name to the console as progress output.
                Console.WriteLine(item.Name);
                addform = new List<object>(); //清空数据
                updateform = new List<object>(); //清空数据
                pid = "";
                columnsList = new List<string>();
                var entityName = "";
                // The whole name is lowercased, split on underscores, and each segment is
                // capitalised: SYS_USER_ROLE becomes sys_user_role, then SysUserRole. An empty
                // segment, from a leading or doubled underscore, makes Substring(0, 1) throw.
                item.Name.ToLower().Split("_").ToList().ForEach(er =>
                {
                    entityName += er.Substring(0, 1).ToUpper() + er.Substring(1);
                });

                entityName = entityName.Substring(0, 1).ToUpper() + entityName.Substring(1);

                // The name mappings accumulate on db across both passes. It is the same instance
                // whose DbFirst writes the model classes after the loops, so those mappings are
                // all registered by then.
                db.MappingTables.Add(entityName, item.Name);
                // Per column: build the property name, register the column mapping, then, for
                // columns that are not audit fields, add a grid column and the form field objects.
                foreach (var column in db.DbMaintenance.GetColumnInfosByTableName(item.Name, true))
                {
                    var pName = "";
                    // Each segment keeps its first letter upper-cased and the rest lowercased:
                    // USER_NAME gives UserName, which first below turns into userName.
                    column.DbColumnName.Split("_").ToList().ForEach(er =>
                    {
                        pName += er.Substring(0, 1).ToUpper() + er.Substring(1).ToLower();
                    });
                    // The mapping is registered before the audit-field check, so excluded columns
                    // are still mapped.
                    db.MappingColumns.Add(pName, column.DbColumnName, entityName);
                    // Columns whose camelCase name appears here, such as CREATE_TIME becoming
                    // createTime, get neither a grid column nor a form field. The match is exact,
                    // so a column named CREATETIME yields createtime and is kept.
                    var ignoreFileds = new List<string>() { "createUserId", "createUserName", "isDel", "updateUserId", "updateUserName", "createTime", "updateTime" };
                    var first = pName.Substring(0, 1).ToLower() + pName.Substring(1);
                    if (!ignoreFileds.Contains(first))
                    {
                        // Every column that is not an audit field becomes a grid column, primary
                        // key included, in the order the metadata returns them.
                        columnsList.Add(converCloumn2ElementUiColumn(pName, column.ColumnDescription, column.DataType, false, null));//转换为elementui的column格式,方便页面生成使用

                        // A primary key field goes only into the update form, built with isHidden
                        // true and a not-empty rule; the add form never gets one. With a composite
                        // key, pid ends as the last key column seen.
                        if (column.IsPrimarykey)
                        {
                            pid = first;
                            var fieldJson = createFormRow(column.DataType, first, column.ColumnDescription, column.ColumnDescription, 0, 0, false, true, 0, new List<ValidateModel>() {new ValidateModel(){tip="必填",validateFieldType=ValidateFieldTypes.None,validateValueType=ValidateValueTypes.NotEmpty}},false,true);
                            updateform.Add(fieldJson);
                        }
                        else
                        {
                            // Other columns go into both forms. Only a non-nullable column carries
                            // the not-empty rule. The same object is added to both lists.
                            if (column.IsNullable)
                            {
                                var tempJson = createFormRow(column.DataType, first, column.ColumnDescription, column.ColumnDescription, 0, 0, false, true, 0, new List<ValidateModel>() { }, false, false);
                                updateform.Add(tempJson);
                                addform.Add(tempJson);
                            }
                            else
                            {
                                var tempJson1 = createFormRow(column.DataType, first, column.ColumnDescription, column.ColumnDescription, 0, 0, false, true, 0, new List<ValidateModel>() { new ValidateModel() { tip = "必填", validateFieldType = ValidateFieldTypes.None, validateValueType = ValidateValueTypes.NotEmpty } }, false, false);
                                updateform.Add(tempJson1);
                                addform.Add(tempJson1);
                            }
                        }
                    }
                }

                // The metadata description wins. Only when it is null or empty is the comment
                // query result used, and then the table name must be a key in Explain or the
                // indexer throws KeyNotFoundException.
                item.Description = string.IsNullOrEmpty(item.Description) ? Explain[item.Name] : item.Description;
                // getResource returns an empty string for a missing resource, and then every
                // Replace leaves it empty and an empty file is written. Replace swaps every
                // occurrence of a placeholder, and a null description simply removes it.
                var IService_file = getResource("IService.tpl");
                IService_file = IService_file.Replace("{namespace}", nameSpaceService);
                IService_file = IService_file.Replace("{entityName}", entityName);
                IService_file = IService_file.Replace("{description}", item.Description);
                // The interface and the service share the Service folder. WriteAllText replaces
                // any earlier file of the same name, so edits made to generated files are lost on
                // the next run.
                var IService_path = path + Path.DirectorySeparatorChar + "Service";
                var IService_name = "I" + entityName + "Service.cs";
                if (!Directory.Exists(IService_path))
                    Directory.CreateDirectory(IService_path);
                File.WriteAllText(IService_path + Path.DirectorySeparatorChar + IService_name, IService_file);

                var Service_file = getResource("Service.tpl");
                Service_file = Service_file.Replace("{namespace}", nameSpaceService);
                Service_file = Service_file.Replace("{entityName}", entityName);
                Service_file = Service_file.Replace("{description}", item.Description);
                // Only the service template receives the dbConfig name, which is "DbConfig" unless
                // the caller passes another.
                Service_file = Service_file.Replace("{dbConfig}", dbConfig);
                var Service_path = path + Path.DirectorySeparatorChar + "Service";
                var Service_name = entityName + "Service.cs";
                if (!Directory.Exists(Service_path))
                    Directory.CreateDirectory(Service_path);
                File.WriteAllText(Service_path + Path.DirectorySeparatorChar + Service_name, Service_file);

                var Controller_file = getResource("Controller.tpl");
                // The controller uses the controller namespace; the service, Vue and API templates
                // use the service namespace.
                Controller_file = Controller_file.Replace("{namespace}", nameSpaceController);
                Controller_file = Controller_file.Replace("{entityName}", entityName);
                // Placeholder order does not matter, because {entityName} with its closing brace
                // is not a substring of {entityNameLower} or {entityNameFirstLower}. For
                // SysUserRole these become sysuserrole and sysUserRole.
                Controller_file = Controller_file.Replace("{entityNameLower}", entityName.ToLower());
                Controller_file = Controller_file.Replace("{entityNameFirstLower}", entityName.Substring(0, 1).ToLower() + entityName.Substring(1));
                Controller_file = Controller_file.Replace("{description}", item.Description);
                var Controller_path = path + Path.DirectorySeparatorChar + "Controller";
                var Controller_name = entityName + "Controller.cs";
                if (!Directory.Exists(Controller_path))
                    Directory.CreateDirectory(Controller_path);
                File.WriteAllText(Controller_path + Path.DirectorySeparatorChar + Controller_name, Controller_file);

                var vue_file = getResource("index.vue.tpl");
                vue_file = vue_file.Replace("{namespace}", nameSpaceService);
                vue_file = vue_file.Replace("{entityName}", entityName);
                vue_file = vue_file.Replace("{entityNameLower}", entityName.ToLower());
                vue_file = vue_file.Replace("{description}", item.Description);
                vue_file = vue_file.Replace("{entityNameFirstLower}", entityName.Substring(0, 1).ToLower() + entityName.Substring(1));
                // Grid column snippets are joined with a comma and CRLF, so two columns produce
                // the userName snippet, a comma, a line break and the next snippet. A table with
                // no kept columns leaves an empty string.
                vue_file = vue_file.Replace("{columns}", String.Join(",\r\n", columnsList));
                // pid is the camelCase key name. It stays empty when the table has no primary key
                // or its key is an audit field.
                vue_file = vue_file.Replace("{pid}", pid);
                // Each entity gets its own folder, view/<lowercased entity name>, which holds both
                // index.vue and <lowercased entity name>.js.
                var vue_path = path
                    + Path.DirectorySeparatorChar + "view"
                    + Path.DirectorySeparatorChar + entityName.ToLower();
                var vue_name = "index.vue";

                // The folder is created before the two writes below. CreateDirectory also creates
                // the view parent if it is missing.
                if (!Directory.Exists(vue_path))
                    Directory.CreateDirectory(vue_path);

                var apjs_file = getResource("index.apijs.tpl");
                apjs_file = apjs_file.Replace("{namespace}", nameSpaceService);
                apjs_file = apjs_file.Replace("{entityName}", entityName);
                apjs_file = apjs_file.Replace("{entityNameLower}", entityName.ToLower());
                apjs_file = apjs_file.Replace("{description}", item.Description);
                apjs_file = apjs_file.Replace("{entityNameFirstLower}", entityName.Substring(0, 1).ToLower() + entityName.Substring(1));
                var apjs_name = entityName.ToLower() + ".js";

                File.WriteAllText(vue_path + Path.DirectorySeparatorChar + vue_name, vue_file);
                File.WriteAllText(vue_path + Path.DirectorySeparatorChar + apjs_name, apjs_file);

                // Menus are inserted inside the per-entity loop, so if a later entity throws, the
                // menus of earlier entities are already stored.
                if(isAddMune){
                    // insertsList receives the top-level menu first, then one child per action,
                    // and is stored in one call. The top menu's name falls back to the table name
                    // when the description is empty. Its MuneCode, the lowercased entity name, is
                    // reused by every child.
                    var insertsList = new List<SysMune>();//插入的菜单集合
                    //插入菜单
                    var muneEntity = new SysMune()
                    {
                        MuneId = Guid.NewGuid().ToString("N"),
                        MuneName = string.IsNullOrEmpty(item.Description) ? item.Name : item.Description,
                        MoudleId = "0",
                        IsShow = hs,
                        ParentMuneId = "0",
                        Target = "self",
                        Status = 0,
                        MuneType = "BS",
                        UserId = "0",
                        ClassName = entityName + "Controller",
                        NamespaceName = nameSpaceController,
                        FunName = "",
                        MuneCode = entityName.ToLower(),
                        IsRule = 0
                    };
                    var className = entityName + "Controller";
                    // A menu counts as existing when name, controller class and code all match. In
                    // that case nothing is inserted and the entity is left out of Permissions, so
                    // the administrator role lists only entities whose menus are new in this run.
                    var hasData = new SysMuneService().Count(m => m.MuneName.Equals(muneEntity.MuneName) && m.ClassName.Equals(className) && m.MuneCode.Equals(muneEntity.MuneCode));
                    if (hasData < 1)
                    {
                        insertsList.Add(muneEntity);
                        // Ten actions for tables, each keyed by function name with its display
                        // name, and each one becomes a child menu. quoteSearch gets a child menu
                        // here but is not in the permission list below.
                        var columns = new Dictionary<string, string>() {
                            { "get","单个查询" },
                            { "search","查询" },
                            { "save","新增" },
                            { "update","修改" },
                            { "form","表单" },
                            { "Delete","删除" },
                            { "DeleteByIds","批量删除" },
                            { "getTree","获取树形结构数据" },
                            { "searchName","名称模糊查询" },
                            { "quoteSearch","引用查询" }
                        };

                        // The nine action names stored for this entity in Permissions. Delete and
                        // DeleteByIds keep their capital first letters, as in the dictionary
                        // above.
                        var liststring = new List<string>() {
                            "get",
                            "search",
                            "save",
                            "update",
                            "form",
                            "Delete",
                            "DeleteByIds",
                            "getTree",
                            "searchName"
                        };
                        // Dictionary.Add throws ArgumentException when two entities lowercase to
                        // the same name and both get new menus, for example a table and a view
                        // named alike.
                        Permissions.Add(entityName.ToLower(), liststring);
                        columns.Keys.ToList().ForEach(er =>
                        {
                            // Every child gets IsRule 1 and IsShow 0. It points at the top menu
                            // through ParentMuneId and shares its MuneCode.
                            int IsRule = 1;   //公共接口，所有功能权限都可以使用
                            insertsList.Add(new SysMune()
                            {
                                MuneId = Guid.NewGuid().ToString("N"),
                                MuneName = columns[er],
                                MoudleId = "0",
                                IsShow = 0,
                                ParentMuneId = muneEntity.MuneId,
                                Target = "self",
                                Status = 0,
                                MuneType = "BS",
                                UserId = "0",
                                ClassName = entityName + "Controller",
                                NamespaceName = nameSpaceController,
                                FunName = er,
                                MuneCode = muneEntity.MuneCode,
                                IsRule = IsRule
                            });
                        });
                        // Blocks until the insert finishes. GetResult rethrows the original
                        // exception rather than an AggregateException.
                        service.insertRangeAsync(insertsList).GetAwaiter().GetResult();
                    }
                }

                //处理数据表前台默认字段处理
                var addform_json = JsonConvert.SerializeObject(addform);
                // Both lists are serialised with Json.NET. A field createFormRow could not build
                // is written as a null entry.
                var updateform_json = JsonConvert.SerializeObject(updateform);

                // A template record is inserted only when getById finds nothing for, say,
                // SysUserRoleAdd or SysUserRoleUpdate. Existing form templates therefore survive a
                // rerun, while the code files are replaced.
                if (sysTplService.getById(entityName + "Add") == null)
                {
                    var tpl_add_insert = new SysTpl()
                    {
                        Name = entityName + "Add",
                        Val = addform_json
                    };
                    sysTplService.InsertAsync(tpl_add_insert).GetAwaiter().GetResult();
                }
                if (sysTplService.getById(entityName + "Update") == null)
                {
                    var tpl_update_insert = new SysTpl()
                    {
                        Name = entityName + "Update",
                        Val = updateform_json
                    };
                    sysTplService.InsertAsync(tpl_update_insert).GetAwaiter().GetResult();
                }
            }

            //多结果集
            foreach (var item in db.DbMaintenance.GetViewInfoList(true))
            {
                // View pass, with the same steps as the table pass except for three points. Views
                // are not skipped for ZIP. The description is not looked up in Explain.
                // quoteSearch gets no child menu.
                if (!string.IsNullOrEmpty(tableName) && !item.Name.Equals(tableName, StringComparison.OrdinalIgnoreCase))
                    continue;
                Console.WriteLine(item.Name);
                addform = new List<object>(); //清空数据
                updateform = new List<object>(); //清空数据
                pid = "";
                columnsList = new List<string>();
                var entityName = "";
                // Views are named the same way as tables, so a view V_USER_INFO gives the entity
                // VUserInfo.
                item.Name.ToLower().Split("_").ToList().ForEach(er =>
                {
                    entityName += er.Substring(0, 1).ToUpper() + er.Substring(1);
                });

                entityName = entityName.Substring(0, 1).ToUpper() + entityName.Substring(1);

                db.MappingTables.Add(entityName, item.Name);
                foreach (var column in db.DbMaintenance.GetColumnInfosByTableName(item.Name, true))
                {

                    var pName = "";
                    // USER_NAME again gives UserName, and the camelCase form userName is what the
                    // form fields and grid use.
                    column.DbColumnName.Split("_").ToList().ForEach(er =>
                    {
                        pName += er.Substring(0, 1).ToUpper() + er.Substring(1).ToLower();
                    });
                    db.MappingColumns.Add(pName, column.DbColumnName, entityName);
                    var ignoreFileds = new List<string>() { "createUserId", "createUserName", "isDel", "updateUserId", "updateUserName", "createTime", "updateTime" };
                    var first = pName.Substring(0, 1).ToLower() + pName.Substring(1);
                    if (!ignoreFileds.Contains(first))
                    {
                        // As in the table pass, each non-audit view column becomes a grid column
                        // in metadata order.
                        columnsList.Add(converCloumn2ElementUiColumn(pName, column.ColumnDescription, column.DataType, false, null));//转换为elementui的column格式,方便页面生成使用

                        // Whether a view column reports a primary key depends on the metadata.
                        // Without one, pid stays empty and the update form has no key field.
                        if (column.IsPrimarykey)
                        {
                            pid = first;
                            var fieldJson = createFormRow(column.DataType, first, column.ColumnDescription, column.ColumnDescription, 0, 0, false, true, 0, new List<ValidateModel>() {new ValidateModel(){tip="必填",validateFieldType=ValidateFieldTypes.None,validateValueType=ValidateValueTypes.NotEmpty}},false,true);
                            updateform.Add(fieldJson);
                        }
                        else
                        {
                            // Nullability again decides only whether the not-empty rule is
                            // attached; both forms receive the same object.
                            if (column.IsNullable)
                            {
                                var tempJson = createFormRow(column.DataType, first, column.ColumnDescription, column.ColumnDescription, 0, 0, false, true, 0, new List<ValidateModel>() { }, false, false);
                                updateform.Add(tempJson);
                                addform.Add(tempJson);

                            }

                            else
                            {
                                var tempJson1 = createFormRow(column.DataType, first, column.ColumnDescription, column.ColumnDescription, 0, 0, false, true, 0, new List<ValidateModel>() { new ValidateModel() { tip = "必填", validateFieldType = ValidateFieldTypes.None, validateValueType = ValidateValueTypes.NotEmpty } }, false, false);
                                updateform.Add(tempJson1);
                                addform.Add(tempJson1);

                            }
                        }
                    }
                }

                // item.Description comes straight from view metadata. If it is null, Replace
                // removes the placeholder from every template.
                var IService_file = getResource("IService.tpl");
                IService_file = IService_file.Replace("{namespace}", nameSpaceService);
                IService_file = IService_file.Replace("{entityName}", entityName);
                IService_file = IService_file.Replace("{description}", item.Description);
                var IService_path = path + Path.DirectorySeparatorChar + "Service";
                var IService_name = "I" + entityName + "Service.cs";
                if (!Directory.Exists(IService_path))
                    Directory.CreateDirectory(IService_path);
                File.WriteAllText(IService_path + Path.DirectorySeparatorChar + IService_name, IService_file);

                var Service_file = getResource("Service.tpl");
                Service_file = Service_file.Replace("{namespace}", nameSpaceService);
                Service_file = Service_file.Replace("{entityName}", entityName);
                Service_file = Service_file.Replace("{description}", item.Description);
                Service_file = Service_file.Replace("{dbConfig}", dbConfig);
                var Service_path = path + Path.DirectorySeparatorChar + "Service";
                var Service_name = entityName + "Service.cs";
                if (!Directory.Exists(Service_path))
                    Directory.CreateDirectory(Service_path);
                // A view whose entity name equals a table's writes to the same file names, so the
                // view's output replaces the table's.
                File.WriteAllText(Service_path + Path.DirectorySeparatorChar + Service_name, Service_file);

                var Controller_file = getResource("Controller.tpl");
                Controller_file = Controller_file.Replace("{namespace}", nameSpaceController);
                Controller_file = Controller_file.Replace("{entityName}", entityName);
                Controller_file = Controller_file.Replace("{entityNameLower}", entityName.ToLower());
                Controller_file = Controller_file.Replace("{entityNameFirstLower}", entityName.Substring(0, 1).ToLower() + entityName.Substring(1));
                Controller_file = Controller_file.Replace("{description}", item.Description);
                var Controller_path = path + Path.DirectorySeparatorChar + "Controller";
                var Controller_name = entityName + "Controller.cs";
                if (!Directory.Exists(Controller_path))
                    Directory.CreateDirectory(Controller_path);
                File.WriteAllText(Controller_path + Path.DirectorySeparatorChar + Controller_name, Controller_file);

                var vue_file = getResource("index.vue.tpl");
                vue_file = vue_file.Replace("{namespace}", nameSpaceService);
                vue_file = vue_file.Replace("{entityName}", entityName);
                vue_file = vue_file.Replace("{entityNameLower}", entityName.ToLower());
                vue_file = vue_file.Replace("{description}", item.Description);
                vue_file = vue_file.Replace("{entityNameFirstLower}", entityName.Substring(0, 1).ToLower() + entityName.Substring(1));
                // The view's grid columns fill {columns} the same way, comma and CRLF between
                // snippets.
                vue_file = vue_file.Replace("{columns}", String.Join(",\r\n", columnsList));
                vue_file = vue_file.Replace("{pid}", pid);
                var vue_path = path
                    + Path.DirectorySeparatorChar + "view"
                    + Path.DirectorySeparatorChar + entityName.ToLower();
                var vue_name = "index.vue";
                if (!Directory.Exists(vue_path))
                    Directory.CreateDirectory(vue_path);

                var apjs_file = getResource("index.apijs.tpl");
                apjs_file = apjs_file.Replace("{namespace}", nameSpaceService);
                apjs_file = apjs_file.Replace("{entityName}", entityName);
                apjs_file = apjs_file.Replace("{entityNameLower}", entityName.ToLower());
                apjs_file = apjs_file.Replace("{description}", item.Description);
                apjs_file = apjs_file.Replace("{entityNameFirstLower}", entityName.Substring(0, 1).ToLower() + entityName.Substring(1));
                var apjs_name = entityName.ToLower() + ".js";

                File.WriteAllText(vue_path + Path.DirectorySeparatorChar + vue_name, vue_file);
                // Both frontend files for the view land in its own view/<lowercased entity name>
                // folder.
                File.WriteAllText(vue_path + Path.DirectorySeparatorChar + apjs_name, apjs_file);

                if (isAddMune)
                {
                    var insertsList =new List<SysMune>();//插入的菜单集合

                    //插入菜单
                    var muneEntity = new SysMune()
                    {
                        MuneId = Guid.NewGuid().ToString("N"),
                        MuneName = string.IsNullOrEmpty(item.Description) ? item.Name : item.Description,
                        MoudleId = "0",
                        IsShow = hs,
                        ParentMuneId = "0",
                        Target = "self",
                        Status = 0,
                        MuneType = "BS",
                        UserId = "0",
                        ClassName = entityName + "Controller",
                        NamespaceName = nameSpaceController,
                        FunName = "",
                        MuneCode = entityName.ToLower(),
                        IsRule = 0
                    };
                    var className = entityName + "Controller";
                    // Same existence rule as the table pass, checked through the shared service
                    // instance.
                    var hasData = service.Count(m => m.MuneName.Equals(muneEntity.MuneName) && m.ClassName.Equals(className) && m.MuneCode.Equals(muneEntity.MuneCode));
                    if (hasData < 1)
                    {
                        insertsList.Add(muneEntity);
                        // Nine actions here, matching the permission list below one for one.
                        var columns = new Dictionary<string, string>() {
                            { "get","单个查询" },
                            { "search","查询" },
                            { "save","新增" },
                            { "update","修改" },
                            { "form","表单" },
                            { "Delete","删除" },
                            { "DeleteByIds","批量删除" },
                            { "getTree","获取树形结构数据" },
                            { "searchName","名称模糊查询" }
                        };

                        var liststring = new List<string>() {
                            "get",
                            "search",
                            "save",
                            "update",
                            "form",
                            "Delete",
                            "DeleteByIds",
                            "getTree",
                            "searchName"
                        };
                        // The same ArgumentException applies if this lowercased name is already a
                        // key from the table pass.
                        Permissions.Add(entityName.ToLower(), liststring);

                        columns.Keys.ToList().ForEach(er =>
                        {
                            int IsRule = 1;   //公共接口，所有功能权限都可以使用
                            insertsList.Add(new SysMune()
                            {
                                MuneId = Guid.NewGuid().ToString("N"),
                                MuneName = columns[er],
                                MoudleId = "0",
                                IsShow = 0,
                                ParentMuneId = muneEntity.MuneId,
                                Target = "self",
                                Status = 0,
                                MuneType = "BS",
                                UserId = "0",
                                ClassName = entityName + "Controller",
                                NamespaceName = nameSpaceController,
                                FunName = er,
                                MuneCode = muneEntity.MuneCode,
                                IsRule = IsRule
                            });
                        });
                        // Blocking insert of the top menu and its nine children.
                        service.insertRangeAsync(insertsList).GetAwaiter().GetResult();
                    }
                }
                //处理数据表前台默认字段处理
                var addform_json = JsonConvert.SerializeObject(addform);
                var updateform_json = JsonConvert.SerializeObject(updateform);

                // Views also get Add and Update templates, built from the view's columns and key
                // flags.
                if (sysTplService.getById(entityName + "Add") == null)
                {
                    var tpl_add_insert = new SysTpl()
                    {
                        Name = entityName + "Add",
                        Val = addform_json
                    };
                    sysTplService.InsertAsync(tpl_add_insert).GetAwaiter().GetResult();
                }
                if (sysTplService.getById(entityName + "Update") == null)
                {
                    var tpl_update_insert = new SysTpl()
                    {
                        Name = entityName + "Update",
                        Val = updateform_json
                    };
                    sysTplService.InsertAsync(tpl_update_insert).GetAwaiter().GetResult();
                }
            }

            // Runs after both passes, so every mapping registered above is in place. With no
            // tableName, DbFirst generates all tables; otherwise Where restricts it to that name.
            // IsCreateAttribute(true) has SqlSugar put its mapping attributes on the classes,
            // which are written directly under path.
            if (string.IsNullOrEmpty(tableName))
            {
                db.DbFirst.IsCreateAttribute(true).CreateClassFile(path, nameSpaceModel);
            }
            else
            {
                db.DbFirst.Where(tableName).IsCreateAttribute(true).CreateClassFile(path, nameSpaceModel);
            }

            // The role row has the fixed RoleId "1". Its MuneAuth is the Permissions JSON, for
            // example {"sysuser":["get","search",...]}.
            if (isAddAdminRole)
            {
                var suAdmin = new SysRole()
                {
                    RoleId = "1",
                    Status=0,
                    IsDel = 0,
                    MuneAuth = JsonConvert.SerializeObject(Permissions),
                    RoleName = "超级管理员",
                    CreateTime=DateTime.Now
                };
                 new SysRoleService().InsertAsync(suAdmin).GetAwaiter().GetResult();
            }
            return ret;
        }
        #endregion

        #region ===从其他平台创建代码===
        /// <summary>
        /// Runs the same table and view passes as createModel, but writes only the code files, the
        /// model classes and the optional role: no comment lookup, no menu rows, no form template
        /// records. dbConfig defaults to an empty string, which then fills the service template's
        /// placeholder.
        /// </summary>
        public static bool createModelFromOtherPlat(string path, string nameSpaceModel, string nameSpaceService, string nameSpaceController, string dbConfig = "", string tableName = "", bool isAddMune = false, bool isAddAdminRole = false)
        {
            // ret is set to false only in the catch block, which always throws, so any return
            // yields true.
            var ret = true;
            try
            {
                // Metadata, mappings and DbFirst all go through this one instance, as in
                // createModel.
                var db = DbHelper.getInstance();//创建文件权限
                Dictionary<string, List<string>> Permissions = new Dictionary<string, List<string>>();
                // Each pass declares its working lists inside the loop body, so nothing carries
                // over between entities.
                foreach (var item in db.DbMaintenance.GetTableInfoList(true))
                {
                    if (!string.IsNullOrEmpty(tableName) && !item.Name.Equals(tableName, StringComparison.OrdinalIgnoreCase))
                        continue;
                    // The same case-sensitive ZIP skip as createModel, applied to tables only.
                    if (item.Name.Contains("ZIP")) //忽略系统生成的压缩表
                        continue;
                    Console.WriteLine(item.Name);
                    List<object> addform = new List<object>();
                    List<object> updateform = new List<object>();
                    var pid = "";
                    List<string> columnsList = new List<string>();
                    var entityName = "";
                    // Entity naming matches createModel: SYS_USER_ROLE becomes SysUserRole, and an
                    // empty segment makes Substring throw.
                    item.Name.ToLower().Split("_").ToList().ForEach(er =>
                    {
                        entityName += er.Substring(0, 1).ToUpper() + er.Substring(1);
                    });

                    entityName = entityName.Substring(0, 1).ToUpper() + entityName.Substring(1);
                    db.MappingTables.Add(entityName, item.Name);
                    // Column handling matches createModel, including the audit-field list and the
                    // key and nullability rules for the form fields.
                    foreach (var column in db.DbMaintenance.GetColumnInfosByTableName(item.Name, true))
                    {
                        var pName = "";
                        column.DbColumnName.Split("_").ToList().ForEach(er =>
                        {
                            pName += er.Substring(0, 1).ToUpper() + er.Substring(1).ToLower();
                        });
                        db.MappingColumns.Add(pName, column.DbColumnName, entityName);
                        var ignoreFileds = new List<string>() { "createUserId", "createUserName", "isDel", "updateUserId", "updateUserName", "createTime", "updateTime" };
                        var first = pName.Substring(0, 1).ToLower() + pName.Substring(1);
                        if (!ignoreFileds.Contains(first))
                        {
                            columnsList.Add(converCloumn2ElementUiColumn(pName, column.ColumnDescription, column.DataType, false, null));//转换为elementui的column格式,方便页面生成使用

                            // A key column sets pid and is built as a hidden field with a
                            // not-empty rule.
                            if (column.IsPrimarykey)
                            {
                                pid = first;
                                var fieldJson = createFormRow(column.DataType, first, column.ColumnDescription, column.ColumnDescription, 0, 0, false, true, 0, new List<ValidateModel>() { new ValidateModel() { tip = "必填", validateFieldType = ValidateFieldTypes.None, validateValueType = ValidateValueTypes.NotEmpty } }, false, true);
                                updateform.Add(fieldJson);
                            }
                            else
                            {
                                if (column.IsNullable)
                                {
                                    var tempJson = createFormRow(column.DataType, first, column.ColumnDescription, column.ColumnDescription, 0, 0, false, true, 0, new List<ValidateModel>() { }, false, false);
                                    updateform.Add(tempJson);
                                    addform.Add(tempJson);

                                }

                                else
                                {
                                    var tempJson1 = createFormRow(column.DataType, first, column.ColumnDescription, column.ColumnDescription, 0, 0, false, true, 0, new List<ValidateModel>() { new ValidateModel() { tip = "必填", validateFieldType = ValidateFieldTypes.None, validateValueType = ValidateValueTypes.NotEmpty } }, false, false);
                                    updateform.Add(tempJson1);
                                    addform.Add(tempJson1);

                                }
                            }
                        }
                    }
                    item.Description = item.Description;
                    // The description comes only from table metadata; with no comment lookup, an
                    // empty one stays empty in the templates.
                    var IService_file = getResource("IService.tpl");
                    IService_file = IService_file.Replace("{namespace}", nameSpaceService);
                    IService_file = IService_file.Replace("{entityName}", entityName);
                    IService_file = IService_file.Replace("{description}", item.Description);
                    var IService_path = path + Path.DirectorySeparatorChar + "Service";
                    var IService_name = "I" + entityName + "Service.cs";
                    if (!Directory.Exists(IService_path))
                        Directory.CreateDirectory(IService_path);
                    File.WriteAllText(IService_path + Path.DirectorySeparatorChar + IService_name, IService_file);

                    var Service_file = getResource("Service.tpl");
                    Service_file = Service_file.Replace("{namespace}", nameSpaceService);
                    Service_file = Service_file.Replace("{entityName}", entityName);
                    Service_file = Service_file.Replace("{description}", item.Description);
                    // With the default dbConfig, {dbConfig} becomes an empty string in the
                    // generated service.
                    Service_file = Service_file.Replace("{dbConfig}", dbConfig);
                    var Service_path = path + Path.DirectorySeparatorChar + "Service";
                    var Service_name = entityName + "Service.cs";
                    if (!Directory.Exists(Service_path))
                        Directory.CreateDirectory(Service_path);
                    File.WriteAllText(Service_path + Path.DirectorySeparatorChar + Service_name, Service_file);

                    var Controller_file = getResource("Controller.tpl");
                    Controller_file = Controller_file.Replace("{namespace}", nameSpaceController);
                    Controller_file = Controller_file.Replace("{entityName}", entityName);
                    Controller_file = Controller_file.Replace("{entityNameLower}", entityName.ToLower());
                    Controller_file = Controller_file.Replace("{entityNameFirstLower}", entityName.Substring(0, 1).ToLower() + entityName.Substring(1));
                    Controller_file = Controller_file.Replace("{description}", item.Description);
                    var Controller_path = path + Path.DirectorySeparatorChar + "Controller";
                    var Controller_name = entityName + "Controller.cs";
                    if (!Directory.Exists(Controller_path))
                        Directory.CreateDirectory(Controller_path);
                    File.WriteAllText(Controller_path + Path.DirectorySeparatorChar + Controller_name, Controller_file);

                    var vue_file = getResource("index.vue.tpl");
                    vue_file = vue_file.Replace("{namespace}", nameSpaceService);
                    vue_file = vue_file.Replace("{entityName}", entityName);
                    vue_file = vue_file.Replace("{entityNameLower}", entityName.ToLower());
                    vue_file = vue_file.Replace("{description}", item.Description);
                    vue_file = vue_file.Replace("{entityNameFirstLower}", entityName.Substring(0, 1).ToLower() + entityName.Substring(1));
                    // The grid columns join with comma and CRLF exactly as in createModel.
                    vue_file = vue_file.Replace("{columns}", String.Join(",\r\n", columnsList));
                    vue_file = vue_file.Replace("{pid}", pid);
                    var vue_path = path
                        + Path.DirectorySeparatorChar + "view"
                        + Path.DirectorySeparatorChar + entityName.ToLower();
                    var vue_name = "index.vue";

                    if (!Directory.Exists(vue_path))
                        Directory.CreateDirectory(vue_path);

                    var apjs_file = getResource("index.apijs.tpl");
                    apjs_file = apjs_file.Replace("{namespace}", nameSpaceService);
                    apjs_file = apjs_file.Replace("{entityName}", entityName);
                    apjs_file = apjs_file.Replace("{entityNameLower}", entityName.ToLower());
                    apjs_file = apjs_file.Replace("{description}", item.Description);
                    apjs_file = apjs_file.Replace("{entityNameFirstLower}", entityName.Substring(0, 1).ToLower() + entityName.Substring(1));
                    var apjs_name = entityName.ToLower() + ".js";

                    File.WriteAllText(vue_path + Path.DirectorySeparatorChar + vue_name, vue_file);
                    // As in createModel, both frontend files share the entity's view folder and
                    // replace earlier copies.
                    File.WriteAllText(vue_path + Path.DirectorySeparatorChar + apjs_name, apjs_file);
                }
                //多结果集
                foreach (var item in db.DbMaintenance.GetViewInfoList(true))
                {
                    // View pass without a ZIP check, with the same filter and naming as the table
                    // pass above.
                    if (!string.IsNullOrEmpty(tableName) && !item.Name.Equals(tableName, StringComparison.OrdinalIgnoreCase))
                        continue;
                    Console.WriteLine(item.Name);
                    List<object> addform = new List<object>();
                    List<object> updateform = new List<object>();
                    var pid = "";
                    List<string> columnsList = new List<string>();
                    var entityName = "";
                    item.Name.ToLower().Split("_").ToList().ForEach(er =>
                    {
                        entityName += er.Substring(0, 1).ToUpper() + er.Substring(1);
                    });

                    entityName = entityName.Substring(0, 1).ToUpper() + entityName.Substring(1);
                    db.MappingTables.Add(entityName, item.Name);
                    // Columns are mapped and classified exactly as for tables.
                    foreach (var column in db.DbMaintenance.GetColumnInfosByTableName(item.Name, true))
                    {
                        var pName = "";
                        column.DbColumnName.Split("_").ToList().ForEach(er =>
                        {
                            pName += er.Substring(0, 1).ToUpper() + er.Substring(1).ToLower();
                        });
                        db.MappingColumns.Add(pName, column.DbColumnName, entityName);
                        var ignoreFileds = new List<string>() { "createUserId", "createUserName", "isDel", "updateUserId", "updateUserName", "createTime", "updateTime" };
                        var first = pName.Substring(0, 1).ToLower() + pName.Substring(1);
                        if (!ignoreFileds.Contains(first))
                        {
                            columnsList.Add(converCloumn2ElementUiColumn(pName, column.ColumnDescription, column.DataType, false, null));//转换为elementui的column格式,方便页面生成使用

                            if (column.IsPrimarykey)
                            {
                                pid = first;
                                var fieldJson = createFormRow(column.DataType, first, column.ColumnDescription, column.ColumnDescription, 0, 0, false, true, 0, new List<ValidateModel>() { new ValidateModel() { tip = "必填", validateFieldType = ValidateFieldTypes.None, validateValueType = ValidateValueTypes.NotEmpty } }, false, true);
                                updateform.Add(fieldJson);
                            }
                            else
                            {
                                if (column.IsNullable)
                                {
                                    var tempJson = createFormRow(column.DataType, first, column.ColumnDescription, column.ColumnDescription, 0, 0, false, true, 0, new List<ValidateModel>() { }, false, false);
                                    updateform.Add(tempJson);
                                    addform.Add(tempJson);

                                }

                                else
                                {
                                    var tempJson1 = createFormRow(column.DataType, first, column.ColumnDescription, column.ColumnDescription, 0, 0, false, true, 0, new List<ValidateModel>() { new ValidateModel() { tip = "必填", validateFieldType = ValidateFieldTypes.None, validateValueType = ValidateValueTypes.NotEmpty } }, false, false);
                                    updateform.Add(tempJson1);
                                    addform.Add(tempJson1);

                                }
                            }
                        }
                    }
                    // The view's metadata description is used as is.
                    item.Description = item.Description;
                    var IService_file = getResource("IService.tpl");
                    IService_file = IService_file.Replace("{namespace}", nameSpaceService);
                    IService_file = IService_file.Replace("{entityName}", entityName);
                    IService_file = IService_file.Replace("{description}", item.Description);
                    var IService_path = path + Path.DirectorySeparatorChar + "Service";
                    var IService_name = "I" + entityName + "Service.cs";
                    if (!Directory.Exists(IService_path))
                        Directory.CreateDirectory(IService_path);
                    File.WriteAllText(IService_path + Path.DirectorySeparatorChar + IService_name, IService_file);

                    var Service_file = getResource("Service.tpl");
                    Service_file = Service_file.Replace("{namespace}", nameSpaceService);
                    Service_file = Service_file.Replace("{entityName}", entityName);
                    Service_file = Service_file.Replace("{description}", item.Description);
                    // The service template again receives the possibly empty dbConfig.
                    Service_file = Service_file.Replace("{dbConfig}", dbConfig);
                    var Service_path = path + Path.DirectorySeparatorChar + "Service";
                    var Service_name = entityName + "Service.cs";
                    if (!Directory.Exists(Service_path))
                        Directory.CreateDirectory(Service_path);
                    File.WriteAllText(Service_path + Path.DirectorySeparatorChar + Service_name, Service_file);

                    var Controller_file = getResource("Controller.tpl");
                    Controller_file = Controller_file.Replace("{namespace}", nameSpaceController);
                    Controller_file = Controller_file.Replace("{entityName}", entityName);
                    Controller_file = Controller_file.Replace("{entityNameLower}", entityName.ToLower());
                    Controller_file = Controller_file.Replace("{entityNameFirstLower}", entityName.Substring(0, 1).ToLower() + entityName.Substring(1));
                    Controller_file = Controller_file.Replace("{description}", item.Description);
                    var Controller_path = path + Path.DirectorySeparatorChar + "Controller";
                    var Controller_name = entityName + "Controller.cs";
                    if (!Directory.Exists(Controller_path))
                        Directory.CreateDirectory(Controller_path);
                    File.WriteAllText(Controller_path + Path.DirectorySeparatorChar + Controller_name, Controller_file);

                    var vue_file = getResource("index.vue.tpl");
                    vue_file = vue_file.Replace("{namespace}", nameSpaceService);
                    vue_file = vue_file.Replace("{entityName}", entityName);
                    vue_file = vue_file.Replace("{entityNameLower}", entityName.ToLower());
                    vue_file = vue_file.Replace("{description}", item.Description);
                    vue_file = vue_file.Replace("{entityNameFirstLower}", entityName.Substring(0, 1).ToLower() + entityName.Substring(1));
                    vue_file = vue_file.Replace("{columns}", String.Join(",\r\n", columnsList));
                    vue_file = vue_file.Replace("{pid}", pid);
                    var vue_path = path
                        + Path.DirectorySeparatorChar + "view"
                        + Path.DirectorySeparatorChar + entityName.ToLower();
                    var vue_name = "index.vue";
                    if (!Directory.Exists(vue_path))
                        Directory.CreateDirectory(vue_path);

                    var apjs_file = getResource("index.apijs.tpl");
                    apjs_file = apjs_file.Replace("{namespace}", nameSpaceService);
                    apjs_file = apjs_file.Replace("{entityName}", entityName);
                    apjs_file = apjs_file.Replace("{entityNameLower}", entityName.ToLower());
                    apjs_file = apjs_file.Replace("{description}", item.Description);
                    apjs_file = apjs_file.Replace("{entityNameFirstLower}", entityName.Substring(0, 1).ToLower() + entityName.Substring(1));
                    var apjs_name = entityName.ToLower() + ".js";

                    File.WriteAllText(vue_path + Path.DirectorySeparatorChar + vue_name, vue_file);
                    File.WriteAllText(vue_path + Path.DirectorySeparatorChar + apjs_name, apjs_file);
                }
                // The model classes are written after both passes, with the mappings registered
                // above.
                if (string.IsNullOrEmpty(tableName))
                {
                    db.DbFirst.IsCreateAttribute(true).CreateClassFile(path, nameSpaceModel);
                }
                else
                {
                    db.DbFirst.Where(tableName).IsCreateAttribute(true).CreateClassFile(path, nameSpaceModel);
                }
                // The role row is the same as in createModel, with MuneAuth from this method's
                // Permissions dictionary.
                if (isAddAdminRole)
                {
                    var suAdmin = new SysRole()
                    {
                        RoleId = "1",
                        Status=0,
                        IsDel = 0,
                        MuneAuth = JsonConvert.SerializeObject(Permissions),
                        RoleName = "超级管理员",
                        CreateTime=DateTime.Now
                    };
                    new SysRoleService().InsertAsync(suAdmin).GetAwaiter().GetResult();
                }
            }
            catch (Exception e)
            {
                ret = false;

                // Only the message is carried over; the original exception type, stack trace and
                // inner exception are not kept on the new exception.
                throw new Exception(e.Message);
            }

            return ret;
        }

        #endregion

        #region 辅助方法
        /// <summary>
        /// 读取嵌入的模板资源
        /// </summary>
        /// <param name="name">资源名称</param>
        /// <returns></returns>
        public static string getResource(string name)
        {
            // The resource name is the declaring namespace plus the file name, such as
            // com.minotix.NetCode.FrameWork.GeneralCoder.IService.tpl, so templates must be
            // embedded under that name in the executing assembly. A missing resource yields an
            // empty string, not an error.
            string content = "";
            // DeclaringType is CodeHelper, so the prefix follows this class's namespace no matter
            // who calls the method.
            Type type = MethodBase.GetCurrentMethod().DeclaringType;
            string fullnameSpace = type.Namespace;

            var asy = Assembly.GetExecutingAssembly();
            string path = fullnameSpace + "." + name;
            // GetManifestResourceStream returns null when no resource has that exact name; the
            // null check turns that case into the empty result.
            Stream stream = asy.GetManifestResourceStream(path);
            if (stream != null)
            {
                // The buffer is sized from stream.Length and decoded as UTF-8 in one step.
                byte[] bytes = new byte[stream.Length];
                stream.Read(bytes, 0, bytes.Length);
                content = Encoding.UTF8.GetString(bytes);
            }
            return content;

        }

        /// <summary>
        /// Builds one element-ui column literal for the Vue template: UserName with the description
        /// User name gives { key: 'userName', label: 'User name' }.
        /// </summary>
        public static string converCloumn2ElementUiColumn(string cloumnName, string cloumnDes, string type, bool createFilter, Dictionary<object, object> filter)
        {
            // The name must have at least one character, or Substring(0, 1) throws; only its first
            // letter is lowercased.
            cloumnName = cloumnName.Substring(0, 1).ToLower() + cloumnName.Substring(1);
            // A null description becomes an empty label. CR and LF are removed so the literal
            // stays on a single line in the generated script.
            cloumnDes = cloumnDes == null ? "" : cloumnDes.Replace("\r", "").Replace("\n", "");
            var ele_locat_settings = "";

            ele_locat_settings = "{ key: '" + cloumnName + "', label: '" + cloumnDes + "' }";


            return ele_locat_settings;

        }


        /// <summary>
        /// 样板方法
        /// </summary>
        /// <param name="type">input type</param>
        /// <param name="field"></param>
        /// <param name="labelName"></param>
        /// <param name="tip"></param>
        /// <param name="maxlength"></param>
        /// <param name="minlength"></param>
        /// <param name="disabled"></param>
        /// <param name="clearable"></param>
        /// <param name="row"></param>
        /// <param name="validate"></param>
        /// <param name="isreadonly"></param>
        /// <param name="isHidden"></param>
        /// <returns></returns>
        public static object createFormRow(string type, string field, string labelName, string tip, int maxlength, int minlength, bool disabled, bool clearable, int row, List<ValidateModel> validate, bool isreadonly, bool isHidden)
        {
            // Maps the column type string to a form control through FormCreateHelper. String gives
            // a text input; Decimal, Int16, Int32 and Int64 give a number input; DateTime gives a
            // date-time range picker. A true isHidden turns the inputs into hidden inputs. The
            // match is exact and case-sensitive, and any other type returns null, which the
            // callers still add to the form lists.
            object result = null;
            switch (type)
            {
                case "String":
                    result = FormCreateHelper.createInput(isHidden ? InputTypes.Hidden : InputTypes.Text, field, labelName, tip, maxlength, minlength, disabled, clearable, row, validate, isreadonly, isHidden);
                    break;
                case "Decimal":
                    result = FormCreateHelper.createInput(isHidden ? InputTypes.Hidden : InputTypes.Number, field, labelName, tip, maxlength, minlength, disabled, clearable, row, validate, isreadonly, isHidden);
                    break;
                case "DateTime":
                    // The picker receives only field, labels, tip, readonly, disabled and
                    // validation. isHidden, clearable, lengths and row have no effect here, so a
                    // DateTime primary key is not hidden.
                    result = FormCreateHelper.createDatePicker(DatePickerTypes.Datetimerange, field, labelName, tip, true, isreadonly, disabled, validate);
                    break;
                case "Int16":
                    result = FormCreateHelper.createInput(isHidden ? InputTypes.Hidden : InputTypes.Number, field, labelName, tip, maxlength, minlength, disabled, clearable, row, validate, isreadonly, isHidden);

                    break;
                case "Int32":
                    result = FormCreateHelper.createInput(isHidden ? InputTypes.Hidden : InputTypes.Number, field, labelName, tip, maxlength, minlength, disabled, clearable, row, validate, isreadonly, isHidden);

                    break;
                case "Int64":
                    result = FormCreateHelper.createInput(isHidden ? InputTypes.Hidden : InputTypes.Number, field, labelName, tip, maxlength, minlength, disabled, clearable, row, validate, isreadonly, isHidden);
                    break;
                default:

                    break;
            }
            // Null for any type string not listed above.
            return result;
        }
        #endregion
    }
}
