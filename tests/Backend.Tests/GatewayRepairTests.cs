using System.Linq;
using System.Threading;
using System.Xml.Linq;
using Xunit;
using static Backend.Tests.Soap;

namespace Backend.Tests
{
    [Collection("Gateway")]
    public class GatewayRepairTests
    {
        static string ChangePassword(string password, string newPassword) =>
            Call("AuthenticationAdmin", "urn:changePassword", Op("changePassword", Authentication, Op("username", Authentication, "admin"),
                Op("password", Authentication, password), Op("newPassword", Authentication, newPassword), Op("remoteAddress", Authentication, "here"))).body.Value("return");

        [Fact]
        public void ChangePasswordReplacesTheOldOne()
        {
            try
            {
                Assert.Equal("true", ChangePassword("admin", "s3cret"));
                Assert.NotNull(Login("admin", "s3cret"));
                Assert.Null(Login("admin", "admin"));
                Assert.Equal("false", ChangePassword("wrong", "other"));
                Assert.NotNull(Login("admin", "s3cret"));
            }
            finally
            {
                ChangePassword("s3cret", "admin");
            }
        }

        [Fact]
        public void EachServiceKeepsAllItsParameters()
        {
            Call("ProxyServiceAdmin", "urn:addProxy", Axis("addProxy", ProxyData("Parameters", "http://localhost:1/parameters")), Login());
            XElement Parameter(string name, string value) => Axis("parameters", "<parameter name=\"" + name + "\" locked=\"false\">" + value + "</parameter>");
            foreach (var parameter in new[] { Parameter("a", "1"), Parameter("b", "2"), Parameter("a", "3") })
                Call("ServiceAdmin", "urn:setServiceParameters", Axis("setServiceParameters", Axis("serviceName", "Parameters"), parameter));
            string[] values = null;
            for (int i = 0; i < 50 && (values == null || values.Length < 2 || !values.Contains("<parameter name=\"a\" locked=\"false\">3</parameter>")); i++, Thread.Sleep(100))
                values = Call("ServiceAdmin", "urn:getServiceParameters", Axis("getServiceParameters", Axis("serviceName", "Parameters"))).body
                    .Elements().Select(e => e.Value).OrderBy(v => v).ToArray();
            Assert.Equal(new[] { "<parameter name=\"a\" locked=\"false\">3</parameter>", "<parameter name=\"b\" locked=\"false\">2</parameter>" }, values);
        }

        [Fact]
        public void ServiceDataCarriesTheEndpointAddressAndSecurityFlag()
        {
            var cookie = Login();
            Call("ProxyServiceAdmin", "urn:addProxy", Axis("addProxy", ProxyData("Addressed", "http://localhost:1/addressed", true)), cookie);
            Assert.Equal("http://localhost:1/addressed", Call("ServiceAdmin", "urn:getServiceData", Axis("getServiceData", Axis("serviceName", "Addressed"))).body.Value("eprs"));
            Assert.Equal("http://localhost:1/addressed", ListServices("Addressed").Value("eprs"));
            Assert.Equal("true", Call("ProxyServiceAdmin", "urn:getProxy", Axis("getProxy", Axis("proxyName", "Addressed")), cookie).body.Value("enableSecurity"));
        }

        [Fact]
        public void RemakeDBEmptiesTheGatewayAndResetsTheLogin()
        {
            Call("ProxyServiceAdmin", "urn:addProxy", Axis("addProxy", ProxyData("Remade", "http://localhost:1/remade")), Login());
            ChangePassword("admin", "changed");
            Assert.Equal("success", Call("ProxyServiceAdmin", "urn:remakeDB", Op("remakeDB", "http://service.proxyadmin.carbon.wso2.org")).body.Value("return"));
            Assert.Empty(Names(ListServices("")));
            Assert.NotNull(Login("admin", "admin"));
        }
    }
}
