/*
 * Empty base class whose ApiController attribute gives derived controllers API-controller
 * behavior.
 */
using com.minotix.NetCode.FrameWork.Filter;
using Microsoft.AspNetCore.Mvc;

namespace com.minotix.NetCode.FrameWork.Controller
{
    [ApiController]
    public class BaseController : ControllerBase
    {
    }
}
