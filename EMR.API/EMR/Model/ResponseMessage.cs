/*
 * Builds reply messages from a code, a message and the request's method and path, and serializes
 * them to snake_case JSON through ToString. The static Success and Error helpers fill in default
 * Chinese texts. ResponseException carries an ErrorCode and an integer code beside its exception
 * message, read back through GetErrorCode and GetCode.
 */
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;
using System.ComponentModel;

namespace com.minotix.NetCode.EMR.Model
{
    public class ResponseMessage
    {
        /// <summary>
        /// 响应代码，0：表示成功，实际返回大于0
        /// </summary>
        public ErrorCode Code { set; get; }

        /// <summary>
        /// 响应消息
        /// </summary>
        public object Message { set; get; }

        /// <summary>
        /// 请求地址 包含请求方式
        /// </summary>
        public string Request { set; get; }

        public ResponseMessage()
        {
        }

        public ResponseMessage(ErrorCode errorCode)
        {
            this.Code = errorCode;
        }

        public ResponseMessage(ErrorCode errorCode, object message)
        {
            this.Code = errorCode;
            // A null message throws ArgumentNullException here, while the three-argument
            // constructor accepts null.
            Message = message ?? throw new ArgumentNullException(nameof(message));
        }

        public ResponseMessage(ErrorCode errorCode, object message, HttpContext httpContext)
        {
            this.Code = errorCode;
            this.Message = message;
            // The context is read directly, so a null httpContext throws NullReferenceException; a
            // typical result is "GET /api/x".
            this.Request = httpContext.Request.Method + " " + httpContext.Request.Path;
        }

        /// <summary>
        /// Goes through the two-argument constructor, so passing null as the message throws
        /// ArgumentNullException.
        /// </summary>
        public static ResponseMessage Success(string message = "操作成功")
        {
            return new ResponseMessage(ErrorCode.Success, message);

        }

        public static ResponseMessage Error(string message = "操作失败")
        {
            return new ResponseMessage(ErrorCode.Fail, message);
        }

        /// <summary>
        /// Success is the only zero member; the other members have fixed positive values, and the
        /// number, not the name, is what ToString writes.
        /// </summary>
        public enum ErrorCode
        {
            Success = 0,
            UnknownError = 1007,
            ServerUnknownError = 999,
            Error = 1000,
            AuthenticationFailed = 10000,
            NoPermission = 10001,
            Fail = 9999,
            RefreshTokenError = 10100,
            NotFound = 10020,
            [Description("参数错误")] ParameterError = 10030,
            [Description("令牌失效")] TokenInvalidation = 10040,
            TokenExpired = 10050,
            RepeatField = 10060,
            Inoperable = 10070,
            ManyRequests = 10140
        }

        public override string ToString()
        {
            // Property names become snake_case and the enum stays numeric, so Success() gives
            // {"code":0,"message":"操作成功","request":null}.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings()
            {
                ContractResolver = new DefaultContractResolver()
                {
                    NamingStrategy = new SnakeCaseNamingStrategy()
                }
            });
        }
    }

    [Serializable]
    public class ResponseException : ApplicationException
    {
        private readonly int _code;

        private readonly ResponseMessage.ErrorCode _errorCode;

        /// <summary>
        /// A bare new ResponseException() binds to this overload rather than the all-optional one,
        /// though both produce the same message, Fail and 400.
        /// </summary>
        public ResponseException() : base("服务器繁忙，请稍后再试!")
        {
            this._errorCode = ResponseMessage.ErrorCode.Fail;
            this._code = 400;
        }

        /// <summary>
        /// Each argument is optional, so a caller can override just the message or the error code
        /// and keep the other defaults.
        /// </summary>
        public ResponseException(string message = "服务器繁忙，请稍后再试!",
            ResponseMessage.ErrorCode errorCode = ResponseMessage.ErrorCode.Fail, int code = 400) : base(message)
        {
            _errorCode = errorCode;
            _code = code;
        }

        public int GetCode()
        {
            return _code;
        }

        public ResponseMessage.ErrorCode GetErrorCode()
        {
            return _errorCode;
        }
    }
}
