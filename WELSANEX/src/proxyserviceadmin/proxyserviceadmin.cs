namespace proxyserviceadmin {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://org.apache.synapse/xsd")]
    public partial class ProxyServiceAdminProxyAdminException {
        
        private ProxyAdminException proxyAdminExceptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public ProxyAdminException ProxyAdminException {
            get {
                return this.proxyAdminExceptionField;
            }
            set {
                this.proxyAdminExceptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://proxyadmin.carbon.wso2.org/xsd")]
    public partial class Entry {
        
        private string keyField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://proxyadmin.carbon.wso2.org/xsd")]
    public partial class ProxyServicePolicyInfo {
        
        private string keyField;
        
        private string operationNSField;
        
        private string operationNameField;
        
        private string typeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string operationNS {
            get {
                return this.operationNSField;
            }
            set {
                this.operationNSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string operationName {
            get {
                return this.operationNameField;
            }
            set {
                this.operationNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://proxyadmin.carbon.wso2.org/xsd")]
    public partial class ProxyData {
        
        private bool enableSecurityField;
        
        private bool enableSecurityFieldSpecified;
        
        private bool enableStatisticsField;
        
        private bool enableStatisticsFieldSpecified;
        
        private bool enableTracingField;
        
        private bool enableTracingFieldSpecified;
        
        private string endpointKeyField;
        
        private string endpointXMLField;
        
        private string faultSeqKeyField;
        
        private string faultSeqXMLField;
        
        private string inSeqKeyField;
        
        private string inSeqXMLField;
        
        private string nameField;
        
        private string outSeqKeyField;
        
        private string outSeqXMLField;
        
        private string[] pinnedServersField;
        
        private ProxyServicePolicyInfo[] policiesField;
        
        private bool runningField;
        
        private bool runningFieldSpecified;
        
        private string serviceGroupField;
        
        private Entry[] serviceParamsField;
        
        private bool startOnLoadField;
        
        private bool startOnLoadFieldSpecified;
        
        private string[] transportsField;
        
        private bool wsdlAvailableField;
        
        private bool wsdlAvailableFieldSpecified;
        
        private string wsdlDefField;
        
        private string wsdlKeyField;
        
        private Entry[] wsdlResourcesField;
        
        private string wsdlURIField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableSecurity {
            get {
                return this.enableSecurityField;
            }
            set {
                this.enableSecurityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSecuritySpecified {
            get {
                return this.enableSecurityFieldSpecified;
            }
            set {
                this.enableSecurityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableStatistics {
            get {
                return this.enableStatisticsField;
            }
            set {
                this.enableStatisticsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableStatisticsSpecified {
            get {
                return this.enableStatisticsFieldSpecified;
            }
            set {
                this.enableStatisticsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableTracing {
            get {
                return this.enableTracingField;
            }
            set {
                this.enableTracingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTracingSpecified {
            get {
                return this.enableTracingFieldSpecified;
            }
            set {
                this.enableTracingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string endpointKey {
            get {
                return this.endpointKeyField;
            }
            set {
                this.endpointKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string endpointXML {
            get {
                return this.endpointXMLField;
            }
            set {
                this.endpointXMLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string faultSeqKey {
            get {
                return this.faultSeqKeyField;
            }
            set {
                this.faultSeqKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string faultSeqXML {
            get {
                return this.faultSeqXMLField;
            }
            set {
                this.faultSeqXMLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string inSeqKey {
            get {
                return this.inSeqKeyField;
            }
            set {
                this.inSeqKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string inSeqXML {
            get {
                return this.inSeqXMLField;
            }
            set {
                this.inSeqXMLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string outSeqKey {
            get {
                return this.outSeqKeyField;
            }
            set {
                this.outSeqKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string outSeqXML {
            get {
                return this.outSeqXMLField;
            }
            set {
                this.outSeqXMLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pinnedServers", IsNullable=true, Order=12)]
        public string[] pinnedServers {
            get {
                return this.pinnedServersField;
            }
            set {
                this.pinnedServersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("policies", IsNullable=true, Order=13)]
        public ProxyServicePolicyInfo[] policies {
            get {
                return this.policiesField;
            }
            set {
                this.policiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool running {
            get {
                return this.runningField;
            }
            set {
                this.runningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool runningSpecified {
            get {
                return this.runningFieldSpecified;
            }
            set {
                this.runningFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string serviceGroup {
            get {
                return this.serviceGroupField;
            }
            set {
                this.serviceGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("serviceParams", IsNullable=true, Order=16)]
        public Entry[] serviceParams {
            get {
                return this.serviceParamsField;
            }
            set {
                this.serviceParamsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool startOnLoad {
            get {
                return this.startOnLoadField;
            }
            set {
                this.startOnLoadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startOnLoadSpecified {
            get {
                return this.startOnLoadFieldSpecified;
            }
            set {
                this.startOnLoadFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("transports", IsNullable=true, Order=18)]
        public string[] transports {
            get {
                return this.transportsField;
            }
            set {
                this.transportsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool wsdlAvailable {
            get {
                return this.wsdlAvailableField;
            }
            set {
                this.wsdlAvailableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wsdlAvailableSpecified {
            get {
                return this.wsdlAvailableFieldSpecified;
            }
            set {
                this.wsdlAvailableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string wsdlDef {
            get {
                return this.wsdlDefField;
            }
            set {
                this.wsdlDefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string wsdlKey {
            get {
                return this.wsdlKeyField;
            }
            set {
                this.wsdlKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("wsdlResources", IsNullable=true, Order=22)]
        public Entry[] wsdlResources {
            get {
                return this.wsdlResourcesField;
            }
            set {
                this.wsdlResourcesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string wsdlURI {
            get {
                return this.wsdlURIField;
            }
            set {
                this.wsdlURIField = value;
            }
        }
    }
}
