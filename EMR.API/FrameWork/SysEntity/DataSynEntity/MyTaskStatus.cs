namespace com.minotix.NetCode.FrameWork.SysEntity.DataSynEntity
{
    /// <summary>
    /// 任务状态枚举
    /// </summary>
    public enum MyTaskStatus
    {
        /// <summary>
        /// 运行中
        /// </summary>
        Runing,
        /// <summary>
        /// 等待执行
        /// </summary>
        WaitRun,
        /// <summary>
        /// 错误
        /// </summary>
        Error,
        /// <summary>
        /// 默认
        /// </summary>
        Default
    }
}
