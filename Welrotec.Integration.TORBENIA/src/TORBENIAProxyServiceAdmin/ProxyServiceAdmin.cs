namespace Welrotec.Integration.TORBENIA.TORBENIAProxyServiceAdmin {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ProxyServiceAdminSoap11Binding", Namespace="http://service.proxyadmin.carbon.wso2.org")]
    public partial class ProxyServiceAdmin : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public ProxyServiceAdmin() {
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:getProxy", RequestNamespace="http://org.apache.axis2/xsd", ResponseNamespace="http://org.apache.axis2/xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public ProxyData getProxy(string proxyName) {
            object[] results = this.Invoke("getProxy", new object[] {proxyName});
            return ((ProxyData)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:addProxy", RequestNamespace="http://org.apache.axis2/xsd", ResponseNamespace="http://org.apache.axis2/xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string addProxy(ProxyData pd) {
            object[] results = this.Invoke("addProxy", new object[] {pd});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:deleteProxyService", RequestNamespace="http://org.apache.axis2/xsd", ResponseNamespace="http://org.apache.axis2/xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string deleteProxyService(string proxyName) {
            object[] results = this.Invoke("deleteProxyService", new object[] {proxyName});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:remakeDB", RequestNamespace="http://org.apache.axis2/xsd", ResponseNamespace="http://org.apache.axis2/xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", IsNullable=true)]
        public string remakeDB() {
            object[] results = this.Invoke("remakeDB", new object[] {});
            return ((string)(results[0]));
        }
    }
}
