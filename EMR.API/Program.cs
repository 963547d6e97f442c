using System.IO;
using System.Linq;
using Autofac;
using Autofac.Extensions.DependencyInjection;
using com.minotix.NetCode.FrameWork.Db.SqlSugar;
using com.minotix.NetCode.FrameWork.Filter;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Serilog;

// 启动:Autofac(控制器属性注入服务)、Newtonsoft JSON、全局异常过滤器、操作日志中间件、Swagger、Serilog
Log.Logger = new LoggerConfiguration().WriteTo.Console().CreateLogger();

// 建表(schema.sql里都是CREATE ... IF NOT EXISTS)
var schema = File.ReadAllText(Path.Combine(System.AppContext.BaseDirectory, "schema.sql"));
foreach (var dbConfig in new[] { "DbConfig", "DbConfig1" })
{
    DbHelper.getInstance(dbConfig).Ado.ExecuteCommand(schema);
}

var builder = WebApplication.CreateBuilder(args);
builder.Host.UseSerilog();
builder.Host.UseServiceProviderFactory(new AutofacServiceProviderFactory());
builder.Host.ConfigureContainer<ContainerBuilder>(container =>
{
    var assembly = typeof(Program).Assembly;
    container.RegisterAssemblyTypes(assembly).Where(t => t.Name.EndsWith("Service")).AsSelf();
    container.RegisterAssemblyTypes(assembly).Where(t => typeof(ControllerBase).IsAssignableFrom(t)).PropertiesAutowired();
});
builder.Services.AddControllers(options => options.Filters.Add(new ExceptionFilter()))
    .AddControllersAsServices()
    .AddNewtonsoftJson();
builder.Services.AddSwaggerGen(options => options.OperationFilter<AuthorizeCheckOperationFilter>());

var app = builder.Build();
app.UseSwagger();
app.UseSwaggerUI();
app.UseMiddleware<LoggerMiddleware>();
app.MapControllers();
app.Run();

public partial class Program
{
}
