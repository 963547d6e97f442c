using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc.Testing;
using Newtonsoft.Json.Linq;
using Xunit;

namespace EMR.API.Tests
{
    /// <summary>
    /// The started program: Swagger lists the controller's actions, and a call without a session is refused.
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
            Assert.NotNull(swagger["paths"]["/webapi/Hospital/GetHospitalinfoList"]);
            Assert.NotNull(swagger["paths"]["/webapi/Hospital/DeleteByIds/{ids}"]);
        }

        [Fact]
        public async Task CallWithoutSessionAnswers999999()
        {
            var response = await client.PostAsync("/webapi/Hospital/GetHospitalinfoList", new StringContent("{}", Encoding.UTF8, "application/json"));
            Assert.Equal("999999", (string)JObject.Parse(await response.Content.ReadAsStringAsync())["resultCode"]);
        }
    }
}
