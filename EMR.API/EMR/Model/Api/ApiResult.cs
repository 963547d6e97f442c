/*
 * Wraps an API reply with a send time and a status code, where StatusCode 0 means success; the
 * generic subclass adds a typed Data payload beside them.
 */
using System;

namespace com.minotix.NetCode.EMR.Model.Api
{
    public class ApiResult
    {
        /// <summary>
        /// Set once per instance at construction, as whole seconds since the Unix epoch written in
        /// decimal text.
        /// </summary>
        public string Timestamp { get; set; } = DateTimeOffset.Now.ToUnixTimeSeconds().ToString();

        public ApiResult()
        {
            StatusCode = 0;
        }

        /// <summary>
        /// 0:成功，其他失败
        /// </summary>
        public int StatusCode { get; set; }

        /// <summary>
        /// 失败提示消息
        /// </summary>
        public string Message { get; set; }
    }

    public class ApiResult<T> : ApiResult
    {
        public ApiResult()
        {

        }

        public T Data { get; set; }

    }
}
