namespace com.minotix.NetCode.FrameWork.SysEntity.DataSynEntity
{
    /// <summary>
    /// 操作类型
    /// </summary>
    public enum RequestParamTypes
    {
        /// <summary>
        /// 调用数据库字段
        /// </summary>
        Sql,
        /// <summary>
        /// 系统当前时间
        /// </summary>
        SysDateTime,
        /// <summary>
        /// 默认
        /// </summary>
        Default
    }
}
