using com.minotix.NetCode.FrameWork.Config;
using SqlSugar;

namespace com.minotix.NetCode.FrameWork.Db.SqlSugar
{
    /// <summary>
    /// 数据库连接:按appsettings.json里的连接名(默认"DbConfig")创建SqlSugar客户端
    /// </summary>
    public class DbHelper
    {
        public static SqlSugarClient getInstance(string dbConfig = "DbConfig")
        {
            return new SqlSugarClient(ConfigurationManager.getConfig<string>(dbConfig));
        }
    }
}
