/*
 * Pairs one DllConfig for a method with a DllConfig list for its parameters; both start null.
 */
using System;
using System.Collections.Generic;

namespace com.minotix.NetCode.FrameWork.SysEntity.DataSynEntity
{
    [Serializable]
    public class DataTaskNextConfig
    {
        public DllConfig MethonConfig { get; set; }
        public List<DllConfig> MethonParamsConfig { get; set; }
        public DataTaskNextConfig()
        {

        }
    }
}
