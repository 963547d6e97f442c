using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.Model.Entity;

namespace {namespace}
{
    /// <summary>
    /// {description};数据服务
    /// </summary>
    public class {entityName}Service : BaseRepository<{entityName}>, I{entityName}Service
    {
        public {entityName}Service() : base("{dbConfig}", null)
        {
        }
    }
}
