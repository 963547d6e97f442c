/*
 * Adds authorization details to the Swagger description of each API operation whose method carries
 * Authorize attributes. For those operations it adds 401 and 403 responses and a security
 * requirement pointing at the "oauth2" scheme, with the distinct policy names as its scopes.
 * Attributes on the controller class are not inspected.
 */
using Microsoft.OpenApi.Models;
using Swashbuckle.AspNetCore.SwaggerGen;
using System.Collections.Generic;
using System.Linq;

namespace com.minotix.NetCode.FrameWork.Filter
{
    public class AuthorizeCheckOperationFilter : IOperationFilter
    {
        /// <summary>
        /// The policy query is lazy, so it runs once for Any() and again for ToList(). A null
        /// Policy becomes a null scope entry.
        /// </summary>
        public void Apply(OpenApiOperation operation, OperationFilterContext context)
        {
            //获得特性【Authorize】的特性集合
            var filters = context.MethodInfo.GetCustomAttributes(true).OfType<Microsoft.AspNetCore.Authorization.AuthorizeAttribute>()
                .Select(attr => attr.Policy).Distinct();

            //判断是否有使用【Authorize】权限认证
            if (filters.Any())
            {
                //添加【401】响应消息
                operation.Responses.Add("401", new OpenApiResponse { Description = "暂无访问权限" });
                //添加【403】响应消息
                operation.Responses.Add("403", new OpenApiResponse { Description = "禁止访问" });
                //认证参数
                var oAuthScheme = new OpenApiSecurityScheme
                {
                    //认证类型
                    Reference = new OpenApiReference { Type = ReferenceType.SecurityScheme, Id = "oauth2" }
                };
                //添加【安全认证】节点
                operation.Security = new List<OpenApiSecurityRequirement>
                {
                    new OpenApiSecurityRequirement { [oAuthScheme] = filters.ToList() }
                };
            }
        }
    }
}
