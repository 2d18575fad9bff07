namespace serviceadmin {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setServiceParameters", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class setServiceParameters {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://org.apache.axis2/xsd", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string serviceName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://org.apache.axis2/xsd", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("parameters", IsNullable=true)]
        public string[] parameters;
        
        public setServiceParameters() {
        }
        
        public setServiceParameters(string serviceName, string[] parameters) {
            this.serviceName = serviceName;
            this.parameters = parameters;
        }
    }
}
