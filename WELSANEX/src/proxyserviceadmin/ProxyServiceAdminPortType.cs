namespace proxyserviceadmin
{
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using System.Xml.Serialization;


    [GeneratedCode("System.ServiceModel", "4.0.0.0"), ServiceContract(Namespace="http://service.proxyadmin.carbon.wso2.org", ConfigurationName="ProxyServiceAdminPortType")]
    public interface ProxyServiceAdminPortType
    {
        [OperationContract(Action="urn:getProxy", ReplyAction="urn:getProxyResponse"), FaultContract(typeof(ProxyServiceAdminProxyAdminException), Action="urn:getProxyProxyServiceAdminProxyAdminException", Name="ProxyServiceAdminProxyAdminException", Namespace="http://org.apache.synapse/xsd"), XmlSerializerFormat(SupportFaults=true)]
        getProxyResponse getProxy(getProxyRequest request);
        
        [OperationContract(Action="urn:getProxy", ReplyAction="urn:getProxyResponse")]
        Task<getProxyResponse> getProxyAsync(getProxyRequest request);
        
        [OperationContract(Action="urn:enableTracing", ReplyAction="urn:enableTracingResponse"), FaultContract(typeof(ProxyServiceAdminProxyAdminException), Action="urn:enableTracingProxyServiceAdminProxyAdminException", Name="ProxyServiceAdminProxyAdminException", Namespace="http://org.apache.synapse/xsd"), XmlSerializerFormat(SupportFaults=true)]
        enableTracingResponse enableTracing(enableTracingRequest request);
        
        [OperationContract(Action="urn:enableTracing", ReplyAction="urn:enableTracingResponse")]
        Task<enableTracingResponse> enableTracingAsync(enableTracingRequest request);
        
        [OperationContract(Action="urn:getAvailableEndpoints", ReplyAction="urn:getAvailableEndpointsResponse"), FaultContract(typeof(ProxyServiceAdminProxyAdminException), Action="urn:getAvailableEndpointsProxyServiceAdminProxyAdminException", Name="ProxyServiceAdminProxyAdminException", Namespace="http://org.apache.synapse/xsd"), XmlSerializerFormat(SupportFaults=true)]
        getAvailableEndpointsResponse getAvailableEndpoints(getAvailableEndpointsRequest request);
        
        [OperationContract(Action="urn:getAvailableEndpoints", ReplyAction="urn:getAvailableEndpointsResponse")]
        Task<getAvailableEndpointsResponse> getAvailableEndpointsAsync(getAvailableEndpointsRequest request);
        
        [OperationContract(Action="urn:enableStatistics", ReplyAction="urn:enableStatisticsResponse"), FaultContract(typeof(ProxyServiceAdminProxyAdminException), Action="urn:enableStatisticsProxyServiceAdminProxyAdminException", Name="ProxyServiceAdminProxyAdminException", Namespace="http://org.apache.synapse/xsd"), XmlSerializerFormat(SupportFaults=true)]
        enableStatisticsResponse enableStatistics(enableStatisticsRequest request);
        
        [OperationContract(Action="urn:enableStatistics", ReplyAction="urn:enableStatisticsResponse")]
        Task<enableStatisticsResponse> enableStatisticsAsync(enableStatisticsRequest request);
        
        [OperationContract(Action="urn:disableStatistics", ReplyAction="urn:disableStatisticsResponse"), FaultContract(typeof(ProxyServiceAdminProxyAdminException), Action="urn:disableStatisticsProxyServiceAdminProxyAdminException", Name="ProxyServiceAdminProxyAdminException", Namespace="http://org.apache.synapse/xsd"), XmlSerializerFormat(SupportFaults=true)]
        disableStatisticsResponse disableStatistics(disableStatisticsRequest request);
        
        [OperationContract(Action="urn:disableStatistics", ReplyAction="urn:disableStatisticsResponse")]
        Task<disableStatisticsResponse> disableStatisticsAsync(disableStatisticsRequest request);
        
        [OperationContract(Action="urn:getEndpoint", ReplyAction="urn:getEndpointResponse"), FaultContract(typeof(ProxyServiceAdminProxyAdminException), Action="urn:getEndpointProxyServiceAdminProxyAdminException", Name="ProxyServiceAdminProxyAdminException", Namespace="http://org.apache.synapse/xsd"), XmlSerializerFormat(SupportFaults=true)]
        getEndpointResponse getEndpoint(getEndpointRequest request);
        
        [OperationContract(Action="urn:getEndpoint", ReplyAction="urn:getEndpointResponse")]
        Task<getEndpointResponse> getEndpointAsync(getEndpointRequest request);
        
        [OperationContract(Action="urn:stopProxyService", ReplyAction="urn:stopProxyServiceResponse"), FaultContract(typeof(ProxyServiceAdminProxyAdminException), Action="urn:stopProxyServiceProxyServiceAdminProxyAdminException", Name="ProxyServiceAdminProxyAdminException", Namespace="http://org.apache.synapse/xsd"), XmlSerializerFormat(SupportFaults=true)]
        stopProxyServiceResponse stopProxyService(stopProxyServiceRequest request);
        
        [OperationContract(Action="urn:stopProxyService", ReplyAction="urn:stopProxyServiceResponse")]
        Task<stopProxyServiceResponse> stopProxyServiceAsync(stopProxyServiceRequest request);
        
        [OperationContract(Action="urn:deleteProxyService", ReplyAction="urn:deleteProxyServiceResponse"), FaultContract(typeof(ProxyServiceAdminProxyAdminException), Action="urn:deleteProxyServiceProxyServiceAdminProxyAdminException", Name="ProxyServiceAdminProxyAdminException", Namespace="http://org.apache.synapse/xsd"), XmlSerializerFormat(SupportFaults=true)]
        deleteProxyServiceResponse deleteProxyService(deleteProxyServiceRequest request);
        
        [OperationContract(Action="urn:deleteProxyService", ReplyAction="urn:deleteProxyServiceResponse")]
        Task<deleteProxyServiceResponse> deleteProxyServiceAsync(deleteProxyServiceRequest request);
        
        [OperationContract(Action="urn:getAvailableSequences", ReplyAction="urn:getAvailableSequencesResponse"), FaultContract(typeof(ProxyServiceAdminProxyAdminException), Action="urn:getAvailableSequencesProxyServiceAdminProxyAdminException", Name="ProxyServiceAdminProxyAdminException", Namespace="http://org.apache.synapse/xsd"), XmlSerializerFormat(SupportFaults=true)]
        getAvailableSequencesResponse getAvailableSequences(getAvailableSequencesRequest request);
        
        [OperationContract(Action="urn:getAvailableSequences", ReplyAction="urn:getAvailableSequencesResponse")]
        Task<getAvailableSequencesResponse> getAvailableSequencesAsync(getAvailableSequencesRequest request);
        
        [OperationContract(Action="urn:addProxy", ReplyAction="urn:addProxyResponse"), FaultContract(typeof(ProxyServiceAdminProxyAdminException), Action="urn:addProxyProxyServiceAdminProxyAdminException", Name="ProxyServiceAdminProxyAdminException", Namespace="http://org.apache.synapse/xsd"), XmlSerializerFormat(SupportFaults=true)]
        addProxyResponse addProxy(addProxyRequest request);
        
        [OperationContract(Action="urn:addProxy", ReplyAction="urn:addProxyResponse")]
        Task<addProxyResponse> addProxyAsync(addProxyRequest request);
        
        [OperationContract(Action="urn:getSourceView", ReplyAction="urn:getSourceViewResponse"), FaultContract(typeof(ProxyServiceAdminProxyAdminException), Action="urn:getSourceViewProxyServiceAdminProxyAdminException", Name="ProxyServiceAdminProxyAdminException", Namespace="http://org.apache.synapse/xsd"), XmlSerializerFormat(SupportFaults=true)]
        getSourceViewResponse getSourceView(getSourceViewRequest request);
        
        [OperationContract(Action="urn:getSourceView", ReplyAction="urn:getSourceViewResponse")]
        Task<getSourceViewResponse> getSourceViewAsync(getSourceViewRequest request);
        
        [OperationContract(Action="urn:modifyProxy", ReplyAction="urn:modifyProxyResponse"), FaultContract(typeof(ProxyServiceAdminProxyAdminException), Action="urn:modifyProxyProxyServiceAdminProxyAdminException", Name="ProxyServiceAdminProxyAdminException", Namespace="http://org.apache.synapse/xsd"), XmlSerializerFormat(SupportFaults=true)]
        modifyProxyResponse modifyProxy(modifyProxyRequest request);
        
        [OperationContract(Action="urn:modifyProxy", ReplyAction="urn:modifyProxyResponse")]
        Task<modifyProxyResponse> modifyProxyAsync(modifyProxyRequest request);
        
        [OperationContract(Action="urn:redeployProxyService", ReplyAction="urn:redeployProxyServiceResponse"), FaultContract(typeof(ProxyServiceAdminProxyAdminException), Action="urn:redeployProxyServiceProxyServiceAdminProxyAdminException", Name="ProxyServiceAdminProxyAdminException", Namespace="http://org.apache.synapse/xsd"), XmlSerializerFormat(SupportFaults=true)]
        redeployProxyServiceResponse redeployProxyService(redeployProxyServiceRequest request);
        
        [OperationContract(Action="urn:redeployProxyService", ReplyAction="urn:redeployProxyServiceResponse")]
        Task<redeployProxyServiceResponse> redeployProxyServiceAsync(redeployProxyServiceRequest request);
        
        [OperationContract(Action="urn:startProxyService", ReplyAction="urn:startProxyServiceResponse"), FaultContract(typeof(ProxyServiceAdminProxyAdminException), Action="urn:startProxyServiceProxyServiceAdminProxyAdminException", Name="ProxyServiceAdminProxyAdminException", Namespace="http://org.apache.synapse/xsd"), XmlSerializerFormat(SupportFaults=true)]
        startProxyServiceResponse startProxyService(startProxyServiceRequest request);
        
        [OperationContract(Action="urn:startProxyService", ReplyAction="urn:startProxyServiceResponse")]
        Task<startProxyServiceResponse> startProxyServiceAsync(startProxyServiceRequest request);
        
        [OperationContract(Action="urn:getAvailableTransports", ReplyAction="urn:getAvailableTransportsResponse"), FaultContract(typeof(ProxyServiceAdminProxyAdminException), Action="urn:getAvailableTransportsProxyServiceAdminProxyAdminException", Name="ProxyServiceAdminProxyAdminException", Namespace="http://org.apache.synapse/xsd"), XmlSerializerFormat(SupportFaults=true)]
        getAvailableTransportsResponse getAvailableTransports(getAvailableTransportsRequest request);
        
        [OperationContract(Action="urn:getAvailableTransports", ReplyAction="urn:getAvailableTransportsResponse")]
        Task<getAvailableTransportsResponse> getAvailableTransportsAsync(getAvailableTransportsRequest request);
        
        [OperationContract(Action="urn:disableTracing", ReplyAction="urn:disableTracingResponse"), FaultContract(typeof(ProxyServiceAdminProxyAdminException), Action="urn:disableTracingProxyServiceAdminProxyAdminException", Name="ProxyServiceAdminProxyAdminException", Namespace="http://org.apache.synapse/xsd"), XmlSerializerFormat(SupportFaults=true)]
        disableTracingResponse disableTracing(disableTracingRequest request);
        
        [OperationContract(Action="urn:disableTracing", ReplyAction="urn:disableTracingResponse")]
        Task<disableTracingResponse> disableTracingAsync(disableTracingRequest request);
        
        [OperationContract(Action="urn:getMetaData", ReplyAction="urn:getMetaDataResponse"), FaultContract(typeof(ProxyServiceAdminProxyAdminException), Action="urn:getMetaDataProxyServiceAdminProxyAdminException", Name="ProxyServiceAdminProxyAdminException", Namespace="http://org.apache.synapse/xsd"), XmlSerializerFormat(SupportFaults=true)]
        getMetaDataResponse getMetaData(getMetaDataRequest request);
        
        [OperationContract(Action="urn:getMetaData", ReplyAction="urn:getMetaDataResponse")]
        Task<getMetaDataResponse> getMetaDataAsync(getMetaDataRequest request);
    }
}
