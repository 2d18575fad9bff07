namespace serviceadmin {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceData", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class getServiceDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://org.apache.axis2/xsd", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string serviceName;
        
        public getServiceDataRequest() {
        }
        
        public getServiceDataRequest(string serviceName) {
            this.serviceName = serviceName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceDataResponse", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class getServiceDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://org.apache.axis2/xsd", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceMetaData @return;
        
        public getServiceDataResponse() {
        }
        
        public getServiceDataResponse(ServiceMetaData @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceParameters", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class getServiceParametersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://org.apache.axis2/xsd", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string serviceName;
        
        public getServiceParametersRequest() {
        }
        
        public getServiceParametersRequest(string serviceName) {
            this.serviceName = serviceName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceParametersResponse", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class getServiceParametersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://org.apache.axis2/xsd", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string[] @return;
        
        public getServiceParametersResponse() {
        }
        
        public getServiceParametersResponse(string[] @return) {
            this.@return = @return;
        }
    }
}
