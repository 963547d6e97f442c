// The service interfaces that the services of this folder name in their base lists.
namespace com.minotix.NetCode.IService
{
    using com.minotix.NetCode.Model.Entity;
    using com.minotix.NetCode.FrameWork.Service;

    public interface IHospitalDrughistoryService : IServiceBase<HospitalDrughistory> { }
    public interface IOutpatientDrughistoryService : IServiceBase<OutpatientDrughistory> { }
    public interface ISysApiManService : IServiceBase<SysApiMan> { }
    public interface ISysAutoJobLogService : IServiceBase<SysAutoJobLog> { }
    public interface ISysAutoJobService : IServiceBase<SysAutoJob> { }
    public interface ISysConfigService : IServiceBase<SysConfig> { }
    public interface ISysDepartmentService : IServiceBase<SysDepartment> { }
    public interface ISysDictService : IServiceBase<SysDict> { }
    public interface ISysEmpowerService : IServiceBase<SysEmpower> { }
    public interface ISysHospitalService : IServiceBase<SysHospital> { }
    public interface ISysMsgPushConfigService : IServiceBase<SysMsgPushConfig> { }
    public interface ISysMsgService : IServiceBase<SysMsg> { }
    public interface ISysMuneService : IServiceBase<SysMune> { }
    public interface ISysOnlineService : IServiceBase<SysOnline> { }
    public interface ISysOperateLogService : IServiceBase<SysOperateLog> { }
    public interface ISysPrintConfigService : IServiceBase<SysPrintConfig> { }
    public interface ISysPrinterService : IServiceBase<SysPrinter> { }
    public interface ISysRoleService : IServiceBase<SysRole> { }
    public interface ISysTodoService : IServiceBase<SysTodo> { }
    public interface ISysUserMsgService : IServiceBase<SysUserMsg> { }
    public interface ISysUserService : IServiceBase<SysUser> { }
    public interface ISysUserTodoService : IServiceBase<SysUserTodo> { }
    public interface ISysWaitDoService : IServiceBase<SysWaitDo> { }
    public interface ITbAllergyService : IServiceBase<TbAllergy> { }
    public interface ITbHospitalDiagnosisService : IServiceBase<TbHospitalDiagnosis> { }
    public interface ITbHospitalinfoService : IServiceBase<TbHospitalinfo> { }
    public interface ITbOutpatientDiagnosisService : IServiceBase<TbOutpatientDiagnosis> { }
    public interface ITbOutpatientinfoService : IServiceBase<TbOutpatientinfo> { }
    public interface ITbPatientinfoService : IServiceBase<TbPatientinfo> { }
}

namespace com.minotix.NetCode.Service
{
    using com.minotix.NetCode.EMR.Model;
    using com.minotix.NetCode.FrameWork.Service;

    public interface IVwGetdeptdictForEmhService : IServiceBase<VwGetdeptdictForEmh> { }
    public interface IVwGetstaffdictForEmhService : IServiceBase<VwGetstaffdictForEmh> { }
    public interface IVwPatientAllergyForEmhService : IServiceBase<VwPatientAllergyForEmh> { }
    public interface IVwPatientDispDiaForEmhService : IServiceBase<VwPatientDispDiaForEmh> { }
    public interface IVwPatientDispVisitForEmhService : IServiceBase<VwPatientDispVisitForEmh> { }
    public interface IVwPatientForEmhService : IServiceBase<VwPatientForEmh> { }
    public interface IVwPatientResiDiaForEmhService : IServiceBase<VwPatientResiDiaForEmh> { }
    public interface IVwPatientResiForEmhService : IServiceBase<VwPatientResiForEmh> { }
    public interface IVwPatientResiVisitForEmhService : IServiceBase<VwPatientResiVisitForEmh> { }
}
