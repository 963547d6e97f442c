using System;
using System.IO;
using com.minotix.NetCode.FrameWork.Db.SqlSugar;
using com.minotix.NetCode.FrameWork.GeneralCoder;

// 代码生成示例:按appsettings.json的"DbConfig"库建好schema.sql的表,
// 再为库里每张表和视图生成服务、控制器、页面、接口脚本和实体类,并添加菜单(SYS_MUNE)
var output = Path.GetFullPath(args.Length > 0 ? args[0] : "generated");
DbHelper.getInstance().Ado.ExecuteCommand(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "schema.sql")));

CodeHelper.createModel(output, "com.minotix.NetCode.Model.Entity", "com.minotix.NetCode.Service",
    "com.minotix.NetCode.EMR.API.Controllers", isAddMune: true);

Console.WriteLine("generated into " + output);
