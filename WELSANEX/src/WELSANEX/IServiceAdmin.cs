namespace WELSANEX
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), ServiceContract(Namespace="http://mgt.service.carbon.wso2.org", ConfigurationName="ServiceAdminPortType")]
    public interface IServiceAdmin
    {
        [OperationContract(Action="urn:listServices", ReplyAction="urn:listServicesResponse"), XmlSerializerFormat(SupportFaults=true)]
        serviceadmin.listServicesResponse listServices(serviceadmin.listServicesRequest request);

        [OperationContract(Action="urn:getServiceData", ReplyAction="urn:getServiceDataResponse"), XmlSerializerFormat(SupportFaults=true)]
        serviceadmin.getServiceDataResponse getServiceData(serviceadmin.getServiceDataRequest request);

        [OperationContract(Action="urn:setServiceParameters", IsOneWay=true), XmlSerializerFormat(SupportFaults=true)]
        void setServiceParameters(serviceadmin.setServiceParameters request);

        [OperationContract(Action="urn:getServiceParameters", ReplyAction="urn:getServiceParametersResponse"), FaultContract(typeof(serviceadmin.ServiceAdminServerException), Action="urn:getServiceParametersServiceAdminServerException", Name="ServiceAdminServerException", Namespace="http://org.apache.axis2/xsd"), XmlSerializerFormat(SupportFaults=true)]
        serviceadmin.getServiceParametersResponse getServiceParameters(serviceadmin.getServiceParametersRequest request);
    }
}
