using System.IO;
using com.minotix.NetCode.FrameWork.Db.SqlSugar;

namespace EMR.API.Tests
{
    /// <summary>
    /// Applies the shipped schema to the test database (emr.db in the test's folder) once.
    /// </summary>
    public static class Database
    {
        private static readonly object gate = new object();
        private static bool ready;

        public static void Ensure()
        {
            lock (gate)
            {
                if (!ready)
                {
                    DbHelper.getInstance().Ado.ExecuteCommand(File.ReadAllText("schema.sql"));
                    ready = true;
                }
            }
        }
    }
}
