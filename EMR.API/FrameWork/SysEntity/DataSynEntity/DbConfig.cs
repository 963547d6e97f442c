/*
 * Describes one database by name, DbTypes value, connection string and an IsEncrypt flag. The only
 * constructor takes all four values, so there is no parameterless way to create one.
 */
using System;

namespace com.minotix.NetCode.FrameWork.SysEntity.DataSynEntity
{
    [Serializable]
    public class DbConfig
    {


        public DbConfig(string dbName,DbTypes dbType,string connectString,bool isEncrypt)
        {
            DbName = dbName;
            DbType = dbType;
            ConnectString = connectString;
            IsEncrypt = isEncrypt;
        }
        public string DbName { get; set; }

        public DbTypes DbType { get; set; }

        public string ConnectString { get; set; }

        public bool IsEncrypt { get; set; }
    }
}
