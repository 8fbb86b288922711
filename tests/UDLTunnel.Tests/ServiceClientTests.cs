using UDLTunnel.CommonAdministrationService;
using Xunit;

namespace UDLTunnel.Tests
{
    [Collection("stand-ins")]
    public class ServiceClientTests
    {
        public ServiceClientTests(StandIns s) { }

        [Fact]
        public void ClientFromConfigReachesTheService()
        {
            using (var client = new CommonAdministrationServiceClient("BasicHttpBinding_ICommonAdministrationService"))
            {
                var devices = client.GetGeneralDevicesData("demo", "demo", "demo",
                    new FilterDeviceData { HasToApplyFilter = true, FilterName = "SiteNo", FilterValue = "S100" });
                // Filter SiteNo = S100 must give 1001 and 1002 in that order; a wrong second
                // credential must give null rather than throw.
                Assert.Equal(new[] { "1001", "1002" }, System.Array.ConvertAll(devices, d => d.SerialNumber));
                Assert.Null(client.GetGeneralDevicesData("demo", "wrong", "demo", new FilterDeviceData()));
            }
        }
    }
}
