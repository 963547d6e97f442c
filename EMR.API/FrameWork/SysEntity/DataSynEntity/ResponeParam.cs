using System;

namespace com.minotix.NetCode.FrameWork.SysEntity.DataSynEntity
{
    /// <summary>
    /// 响应参数
    /// </summary>
    [Serializable]
    public class ResponeParam
    {
        /// <summary>
        /// Name of the response parameter. Type and CallMenthod are free-form strings, not enums.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 请求参数值类型
        /// </summary>
        public string Type { get; set; }
        /// <summary>
        /// 取值时方法调用
        /// </summary>
        public string CallMenthod { get; set; }
    }
}
