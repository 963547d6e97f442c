/*
 * Lists two task kinds, WebService and View, as named values.
 */
namespace com.minotix.NetCode.FrameWork.SysEntity.DataSynEntity
{
    public enum TaskTypes
    {
        WebService,
        View
    }
}
