/*
 * Action filter that fills in the per-request operation log and gates each action on the caller's
 * permissions. The log object is taken from HttpContext.Items["loginfo"], where LoggerMiddleware
 * places it. When that entry is missing, a local log is filled in and then discarded. The caller
 * is resolved from a token looked up in Redis. OnActionExecuting starts a stopwatch and
 * OnActionExecuted reads it, so both calls share this instance's state.
 */
using com.minotix.NetCode.FrameWork.Cache;
using com.minotix.NetCode.FrameWork.SysEntity;
using com.minotix.NetCode.FrameWork.SysService;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Controllers;
using Microsoft.AspNetCore.Mvc.Filters;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Claims;
using System.Threading.Tasks;

namespace com.minotix.NetCode.FrameWork.Filter
{
    public class LogFilter : ActionFilterAttribute
    {
        /// <summary>
        /// When true, the permission check is skipped for every caller.
        /// </summary>
        bool iswhite = false;
        /// <summary>
        /// Compared against the log's UserName (the display name, not UserId); a match bypasses the
        /// permission check.
        /// </summary>
        string innerAdmin = "superman"; //内置账户

        public LogFilter(bool iswhite)
        {
            this.iswhite = iswhite;
        }

        public LogFilter()
        {

        }

        public SysOperateLogService sysOperateLogService = new SysOperateLogService("DbConfig");
        public SysMuneService sysMuneService = new SysMuneService();
        /// <summary>
        /// Assigned in OnActionExecuting and read in OnActionExecuted.
        /// </summary>
        private Stopwatch Stopwatch { get; set; }
        public override void OnActionExecuting(ActionExecutingContext context)
        {
            try
            {
                SysOperateLog log = null;
                if (!context.HttpContext.Items.ContainsKey("loginfo"))
                {
                    log = new SysOperateLog();
                }
                else
                    log = (SysOperateLog)context.HttpContext.Items["loginfo"];
                // Makes the request body rewindable, so LoggerMiddleware can reset it and read it
                // again after this filter has consumed it.
                Microsoft.AspNetCore.Http.HttpRequestRewindExtensions.EnableBuffering(context.HttpContext.Request);
                Stopwatch = new Stopwatch();
                Stopwatch.Start();

                // 获取控制器名和方法名
                var action = (context.ActionDescriptor as ControllerActionDescriptor)?.ActionName;
                var controller = (context.ActionDescriptor as ControllerActionDescriptor)?.ControllerName;

                string username = "匿名";
                string token = "";
                List<string> controllersPermission = null;
                SysUser sysUser = null;
                try
                {
                    // The token is the value of the sixth claim (index 5) when there are more than
                    // five claims; otherwise it falls back to the X-Token header.
                    token = ((ClaimsIdentity)context.HttpContext.User.Identity).Claims.ToList().Count > 5 ? ((ClaimsIdentity)context.HttpContext.User.Identity).Claims.ToList()[5].Value : "";
                    if (string.IsNullOrEmpty(token) && context.HttpContext.Request.Headers.ContainsKey("X-Token"))
                    {
                        token = context.HttpContext.Request.Headers["X-Token"];
                    }
                    // The Redis entry keyed by the token is a dictionary holding
                    // "controllersPermission" (a JSON list) and "userinfo" (a JSON SysUser). A
                    // missing entry means there is no live session.
                    Dictionary<string, string> loginDic = RedisHelper.getInstance().GetStringKey<Dictionary<string, string>>(token);
                    if(loginDic == null)
                    {
                        username = "匿名|未登陆";
                    }
                    else
                    {
                        // An empty permission string yields an empty list, so only the whitelist
                        // flag or the built-in account can pass.
                        controllersPermission = string.IsNullOrEmpty(loginDic["controllersPermission"])?new List<string>() : JsonConvert.DeserializeObject<List<string>>(loginDic["controllersPermission"]);
                        sysUser = JsonConvert.DeserializeObject<SysUser>(loginDic["userinfo"]);
                        username = sysUser.UserId;
                    }

                }
                catch (Exception)
                {
                    username = "匿名|未登陆";
                }
                log.UserId = username;
                log.UserName = sysUser == null ? "匿名" : sysUser.UserName;
                log.Action = action;
                log.ClassName = controller + "Controller";

                // Exposes the resolved identity to later code in the same request.
                context.HttpContext.Items["UserId"] = username;
                context.HttpContext.Items["UserName"] = sysUser == null ? "匿名|未登陆" : sysUser.UserName;

                var request = context.HttpContext.Request;
                StreamReader streamReader = new System.IO.StreamReader(request.Body);
                // Leaves the body stream at its end; the middleware rewinds it before reading it
                // again.
                log.RequestBody = streamReader.ReadToEndAsync().Result;
                log.CreateTime = DateTime.Now;
                var Ip = context.HttpContext?.Connection.RemoteIpAddress.ToString();
                log.Ip = Ip;
                log.Querystring = context.HttpContext.Request?.QueryString.ToString();

                // The permission key is the lowercased controller namespace, then the class name
                // with "Controller" added, then the action, joined by "/". For example, namespace
                // "A.Api" with controller "User" and action "List" gives
                // "a.api/usercontroller/list".
                if (innerAdmin.Equals(log.UserName) || iswhite || (!username.Contains("未登陆") && controllersPermission != null && controllersPermission.Contains(context.Controller.GetType().Namespace.ToLower() + "/" + log.ClassName.ToLower() + "/" + log.Action.ToLower())))
                {
                    base.OnActionExecuting(context);
                }
                else
                {
                    // No session and no token gives 999999. A token without a Redis session gives
                    // 999997. A valid user lacking the permission gives 999998. Setting Result
                    // short-circuits the action.
                    if (username.Contains("未登陆") && string.IsNullOrEmpty(token))
                    {
                        context.Result = new JsonResult(new ResponeMsg { ResultCode = "999999", Msg = "未登陆" });
                    }
                    else if(username.Contains("未登陆") && !string.IsNullOrEmpty(token))
                    {
                        context.Result = new JsonResult(new ResponeMsg { ResultCode = "999997", Msg = "该账号已在其他位置登录" });
                    }
                    else
                    {
                        context.Result = new JsonResult(new ResponeMsg { ResultCode = "999998", Msg = "该用户暂无此权限" });
                    }
                }

            }
            catch (Exception)
            {
                // Any other failure in the method rejects the request as not logged in.
                context.Result = new JsonResult(new ResponeMsg { ResultCode = "999999", Msg = "未登陆" });
            }
        }

