/*
 * Names the two kinds of mapping target: a table or an entity.
 */
namespace com.minotix.NetCode.FrameWork.SysEntity.DataSynEntity
{
    /// <summary>
    /// 数据映射节点类型
    /// </summary>
    public enum DataMappingTypes
    {
        Table,
        Entity
    }
}
