using System;

namespace com.minotix.NetCode.FrameWork.SysEntity.DataSynEntity
{
    /// <summary>
    /// RequestValue is an object, so its runtime type must match Type and Format for the call to
    /// work.
    /// </summary>
    [Serializable]
    public class RequestMethodParam
    {
        /// <summary>
        /// 参数名
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 参数类型
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// 值
        /// </summary>
        public object RequestValue { get; set; }

        /// <summary>
        /// 格式化字符串
        /// </summary>
        public string Format { get; set; }

        /// <summary>
        /// 参数类型
        /// </summary>
        public RequestParamTypes RequestParamTypes { get; set; }
    }
}
