/*
 * Defines how one source field maps to one target column and turns the raw source text into a
 * typed value. checkDataType parses the text according to TargetType and stores it in LastValue: a
 * DateTime, an int, a decimal, a string, or the current time. ResponeDataMapping's SQL builders
 * later cast or format that stored object. A failed conversion is reported as a returned message
 * instead of an exception, and an empty string means success.
 */
using System;

namespace com.minotix.NetCode.FrameWork.SysEntity.DataSynEntity
{
    /// <summary>
    /// 操作类型
    /// </summary>
    public enum DataMappingItemTypes
    {
        /// <summary>
        /// 默认【即传入的参数】
        /// </summary>
        Default,
        /// <summary>
        /// 静态，指定的参数
        /// </summary>
        Static,
        /// <summary>
        /// 系统当前时间
        /// </summary>
        SysDateTime,
        /// <summary>
        /// 生成新的Guid
        /// </summary>
        Guid
    }
    /// <summary>
    /// 目标数据类型
    /// </summary>
    public enum TargetTypes
    {
        /// <summary>
        /// 字符
        /// </summary>
        String,
        /// <summary>
        /// 整型
        /// </summary>
        Int32,
        /// <summary>
        /// 数值 decimal
        /// </summary>
        Number,
        /// <summary>
        /// 时间
        /// </summary>
        DateTime,
        /// <summary>
        /// 系统时间标准：不可修改值
        /// </summary>
        SysDateTime
    }
    /// <summary>
    /// 源字段对应目标字段配置
    /// </summary>
    [Serializable]
    public class ResponeDataMappingItem
    {
        /// <summary>
        /// Sets every configured field; LastValue and TestResult stay null until checkDataType or a
        /// caller fills them.
        /// </summary>
        public ResponeDataMappingItem(string sourceName, string targetName, TargetTypes targetType,
            string defaultValue, DataMappingItemTypes dataMappingType, bool isUpdate)
        {
            this.SourceName = sourceName;
            this.TargetName = targetName;
            this.TargetType = targetType;
            this.DefaultValue = defaultValue;
            this.DataMappingType = dataMappingType;
            this.IsUpdate = isUpdate;
        }
        /// <summary>
        /// 源字段名称
        /// </summary>
        public string SourceName { get; set; }
        /// <summary>
        /// 目标字段名称
        /// </summary>
        public string TargetName { get; set; }
        /// <summary>
        /// 目标字段类型
        /// </summary>
        public TargetTypes TargetType { get; set; }
        /// <summary>
        /// 测试结果
        /// </summary>
        public string TestResult { get; set; }
        /// <summary>
        /// 默认值
        /// </summary>
        public string DefaultValue { get; set; }
        /// <summary>
        /// 最后一次设置的值
        /// </summary>
        public object LastValue { get; set; }
        /// <summary>
        /// 是否参与更新
        /// </summary>
        public bool IsUpdate { get; set; }
        /// <summary>
        /// 数据类型行为
        /// </summary>
        public DataMappingItemTypes DataMappingType { get; set; }
        /// <summary>
        /// 检测目标字段类型是否与值匹配
        /// </summary>
        /// <param name="value"></param>
        public string checkDataType(string value)
        {
            // Parsing is wrapped so that any exception, including null input, becomes a returned
            // message. On failure nothing is assigned, so LastValue keeps whatever the previous
            // call stored.
            try
            {
                switch (TargetType)
                {
                    case TargetTypes.SysDateTime:
                        // The passed value is ignored here, so SysDateTime items succeed even with
                        // null input and always get the local current time.
                        LastValue = DateTime.Now;
                        break;
                    case TargetTypes.DateTime:
                        // Parsing follows the current culture; for example "12a" for Int32 throws
                        // FormatException, and a value beyond the Int32 range throws
                        // OverflowException. Both are caught below.
                        LastValue = DateTime.Parse(value);
                        break;
                    case TargetTypes.Int32:
                        LastValue = int.Parse(value);
                        break;
                    case TargetTypes.Number:
                        LastValue = decimal.Parse(value);
                        break;
                    case TargetTypes.String:
                        LastValue = value.ToString();
                        break;
                    default:
                        break;
                }
            }
            catch (Exception er)
            {
                // The message carries the source name, the raw value, the target name, the target
                // type and the exception text, so a caller can show which mapping failed.
                return "源字段【" + this.SourceName + "】源数据【" + value + "】目标字段【" +
                    this.TargetName + "】目标类型【" + TargetType.ToString() + "】" + er.Message;
            }
            return string.Empty;
        }
    }
}
