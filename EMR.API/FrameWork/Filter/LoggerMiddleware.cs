/*
 * Middleware that creates a fresh operation log for each request and stores it in
 * Items["loginfo"], where LogFilter and updateLogUserInfo fill it in. It swaps the response stream
 * for a memory buffer and runs the rest of the pipeline. Afterwards it records both bodies,
 * assigns an id and stores the log, then copies the buffered response to the real stream.
 */
using com.minotix.NetCode.FrameWork.Log;
using com.minotix.NetCode.FrameWork.SysEntity;
using com.minotix.NetCode.FrameWork.SysService;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Primitives;
using System;
using System.IO;
using System.Threading.Tasks;

namespace com.minotix.NetCode.FrameWork.Filter
{
    public class LoggerMiddleware
    {
        private readonly RequestDelegate _next;
        public SysOperateLogService sysOperateLogService = new SysOperateLogService("DbConfig");

        public LoggerMiddleware(RequestDelegate next)
        {
            _next = next;
        }

        public async Task InvokeAsync(HttpContext context)
        {
            SysOperateLog log = null;
            log = new SysOperateLog();

            // Replaces any existing entry so each request starts with a new log.
            if (!context.Items.ContainsKey("loginfo"))
            {
                context.Items.Add("loginfo", log);
            }
            else
            {
                context.Items["loginfo"] = log;
            }
            // Needed so the request body can be rewound after downstream code has read it.
            Microsoft.AspNetCore.Http.HttpRequestRewindExtensions.EnableBuffering(context.Request);
            Stream originalBody = context.Response.Body;
            try
            {
                using (var memStream = new MemoryStream())
                {
                    // All downstream writes land in this buffer rather than going to the client.
                    context.Response.Body = memStream;

                    await _next(context);
                    if (log != null)
                    {
                        memStream.Position = 0;
                        string responseBody = new StreamReader(memStream).ReadToEnd();
                        log.ResposeBody = responseBody;
                        context.Request.Body.Position = 0;
                        var requestReader = new StreamReader(context.Request.Body);
                        string requestBody = await requestReader.ReadToEndAsync();
                        log.RequestBody = requestBody;
                        log.OperateId= System.Guid.NewGuid().ToString("N");
                        // Only logs that some downstream code gave a user name are stored.
                        if (!string.IsNullOrEmpty(log.UserName))
                        {
                            sysOperateLogService.InsertAsync(log);
                        }
                        responseBody = null;
                        requestBody = null;
                    }

                    // Rewinds the buffer; without this, nothing would be copied to the client.
                    memStream.Position = 0;
                    await memStream.CopyToAsync(originalBody);
                }
            }
            catch (Exception ex)
            {
                ysLoger.Error(ex.Message);
                // Rethrows after logging the message, so upstream handlers still see the
                // exception.
                throw;
            }
            finally
            {
                // Restores the original stream even on failure, so upstream code writes to the
                // real response.
                context.Response.Body = originalBody;
            }
            log = null;
            originalBody = null;
        }
        /// <summary>
        /// Copies the user's id and name into the current request's log; does nothing if no log
        /// entry exists.
        /// </summary>
        public static void updateLogUserInfo(HttpContext context, SysUser sysUser)
        {
            if (context.Items.ContainsKey("loginfo"))
            {
                var log = (SysOperateLog)context.Items["loginfo"];
                log.UserId = sysUser.UserId;
                log.UserName = sysUser.UserName;
            }
        }
    }
}