        /// <summary>
        /// 方法执行之后调用，在此方法里记录执行时间和响应状态码
        /// </summary>
        /// <param name="context"></param>
        public override void OnActionExecuted(ActionExecutedContext context)
        {
            // Runs only when the action actually executed; a short-circuited request never reaches
            // this point.
            Stopwatch.Stop();

            SysOperateLog log = null;
            if (!context.HttpContext.Items.ContainsKey("loginfo"))
            {
                log = new SysOperateLog();
            }
            else
                log = (SysOperateLog)context.HttpContext.Items["loginfo"];
            log.ExecutionTime = Stopwatch.ElapsedMilliseconds;
            // This is the status at this stage, before the action result has been executed.
            log.ResposeStatusCode = context.HttpContext.Response.StatusCode.ToString();
            base.OnActionExecuted(context);
        }

        /// <summary>
        /// The base implementation calls OnActionExecuting. Only if Result is still null does it
        /// run the action and then OnActionExecuted.
        /// </summary>
        public override Task OnActionExecutionAsync(ActionExecutingContext context, ActionExecutionDelegate next)
        {
            return base.OnActionExecutionAsync(context, next);
        }

        public override Task OnResultExecutionAsync(ResultExecutingContext context, ResultExecutionDelegate next)
        {
            return base.OnResultExecutionAsync(context, next);
        }



    }
}
