using System;
using System.Collections.Generic;

namespace com.minotix.NetCode.FrameWork.SysEntity.DataSynEntity
{
    /// <summary>
    /// One web service call: URL, method name, XML namespace, token and parameters.
    /// </summary>
    [Serializable]
    public class RequestMethod
    {
        /// <summary>
        /// token键名
        /// </summary>
        public string TokenName { get; set; }

        /// <summary>
        /// token键值
        /// </summary>
        public string TokenValue { get; set; }

        /// <summary>
        /// http请求地址
        /// </summary>
        public string RequestUrl { get; set; }

        /// <summary>
        /// 方法名
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 命名空间
        /// </summary>
        public string Xmlns { get; set; }
        /// <summary>
        /// 方法携带参数集合
        /// </summary>
        public List<RequestMethodParam> Params { get; set; }
        /// <summary>
        /// 调用参数集合的类型
        /// </summary>
        public RequestMethodParamTypes RequestMethodParamType { get; set; }
        /// <summary>
        /// 如果参数集合为Sql时，这个启作用
        /// </summary>
        public string RequestMethodParamSql { get; set; }
        /// <summary>
        /// Describes the expected response of this call.
        /// </summary>
        public ResponeData ResponeData { get; set; }

    }
}
