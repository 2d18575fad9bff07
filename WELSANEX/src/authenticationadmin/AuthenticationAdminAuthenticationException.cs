namespace authenticationadmin
{
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://authentication.services.core.carbon.wso2.org")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AuthenticationAdminAuthenticationException : object {
        
        private AuthenticationException authenticationExceptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public AuthenticationException AuthenticationException {
            get {
                return this.authenticationExceptionField;
            }
            set {
                this.authenticationExceptionField = value;
            }
        }
    }
}
