namespace Welrotec.Integration.TORBENIA.VDA {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="VDASoap", Namespace="http://tempuri.org/")]
    public partial class VDA : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public VDA() {
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/findAppByPackageCode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string findAppByPackageCode(string packageCode) {
            object[] results = this.Invoke("findAppByPackageCode", new object[] {packageCode});
            return ((string)(results[0]));
        }
    }
}
