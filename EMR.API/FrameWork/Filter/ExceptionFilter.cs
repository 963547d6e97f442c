/*
 * Turns any unhandled action exception into a bare 500 response and logs only the exception
 * message.
 */
using com.minotix.NetCode.FrameWork.Log;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Filters;
using System;

namespace com.minotix.NetCode.FrameWork.Filter
{
    public class ExceptionFilter : Attribute, IExceptionFilter
    {
        public void OnException(ExceptionContext filterContext)
        {
            // Skips exceptions already handled by an earlier filter. Setting ExceptionHandled
            // stops the exception from propagating further.
            if (filterContext.ExceptionHandled == false)
            {
                ysLoger.Error(filterContext.Exception.Message);
                filterContext.Result = new StatusCodeResult(StatusCodes.Status500InternalServerError);
                filterContext.ExceptionHandled = true;
            }
        }
    }
}
