// The service interfaces that the services of this folder name in their base lists.
namespace com.minotix.NetCode.FrameWork.SysService
{
    using com.minotix.NetCode.FrameWork.Entity;
    using com.minotix.NetCode.FrameWork.SysEntity;
    using com.minotix.NetCode.FrameWork.Service;

    public interface ISysAllergyService : IServiceBase<SysAllergy> { }
    public interface ISysApiManService : IServiceBase<SysApiMan> { }
    public interface ISysAutoJobLogService : IServiceBase<SysAutoJobLog> { }
    public interface ISysAutoJobService : IServiceBase<SysAutoJob> { }
    public interface ISysConfigService : IServiceBase<SysConfig> { }
    public interface ISysDepartmentService : IServiceBase<SysDepartment> { }
    public interface ISysDictService : IServiceBase<SysDict> { }
    public interface ISysHospitalService : IServiceBase<SysHospital> { }
    public interface ISysMoudleService : IServiceBase<SysMoudle> { }
    public interface ISysMoudleUpdateLogService : IServiceBase<SysMoudleUpdateLog> { }
    public interface ISysMsgJobService : IServiceBase<SysMsgJob> { }
    public interface ISysMsgPushConfigService : IServiceBase<SysMsgPushConfig> { }
    public interface ISysMsgService : IServiceBase<SysMsg> { }
    public interface ISysMuneService : IServiceBase<SysMune> { }
    public interface ISysOperateLogService : IServiceBase<SysOperateLog> { }
    public interface ISysPrintConfigService : IServiceBase<SysPrintConfig> { }
    public interface ISysPrinterService : IServiceBase<SysPrinter> { }
    public interface ISysQuateTablesService : IServiceBase<SysQuateTables> { }
    public interface ISysRoleService : IServiceBase<SysRole> { }
    public interface ISysServerinfoService : IServiceBase<SysServerinfo> { }
    public interface ISysTableRuleService : IServiceBase<SysTableRule> { }
    public interface ISysTodoService : IServiceBase<SysTodo> { }
    public interface ISysTplService : IServiceBase<SysTpl> { }
    public interface ISysUnitsService : IServiceBase<SysUnits> { }
    public interface ISysUserMsgService : IServiceBase<SysUserMsg> { }
    public interface ISysUserService : IServiceBase<SysUser> { }
    public interface ISysUserTodoService : IServiceBase<SysUserTodo> { }
    public interface ISysWaitDoService : IServiceBase<SysWaitDo> { }
}
