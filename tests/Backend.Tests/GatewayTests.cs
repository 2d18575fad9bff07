using System.Linq;
using System.Net;
using Xunit;
using static Backend.Tests.Soap;

namespace Backend.Tests
{
    [Collection("Gateway")]
    public class GatewayTests
    {
        [Fact]
        public void StartsOnThreeEndpointsAndASecondStartIsRefused()
        {
            var started = Env.EventLog().Last(e => e.Contains("Self Hosted service started on following endpoints"));
            foreach (var service in new[] { "ServiceAdmin", "ProxyServiceAdmin", "AuthenticationAdmin" })
                Assert.Contains("[https://" + GatewayFixture.Host + ":9443/services/" + service + "]", started);
            var second = Env.Run("TORBENIAServices.exe", "");
            Assert.Equal(0, second.code);
            Assert.Contains(Env.EventLog(), e => e.Contains("EntryType: 2") && e.Contains("can not be hosted as already a process is running on the port 9443"));
        }

        [Fact]
        public void LoginGivesASessionCookieOnlyForTheRightPassword()
        {
            var good = Call("AuthenticationAdmin", "urn:login", Op("login", Authentication, Op("username", Authentication, "admin"), Op("password", Authentication, "admin"), Op("remoteAddress", Authentication, "here")));
            Assert.Equal("true", good.body.Value("return"));
            Assert.StartsWith("SessionID=", good.cookie);
            var bad = Call("AuthenticationAdmin", "urn:login", Op("login", Authentication, Op("username", Authentication, "admin"), Op("password", Authentication, "wrong"), Op("remoteAddress", Authentication, "here")));
            Assert.Equal("false", bad.body.Value("return"));
            Assert.Null(bad.cookie);
            Assert.Equal(HttpStatusCode.OK, Call("AuthenticationAdmin", "urn:logout", Op("logout", Authentication)).status);
        }

        [Fact]
        public void RegistrationNeedsTheAdminCookie()
        {
            var refused = Call("ProxyServiceAdmin", "urn:addProxy", Axis("addProxy", ProxyData("Refused", "http://localhost:1/refused")));
            Assert.Equal("Access denied.", refused.body.Value("faultstring"));
            Assert.Equal("successful", Call("ProxyServiceAdmin", "urn:addProxy", Axis("addProxy", ProxyData("Registered", "http://localhost:1/registered")), Login()).body.Value("return"));
            Assert.Equal("Access denied.", Call("ProxyServiceAdmin", "urn:getProxy", Axis("getProxy", Axis("proxyName", "Registered"))).body.Value("faultstring"));
            Assert.DoesNotContain("Refused", Names(ListServices("")));
        }

        [Fact]
        public void ARegistrationReadsBack()
        {
            var cookie = Login();
            Call("ProxyServiceAdmin", "urn:addProxy", Axis("addProxy", ProxyData("ReadBack", "http://localhost:1/readback")), cookie);
            var proxy = Call("ProxyServiceAdmin", "urn:getProxy", Axis("getProxy", Axis("proxyName", "ReadBack")), cookie).body;
            Assert.Equal("ReadBack", proxy.Value("name"));
            Assert.Equal("<endpoint><address uri=\"http://localhost:1/readback\"/></endpoint>", proxy.Value("endpointXML"));
            Assert.Equal("http", proxy.Value("transports"));
        }

        [Fact]
        public void ListsAllOneOrNoService()
        {
            var cookie = Login();
            Call("ProxyServiceAdmin", "urn:addProxy", Axis("addProxy", ProxyData("ListedA", "http://localhost:1/a")), cookie);
            Call("ProxyServiceAdmin", "urn:addProxy", Axis("addProxy", ProxyData("ListedB", "http://localhost:1/b")), cookie);
            Assert.Contains("ListedA", Names(ListServices("")));
            Assert.Contains("ListedB", Names(ListServices("")));
            Assert.Equal(new[] { "ListedB" }, Names(ListServices("ListedB")));
            Assert.Equal(new[] { "No-service" }, Names(ListServices("Unknown")));
            var data = Call("ServiceAdmin", "urn:getServiceData", Axis("getServiceData", Axis("serviceName", "ListedA"))).body;
            Assert.Equal("ListedA", data.Value("name"));
            Assert.Equal("proxy", data.Value("serviceType"));
        }

        [Fact]
        public void ARemovedRegistrationIsGone()
        {
            var cookie = Login();
            Call("ProxyServiceAdmin", "urn:addProxy", Axis("addProxy", ProxyData("Removed", "http://localhost:1/removed")), cookie);
            Assert.Equal("success", Call("ProxyServiceAdmin", "urn:deleteProxyService", Axis("deleteProxyService", Axis("proxyName", "Removed")), cookie).body.Value("return"));
            Assert.DoesNotContain("Removed", Names(ListServices("")));
        }
    }
}
