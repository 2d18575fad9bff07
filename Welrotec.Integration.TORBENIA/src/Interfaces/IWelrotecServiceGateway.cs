using System.Collections.Generic;

namespace Welrotec.Integration.TORBENIA.Interfaces
{
    /// <summary>
    /// What WelrotecServiceGatewayFactory hands its callers: the gateway client's public members.
    /// </summary>
    public interface IWelrotecServiceGateway
    {
        string LastMessage { get; }
        bool Authenticate();
        bool ServiceExists(string serviceName);
        List<string> GetServices(string searchText);
        List<Common.TORBENIAEndPointTestResult> TORBENIAEndPointTest(List<Common.TORBENIAEndPointTestConnection> TORBENIAEndPointTestConnections = null);
        string GetNamedParameter(string serviceName, string name);
        bool AddNamedParameter(string serviceName, string name, string value, bool overWrite = true);
        string GetEndpoint(string ServiceName);
        bool DeleteService(string serviceName);
        bool RemakeDB();
        string GetActualServiceUrl(string serviceName);
        IProxyInfo GetProxyData(string serviceName);
        bool RegisterService(IProxyInfo proxyInfo);
    }
}
