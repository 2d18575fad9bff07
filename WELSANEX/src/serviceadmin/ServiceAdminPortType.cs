namespace serviceadmin
{
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using System.Xml.Serialization;

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), ServiceContract(Namespace="http://mgt.service.carbon.wso2.org", ConfigurationName="ServiceAdminPortType")]
    public interface ServiceAdminPortType
    {
        [OperationContract(Action="urn:listServices", ReplyAction="urn:listServicesResponse"), XmlSerializerFormat(SupportFaults=true)]
        listServicesResponse listServices(listServicesRequest request);
        
        [OperationContract(Action="urn:listServices", ReplyAction="urn:listServicesResponse")]
        Task<listServicesResponse> listServicesAsync(listServicesRequest request);
        
        [OperationContract(Action="urn:getServiceData", ReplyAction="urn:getServiceDataResponse"), XmlSerializerFormat(SupportFaults=true)]
        getServiceDataResponse getServiceData(getServiceDataRequest request);
        
        [OperationContract(Action="urn:getServiceData", ReplyAction="urn:getServiceDataResponse")]
        Task<getServiceDataResponse> getServiceDataAsync(getServiceDataRequest request);
        
        [OperationContract(Action="urn:setServiceParameters", IsOneWay=true), XmlSerializerFormat(SupportFaults=true)]
        void setServiceParameters(setServiceParameters request);
        
        [OperationContract(Action="urn:setServiceParameters", IsOneWay=true)]
        Task setServiceParametersAsync(setServiceParameters request);
        
        [OperationContract(Action="urn:getServiceParameters", ReplyAction="urn:getServiceParametersResponse"), FaultContract(typeof(ServiceAdminServerException), Action="urn:getServiceParametersServiceAdminServerException", Name="ServiceAdminServerException", Namespace="http://org.apache.axis2/xsd"), XmlSerializerFormat(SupportFaults=true)]
        getServiceParametersResponse getServiceParameters(getServiceParametersRequest request);
        
        [OperationContract(Action="urn:getServiceParameters", ReplyAction="urn:getServiceParametersResponse")]
        Task<getServiceParametersResponse> getServiceParametersAsync(getServiceParametersRequest request);
    }
}
