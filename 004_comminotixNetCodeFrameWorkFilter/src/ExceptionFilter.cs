using Microsoft.AspNetCore.Mvc.Filters;
using System;

namespace com.minotix.NetCode.FrameWork.Filter
{
    public class ExceptionFilter : Attribute, IExceptionFilter
    {
        public void OnException(ExceptionContext filterContext)
        {
            if (filterContext.ExceptionHandled == false)
            {
                filterContext.ExceptionHandled = true;
            }
        }
    }
}
