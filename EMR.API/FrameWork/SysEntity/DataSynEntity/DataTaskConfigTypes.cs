namespace com.minotix.NetCode.FrameWork.SysEntity.DataSynEntity
{
    /// <summary>
    /// 配置类型枚举
    /// </summary>
    public enum DataTaskConfigTypes
    {
        /// <summary>
        /// 秒执行一次
        /// </summary>
        Second,
        /// <summary>
        /// 多少分钟执行一次
        /// </summary>
        Minute,
        /// <summary>
        /// 多少小时执行一次
        /// </summary>
        Hour,
        /// <summary>
        /// 每天执行一次
        /// </summary>
        Day,
        /// <summary>
        /// 每周执行一次
        /// </summary>
        Week,
        /// <summary>
        /// 每月执行一次
        /// </summary>
        Month
    }
}
