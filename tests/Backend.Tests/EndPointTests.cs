using System;
using System.Collections.Generic;
using System.Linq;
using Welrotec.Integration.Common;
using Welrotec.Integration.TORBENIA;
using Xunit;

namespace Backend.Tests
{
    [Collection("Gateway")]
    public class EndPointTests
    {
        static void Register(WelrotecServiceGateway gateway, string name, string uri)
        {
            var proxy = ProxyInfo.createProxyInfo();
            proxy.name = name;
            proxy.uri = uri;
            gateway.RegisterService(proxy);
        }

        static TORBENIAEndPointTestConnection Connection(string service, params (string, string)[] properties) =>
            new TORBENIAEndPointTestConnection { ServiceName = service, ConnectionProperties = properties.Select(p => Tuple.Create(p.Item1, p.Item2)).ToList() };

        [Fact]
        public void TestsEachRegisteredBackend()
        {
            var gateway = new WelrotecServiceGateway(GatewayFixture.Host);
            gateway.RemakeDB();
            using (new StandIn(18186, "adminstudio/adminstudio_server.py", "18186"))
            using (new StandIn(18190, "fnmp/fnmp_server.py", "18190 18191 backend-token"))
            using (new StandIn(18192, "backends/backend_server.py", "appportal 18192 portal secret 2024.1"))
            using (new StandIn(18193, "backends/backend_server.py", "vda 18193"))
            using (new StandIn(18194, "backends/backend_server.py", "wfm 18194"))
            {
                Register(gateway, "AdminStudio", "http://127.0.0.1:18186/api");
                Register(gateway, "FlexNetManagerPlatform", "https://" + GatewayFixture.Host + ":18191/ComplianceAPIService.asmx");
                Register(gateway, "AppPortal", "http://127.0.0.1:18192/ESD/WS/Integration.asmx");
                Register(gateway, "VDA", "http://127.0.0.1:18193/VDA.asmx");
                Register(gateway, "WorkflowManager", "http://127.0.0.1:18194/WFM");
                var results = gateway.TORBENIAEndPointTest(new List<TORBENIAEndPointTestConnection> {
                    Connection("FlexNetManagerPlatform", ("token", "backend-token")),
                    Connection("AppPortal", ("username", "portal"), ("password", "secret")) }).ToDictionary(r => r.service);
                Assert.All(results.Values, r => Assert.True(r.success, r.service + ": " + r.message));
                Assert.Contains("Server (version 16.2 revision 1) connected at https://", results["FlexNetManagerPlatform"].message);
                Assert.Equal("Server (version 2024.1) connected at http://127.0.0.1:18192/ESD/WS/Integration.asmx", results["AppPortal"].message);
                Assert.Equal("At http://127.0.0.1:18193/VDA.asmx", results["VDA"].message);
                Assert.Equal("At http://127.0.0.1:18194/WebServicesroot/authentication.asmx", results["WorkflowManager"].message);

                gateway.DeleteService("VDA");
                Register(gateway, "WorkflowManager", "http://127.0.0.1:1/WFM");
                results = gateway.TORBENIAEndPointTest(new List<TORBENIAEndPointTestConnection> {
                    Connection("FlexNetManagerPlatform", ("token", "wrong-token")) }).ToDictionary(r => r.service);
                Assert.Equal(new[] { "AdminStudio", "AppPortal", "FlexNetManagerPlatform", "WorkflowManager" }, results.Keys.OrderBy(k => k));
                Assert.True(results["AdminStudio"].success);
                Assert.False(results["FlexNetManagerPlatform"].success);
                Assert.Equal("Server not connected: http://127.0.0.1:1/WebServicesroot/authentication.asmx", results["WorkflowManager"].message);
            }
        }
    }
}
