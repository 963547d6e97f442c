namespace com.minotix.NetCode.FrameWork.SysEntity.DataSynEntity
{
    /// <summary>
    /// Database kinds. The SQL builders here emit Oracle-only TO_DATE and ROWNUM syntax.
    /// </summary>
    public enum DbTypes
    {
        /// <summary>
        /// Oracle
        /// </summary>
        Oracle,
        /// <summary>
        ///  MySql
        /// </summary>
        Mysql,
        /// <summary>
        /// SqlServer
        /// </summary>
        SqlServer
    }
}
