using com.minotix.NetCode.FrameWork.Service;
using com.minotix.NetCode.Model.Entity;

namespace {namespace}
{
    /// <summary>
    /// {description}
    /// </summary>
    public interface I{entityName}Service : IServiceBase<{entityName}> { }
}
