namespace Welrotec.Integration.TORBENIA.WFMIntegration {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IntegrationSoap", Namespace="http://tempuri.org/")]
    public partial class Integration : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public Integration() {
        }
    }
}
