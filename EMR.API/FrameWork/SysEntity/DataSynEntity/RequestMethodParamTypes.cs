namespace com.minotix.NetCode.FrameWork.SysEntity.DataSynEntity
{
    /// <summary>
    /// 操作类型
    /// </summary>
    public enum RequestMethodParamTypes
    {
        /// <summary>
        /// 调用数据库字段
        /// </summary>
        Sql,
        /// <summary>
        /// 默认
        /// </summary>
        Default
    }
}
