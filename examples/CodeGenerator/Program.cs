using System;
using System.IO;
using System.Threading;
using com.minotix.NetCode.FrameWork.Db.SqlSugar;
using com.minotix.NetCode.FrameWork.GeneralCoder;

// 代码生成示例:按appsettings.json的"DbConfig"库建好schema.sql的表,
// 再为库里每张表和视图生成服务、控制器、页面、接口脚本和实体类,并添加菜单(SYS_MUNE)
var output = Path.GetFullPath(args.Length > 0 ? args[0] : "generated");
DbHelper.getInstance().Ado.ExecuteCommand(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "schema.sql")));

CodeHelper.createModel(output, "com.minotix.NetCode.Model.Entity", "com.minotix.NetCode.Service",
    "com.minotix.NetCode.EMR.API.Controllers", isAddMune: true);

// createModel starts the SYS_MUNE / SYS_TPL inserts (insertRangeAsync, InsertAsync) without awaiting them:
// let the thread pool finish them before the process ends.
while (ThreadPool.PendingWorkItemCount > 0 || busyThreads() > 0)
{
    Thread.Sleep(100);
}
Console.WriteLine("generated into " + output);

static int busyThreads()
{
    ThreadPool.GetMaxThreads(out var max, out _);
    ThreadPool.GetAvailableThreads(out var available, out _);
    return max - available;
}
