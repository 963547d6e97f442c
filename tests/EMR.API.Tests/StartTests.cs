/*
 * Starts the program in memory through ApiFactory, shared by this class's tests, and reads the
 * generated Swagger document to check that two Hospital routes are listed.
 */
using System.Net.Http;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc.Testing;
using Newtonsoft.Json.Linq;
using Xunit;

namespace EMR.API.Tests
{
    /// <summary>
    /// The started program: Swagger lists the controller's actions (a call without a session: HospitalApiTests).
    /// </summary>
    public class StartTests : IClassFixture<ApiFactory>
    {
        private readonly HttpClient client;

        public StartTests(ApiFactory factory)
        {
            client = factory.CreateClient();
        }

        [Fact]
        public async Task SwaggerListsHospitalActions()
        {
            var swagger = JObject.Parse(await client.GetStringAsync("/swagger/v1/swagger.json"));
            // A missing path gives null, so the assertion names the absent route.
            Assert.NotNull(swagger["paths"]["/webapi/Hospital/GetHospitalinfoList"]);
            Assert.NotNull(swagger["paths"]["/webapi/Hospital/DeleteByIds/{ids}"]);
        }
    }
}
