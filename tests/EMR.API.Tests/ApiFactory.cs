using System;
using System.Net;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.DependencyInjection;

namespace EMR.API.Tests
{
    /// <summary>
    /// The program on the test server. A test-server request has no remote address, which a request
    /// over the network always has (LogFilter logs it), so the loopback address is set first.
    /// </summary>
    public class ApiFactory : WebApplicationFactory<Program>
    {
        protected override void ConfigureWebHost(IWebHostBuilder builder)
        {
            builder.ConfigureServices(services => services.AddTransient<Microsoft.AspNetCore.Hosting.IStartupFilter, LoopbackAddress>());
        }

        private class LoopbackAddress : Microsoft.AspNetCore.Hosting.IStartupFilter
        {
            public Action<IApplicationBuilder> Configure(Action<IApplicationBuilder> next)
            {
                return app =>
                {
                    app.Use((context, nextMiddleware) =>
                    {
                        context.Connection.RemoteIpAddress = IPAddress.Loopback;
                        return nextMiddleware();
                    });
                    next(app);
                };
            }
        }
    }
}
