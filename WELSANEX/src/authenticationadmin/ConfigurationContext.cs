namespace authenticationadmin
{
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://context.axis2.apache.org/xsd")]
    public partial class ConfigurationContext {
        
        private bool anyOperationContextRegisteredField;
        
        private bool anyOperationContextRegisteredFieldSpecified;
        
        private AxisConfiguration axisConfigurationField;
        
        private string contextRootField;
        
        private ListenerManager listenerManagerField;
        
        private ConfigurationContext rootContextField;
        
        private string serviceContextPathField;
        
        private string[] serviceGroupContextIDsField;
        
        private long serviceGroupContextTimeoutIntervalField;
        
        private bool serviceGroupContextTimeoutIntervalFieldSpecified;
        
        private long serviceGroupContextTimoutIntervalField;
        
        private bool serviceGroupContextTimoutIntervalFieldSpecified;
        
        private object serviceGroupContextsField;
        
        private string servicePathField;
        
        private ThreadFactory threadPoolField;
        
        private ListenerManager transportManagerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool anyOperationContextRegistered {
            get {
                return this.anyOperationContextRegisteredField;
            }
            set {
                this.anyOperationContextRegisteredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anyOperationContextRegisteredSpecified {
            get {
                return this.anyOperationContextRegisteredFieldSpecified;
            }
            set {
                this.anyOperationContextRegisteredFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public AxisConfiguration axisConfiguration {
            get {
                return this.axisConfigurationField;
            }
            set {
                this.axisConfigurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string contextRoot {
            get {
                return this.contextRootField;
            }
            set {
                this.contextRootField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public ListenerManager listenerManager {
            get {
                return this.listenerManagerField;
            }
            set {
                this.listenerManagerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public ConfigurationContext rootContext {
            get {
                return this.rootContextField;
            }
            set {
                this.rootContextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string serviceContextPath {
            get {
                return this.serviceContextPathField;
            }
            set {
                this.serviceContextPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("serviceGroupContextIDs", IsNullable=true, Order=6)]
        public string[] serviceGroupContextIDs {
            get {
                return this.serviceGroupContextIDsField;
            }
            set {
                this.serviceGroupContextIDsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public long serviceGroupContextTimeoutInterval {
            get {
                return this.serviceGroupContextTimeoutIntervalField;
            }
            set {
                this.serviceGroupContextTimeoutIntervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceGroupContextTimeoutIntervalSpecified {
            get {
                return this.serviceGroupContextTimeoutIntervalFieldSpecified;
            }
            set {
                this.serviceGroupContextTimeoutIntervalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long serviceGroupContextTimoutInterval {
            get {
                return this.serviceGroupContextTimoutIntervalField;
            }
            set {
                this.serviceGroupContextTimoutIntervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceGroupContextTimoutIntervalSpecified {
            get {
                return this.serviceGroupContextTimoutIntervalFieldSpecified;
            }
            set {
                this.serviceGroupContextTimoutIntervalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public object serviceGroupContexts {
            get {
                return this.serviceGroupContextsField;
            }
            set {
                this.serviceGroupContextsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string servicePath {
            get {
                return this.servicePathField;
            }
            set {
                this.servicePathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public ThreadFactory threadPool {
            get {
                return this.threadPoolField;
            }
            set {
                this.threadPoolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public ListenerManager transportManager {
            get {
                return this.transportManagerField;
            }
            set {
                this.transportManagerField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://engine.axis2.apache.org/xsd")]
    public partial class ListenerManager {
        
        private ConfigurationContext configctxField;
        
        private bool shutdownHookRequiredField;
        
        private bool shutdownHookRequiredFieldSpecified;
        
        private bool stoppedField;
        
        private bool stoppedFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public ConfigurationContext configctx {
            get {
                return this.configctxField;
            }
            set {
                this.configctxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool shutdownHookRequired {
            get {
                return this.shutdownHookRequiredField;
            }
            set {
                this.shutdownHookRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shutdownHookRequiredSpecified {
            get {
                return this.shutdownHookRequiredFieldSpecified;
            }
            set {
                this.shutdownHookRequiredFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool stopped {
            get {
                return this.stoppedField;
            }
            set {
                this.stoppedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stoppedSpecified {
            get {
                return this.stoppedFieldSpecified;
            }
            set {
                this.stoppedFieldSpecified = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://java2wsdl.description.axis2.apache.org/xsd")]
    public partial class TypeTable {
        
        private Map complexSchemaMapField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public Map complexSchemaMap {
            get {
                return this.complexSchemaMapField;
            }
            set {
                this.complexSchemaMapField = value;
            }
        }
    }
}
