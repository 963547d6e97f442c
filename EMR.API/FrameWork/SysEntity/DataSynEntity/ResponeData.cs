/*
 * ResponeData describes a method's response by name, type, CallMenthod and a ResponeParam list;
 * ResponeDataConfig holds a root node name, entity node names and mappings. All the lists start
 * null.
 */
using System;
using System.Collections.Generic;

namespace com.minotix.NetCode.FrameWork.SysEntity.DataSynEntity
{
    [Serializable]
    public class ResponeData
    {
        public string Name { get; set; }

        public string Type { get; set; }
        public string CallMenthod { get; set; }

        public List<ResponeParam> ResponeParams { get; set; }
    }

    [Serializable]
    public class ResponeDataConfig
    {
        public string RootNodeName { get; set; }
        public List<string> EntityNodeNames { get; set; }
        public List<ResponeDataMapping> ResponeDataMappings { get; set; }
    }
}
