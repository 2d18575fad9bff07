namespace WELSANEX
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), ServiceContract(Namespace="http://service.proxyadmin.carbon.wso2.org", ConfigurationName="ProxyServiceAdminPortType")]
    public interface IProxyServiceAdmin
    {
        [OperationContract(Action="urn:getProxy", ReplyAction="urn:getProxyResponse"), FaultContract(typeof(proxyserviceadmin.ProxyServiceAdminProxyAdminException), Action="urn:getProxyProxyServiceAdminProxyAdminException", Name="ProxyServiceAdminProxyAdminException", Namespace="http://org.apache.synapse/xsd"), XmlSerializerFormat(SupportFaults=true)]
        proxyserviceadmin.getProxyResponse getProxy(proxyserviceadmin.getProxyRequest request);

        [OperationContract(Action="urn:deleteProxyService", ReplyAction="urn:deleteProxyServiceResponse"), FaultContract(typeof(proxyserviceadmin.ProxyServiceAdminProxyAdminException), Action="urn:deleteProxyServiceProxyServiceAdminProxyAdminException", Name="ProxyServiceAdminProxyAdminException", Namespace="http://org.apache.synapse/xsd"), XmlSerializerFormat(SupportFaults=true)]
        proxyserviceadmin.deleteProxyServiceResponse deleteProxyService(proxyserviceadmin.deleteProxyServiceRequest request);

        [OperationContract(Action="urn:addProxy", ReplyAction="urn:addProxyResponse"), FaultContract(typeof(proxyserviceadmin.ProxyServiceAdminProxyAdminException), Action="urn:addProxyProxyServiceAdminProxyAdminException", Name="ProxyServiceAdminProxyAdminException", Namespace="http://org.apache.synapse/xsd"), XmlSerializerFormat(SupportFaults=true)]
        proxyserviceadmin.addProxyResponse addProxy(proxyserviceadmin.addProxyRequest request);

        [OperationContract(Action="urn:remakeDB", ReplyAction="urn:remakeDBResponse"), XmlSerializerFormat(SupportFaults=true)]
        proxyserviceadmin.remakeDBResponse remakeDB();
    }
}
