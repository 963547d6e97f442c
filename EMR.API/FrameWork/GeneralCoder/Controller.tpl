using System.Collections.Generic;
using com.minotix.NetCode.FrameWork.Controller;
using com.minotix.NetCode.FrameWork.Filter;
using com.minotix.NetCode.Model.Entity;
using com.minotix.NetCode.Service;
using Microsoft.AspNetCore.Mvc;
using SqlSugar;
using ResponeMsg = com.minotix.NetCode.FrameWork.SysEntity.ResponeMsg;

namespace {namespace}
{
    /// <summary>
    /// {description}
    /// </summary>
    [Route("webapi/[controller]/[action]")]
    [LogFilter(false)]
    public class {entityName}Controller : BaseController
    {
        public {entityName}Service {entityNameFirstLower}Service { get; set; }

        [HttpGet("{id}")]
        public ResponeMsg get(string id)
        {
            return new ResponeMsg() { Result = {entityNameFirstLower}Service.GetById(id) };
        }

        [HttpPost]
        public ResponeMsg search(PageModel page)
        {
            var list = {entityNameFirstLower}Service.GetPageList(new List<IConditionalModel>(), page);
            return new ResponeMsg() { Result = list, PageIndex = page.PageIndex, PageSize = page.PageSize, PageCount = page.TotalCount };
        }

        [HttpPost]
        public ResponeMsg save({entityName} model)
        {
            return new ResponeMsg() { Result = {entityNameFirstLower}Service.Insert(model) };
        }

        [HttpPost]
        public ResponeMsg update({entityName} model)
        {
            return new ResponeMsg() { Result = {entityNameFirstLower}Service.Update(model) };
        }

        [HttpGet("{id}")]
        public ResponeMsg Delete(string id)
        {
            return new ResponeMsg() { Result = {entityNameFirstLower}Service.DeleteById(id) };
        }
    }
}
