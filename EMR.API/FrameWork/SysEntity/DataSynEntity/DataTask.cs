/*
 * Groups the settings of one data task in a single serializable object: source, target and log
 * database settings, one request method or a list of them, view and response settings, a follow-on
 * DLL call and scheduling fields. The constructor fills in nothing, so every reference property
 * starts null, IsOK false and NextExecutionTime 0.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace com.minotix.NetCode.FrameWork.SysEntity.DataSynEntity
{
    [Serializable]
    public class DataTask
    {
        public DataTaskNextConfig DataTaskNextConfig { get; set; }
        public List<RequestMethod> RequestMethodSource { get; set; }
        public string WebServiceWsdlUrl { get; set; }
        public MyTaskStatus TaskStatus { get; set; }
        public string Name { get; set; }

        public DataTaskConfig DataTaskConfig { get; set; }

        public RequestMethod RequestMethod { get; set; }

        public ViewConfig ViewConfig { get; set; }

        public string SqlString { get; set; }

        public DbConfig SourceDb { get; set; }

        public DbConfig TargetDb { get; set; }
        public DbConfig LogDb { get; set; }
        public TaskTypes TaskType { get; set; }

        public double NextExecutionTime { get; set; }
        public string NextExecutionTimeStr { get; set; }

        public bool IsOK { get; set; }

        public ResponeDataConfig ResponeDataConfig { get; set; }

        public DataTask()
        {
        }
    }
}
