using System;
using System.Collections.Generic;
using Welrotec.Integration.TORBENIA;
using Xunit;

namespace Backend.Tests
{
    [Collection("Gateway")]
    public class GatewayClientTests
    {
        static WelrotecServiceGateway Gateway(string password = "admin", string port = "9443") => new WelrotecServiceGateway(GatewayFixture.Host, "admin", password, port);

        static IProxyInfo Proxy(string name, string uri, params Tuple<string, string, string>[] properties)
        {
            var proxy = ProxyInfo.createProxyInfo();
            proxy.name = name;
            proxy.uri = uri;
            proxy.enableSecurity = true;
            proxy.connectionProperties.AddRange(properties);
            return proxy;
        }

        [Fact]
        public void AuthenticateChecksTheCredentials()
        {
            Assert.True(Gateway().Authenticate());
            Assert.False(Gateway("wrong").Authenticate());
            Assert.Throws<TORBENIAAuthenticationException>(() => Gateway(port: "9444").Authenticate());
        }

        [Fact]
        public void ARegisteredServiceIsFoundWithItsDataAndParameters()
        {
            var gateway = Gateway();
            Assert.True(gateway.RegisterService(Proxy("ClientRegistered", "http://localhost:1/client", Tuple.Create("ClientRegistered", "username", "someone"),
                Tuple.Create("ClientRegistered", "password", "p&ss<1>"))));
            Assert.True(gateway.ServiceExists("ClientRegistered"));
            Assert.Contains("ClientRegistered", gateway.GetServices(""));
            var data = gateway.GetProxyData("ClientRegistered");
            Assert.Equal("ClientRegistered", data.name);
            Assert.Equal("http://localhost:1/client", data.uri);
            Assert.Contains("address uri=\"http://localhost:1/client\"", data.endpointXML);
            Assert.Equal(new[] { "http" }, data.transports);
            Assert.True(data.enableSecurity);
            Assert.Equal("http://localhost:1/client", gateway.GetActualServiceUrl("ClientRegistered"));
            Assert.Equal("http://localhost:1/client", gateway.GetEndpoint("ClientRegistered"));
            Assert.Equal("someone", gateway.GetNamedParameter("ClientRegistered", "username"));
            Assert.Equal("p&ss<1>", gateway.GetNamedParameter("ClientRegistered", "password"));
        }

        [Fact]
        public void NamedParametersAreKeptSideBySide()
        {
            var gateway = Gateway();
            gateway.RegisterService(Proxy("ClientParameters", "http://localhost:1/parameters"));
            gateway.AddNamedParameter("ClientParameters", "token", "abc");
            gateway.AddNamedParameter("ClientParameters", "domain", "example");
            Assert.Equal("abc", gateway.GetNamedParameter("ClientParameters", "token"));
            Assert.Equal("example", gateway.GetNamedParameter("ClientParameters", "domain"));
            Assert.Equal("", gateway.GetNamedParameter("ClientParameters", "absent"));
        }

        [Fact]
        public void DeleteAndRemakeEmptyTheGateway()
        {
            var gateway = Gateway();
            gateway.RegisterService(Proxy("ClientDeleted", "http://localhost:1/deleted"));
            gateway.RegisterService(Proxy("ClientKept", "http://localhost:1/kept"));
            Assert.True(gateway.DeleteService("ClientDeleted"));
            Assert.False(gateway.ServiceExists("ClientDeleted"));
            Assert.True(gateway.RemakeDB());
            Assert.Empty(gateway.GetServices(""));
        }

        [Fact]
        public void TheFactoryHandsOutTheGatewayOrTheError()
        {
            Gateway().RegisterService(Proxy("FromFactory", "http://localhost:1/factory"));
            var services = new WelrotecServiceGatewayFactory(GatewayFixture.Host).WithPort("9443").WithAlternateCredentials("admin", "admin")
                .GetServiceProvider(g => g.GetServices(""), out string error);
            Assert.Contains("FromFactory", services);
            Assert.Equal("", error);
            var none = new WelrotecServiceGatewayFactory(GatewayFixture.Host).WithPort("9444").GetServiceProvider(g => g.GetServices(""), out error);
            Assert.Null(none);
            Assert.NotEmpty(error);
        }
    }
}
