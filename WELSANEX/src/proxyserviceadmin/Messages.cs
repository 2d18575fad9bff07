namespace proxyserviceadmin {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProxy", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class getProxyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://org.apache.axis2/xsd", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string proxyName;
        
        public getProxyRequest() {
        }
        
        public getProxyRequest(string proxyName) {
            this.proxyName = proxyName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProxyResponse", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class getProxyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://org.apache.axis2/xsd", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ProxyData @return;
        
        public getProxyResponse() {
        }
        
        public getProxyResponse(ProxyData @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addProxy", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class addProxyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://org.apache.axis2/xsd", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ProxyData pd;
        
        public addProxyRequest() {
        }
        
        public addProxyRequest(ProxyData pd) {
            this.pd = pd;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addProxyResponse", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class addProxyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://org.apache.axis2/xsd", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public addProxyResponse() {
        }
        
        public addProxyResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteProxyService", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class deleteProxyServiceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://org.apache.axis2/xsd", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string proxyName;
        
        public deleteProxyServiceRequest() {
        }
        
        public deleteProxyServiceRequest(string proxyName) {
            this.proxyName = proxyName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteProxyServiceResponse", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class deleteProxyServiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://org.apache.axis2/xsd", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public deleteProxyServiceResponse() {
        }
        
        public deleteProxyServiceResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="remakeDBResponse", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class remakeDBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://org.apache.axis2/xsd", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public remakeDBResponse() {
        }
        
        public remakeDBResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="enableTracing", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class enableTracingRequest {
        
        public enableTracingRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="enableTracingResponse", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class enableTracingResponse {
        
        public enableTracingResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAvailableEndpoints", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class getAvailableEndpointsRequest {
        
        public getAvailableEndpointsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAvailableEndpointsResponse", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class getAvailableEndpointsResponse {
        
        public getAvailableEndpointsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="enableStatistics", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class enableStatisticsRequest {
        
        public enableStatisticsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="enableStatisticsResponse", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class enableStatisticsResponse {
        
        public enableStatisticsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="disableStatistics", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class disableStatisticsRequest {
        
        public disableStatisticsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="disableStatisticsResponse", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class disableStatisticsResponse {
        
        public disableStatisticsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEndpoint", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class getEndpointRequest {
        
        public getEndpointRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEndpointResponse", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class getEndpointResponse {
        
        public getEndpointResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="stopProxyService", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class stopProxyServiceRequest {
        
        public stopProxyServiceRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="stopProxyServiceResponse", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class stopProxyServiceResponse {
        
        public stopProxyServiceResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAvailableSequences", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class getAvailableSequencesRequest {
        
        public getAvailableSequencesRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAvailableSequencesResponse", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class getAvailableSequencesResponse {
        
        public getAvailableSequencesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSourceView", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class getSourceViewRequest {
        
        public getSourceViewRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSourceViewResponse", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class getSourceViewResponse {
        
        public getSourceViewResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="modifyProxy", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class modifyProxyRequest {
        
        public modifyProxyRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="modifyProxyResponse", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class modifyProxyResponse {
        
        public modifyProxyResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="redeployProxyService", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class redeployProxyServiceRequest {
        
        public redeployProxyServiceRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="redeployProxyServiceResponse", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class redeployProxyServiceResponse {
        
        public redeployProxyServiceResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="startProxyService", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class startProxyServiceRequest {
        
        public startProxyServiceRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="startProxyServiceResponse", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class startProxyServiceResponse {
        
        public startProxyServiceResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAvailableTransports", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class getAvailableTransportsRequest {
        
        public getAvailableTransportsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAvailableTransportsResponse", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class getAvailableTransportsResponse {
        
        public getAvailableTransportsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="disableTracing", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class disableTracingRequest {
        
        public disableTracingRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="disableTracingResponse", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class disableTracingResponse {
        
        public disableTracingResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMetaData", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class getMetaDataRequest {
        
        public getMetaDataRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMetaDataResponse", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class getMetaDataResponse {
        
        public getMetaDataResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://proxyadmin.carbon.wso2.org/xsd")]
    public partial class ProxyAdminException {
    }
}
