/*
 * Names a method by DLL path, class name and method name, as DataTaskNextConfig uses it; IsList is
 * a flag that stays false unless set.
 */
using System;

namespace com.minotix.NetCode.FrameWork.SysEntity.DataSynEntity
{
    [Serializable]
    public class DllConfig
    {
        /// <summary>
        /// DLL路径
        /// </summary>
        public string DllPath { get; set; }

        /// <summary>
        /// 方法名
        /// </summary>
        public string MethodName { get; set; }
        /// <summary>
        /// 类名
        /// </summary>
        public string ClassName { get; set; }

        public bool IsList { get; set; }
    }
}
