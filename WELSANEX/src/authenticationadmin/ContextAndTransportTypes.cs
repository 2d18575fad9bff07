namespace authenticationadmin {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transport.axis2.apache.org/xsd")]
    public abstract partial class TransportListener {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://util.java/xsd")]
    public partial class LinkedHashMap {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.axiom.apache.org/xsd")]
    public abstract partial class SOAPHeader {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://description.axis2.apache.org/xsd")]
    public partial class TransportInDescription {
        
        private Flow faultFlowField;
        
        private Phase faultPhaseField;
        
        private Flow inFlowField;
        
        private Phase inPhaseField;
        
        private string nameField;
        
        private object parametersField;
        
        private TransportListener receiverField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public Flow faultFlow {
            get {
                return this.faultFlowField;
            }
            set {
                this.faultFlowField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public Phase faultPhase {
            get {
                return this.faultPhaseField;
            }
            set {
                this.faultPhaseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public Flow inFlow {
            get {
                return this.inFlowField;
            }
            set {
                this.inFlowField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public Phase inPhase {
            get {
                return this.inPhaseField;
            }
            set {
                this.inPhaseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public object parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public TransportListener receiver {
            get {
                return this.receiverField;
            }
            set {
                this.receiverField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://addressing.axis2.apache.org/xsd")]
    public partial class RelatesTo {
        
        private object extensibilityAttributesField;
        
        private string relationshipTypeField;
        
        private string valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public object extensibilityAttributes {
            get {
                return this.extensibilityAttributesField;
            }
            set {
                this.extensibilityAttributesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string relationshipType {
            get {
                return this.relationshipTypeField;
            }
            set {
                this.relationshipTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://client.axis2.apache.org/xsd")]
    public partial class Options {
        
        private string actionField;
        
        private bool callTransportCleanupField;

        private bool callTransportCleanupFieldSpecified;
        
        private bool exceptionToBeThrownOnSOAPFaultField;

        private bool exceptionToBeThrownOnSOAPFaultFieldSpecified;
        
        private EndpointReference faultToField;
        
        private EndpointReference fromField;
        
        private TransportListener listenerField;
        
        private string logCorrelationIDStringField;
        
        private bool manageSessionField;

        private bool manageSessionFieldSpecified;
        
        private string messageIdField;
        
        private Options parentField;
        
        private string passwordField;
        
        private string[] propertiesField;
        
        private RelatesTo relatesToField;
        
        private RelatesTo[] relationshipsField;
        
        private EndpointReference replyToField;
        
        private string soapVersionURIField;
        
        private long timeOutInMilliSecondsField;

        private bool timeOutInMilliSecondsFieldSpecified;
        
        private EndpointReference toField;
        
        private TransportInDescription transportInField;
        
        private string transportInProtocolField;
        
        private TransportOutDescription transportOutField;
        
        private bool useSeparateListenerField;

        private bool useSeparateListenerFieldSpecified;
        
        private string userNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool callTransportCleanup {
            get {
                return this.callTransportCleanupField;
            }
            set {
                this.callTransportCleanupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callTransportCleanupSpecified {
            get {
                return this.callTransportCleanupFieldSpecified;
            }
            set {
                this.callTransportCleanupFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool exceptionToBeThrownOnSOAPFault {
            get {
                return this.exceptionToBeThrownOnSOAPFaultField;
            }
            set {
                this.exceptionToBeThrownOnSOAPFaultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exceptionToBeThrownOnSOAPFaultSpecified {
            get {
                return this.exceptionToBeThrownOnSOAPFaultFieldSpecified;
            }
            set {
                this.exceptionToBeThrownOnSOAPFaultFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public EndpointReference faultTo {
            get {
                return this.faultToField;
            }
            set {
                this.faultToField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public EndpointReference from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public TransportListener listener {
            get {
                return this.listenerField;
            }
            set {
                this.listenerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string logCorrelationIDString {
            get {
                return this.logCorrelationIDStringField;
            }
            set {
                this.logCorrelationIDStringField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool manageSession {
            get {
                return this.manageSessionField;
            }
            set {
                this.manageSessionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool manageSessionSpecified {
            get {
                return this.manageSessionFieldSpecified;
            }
            set {
                this.manageSessionFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string messageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public Options parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("properties", IsNullable=true, Order=11)]
        public string[] properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public RelatesTo relatesTo {
            get {
                return this.relatesToField;
            }
            set {
                this.relatesToField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("relationships", IsNullable=true, Order=13)]
        public RelatesTo[] relationships {
            get {
                return this.relationshipsField;
            }
            set {
                this.relationshipsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public EndpointReference replyTo {
            get {
                return this.replyToField;
            }
            set {
                this.replyToField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string soapVersionURI {
            get {
                return this.soapVersionURIField;
            }
            set {
                this.soapVersionURIField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public long timeOutInMilliSeconds {
            get {
                return this.timeOutInMilliSecondsField;
            }
            set {
                this.timeOutInMilliSecondsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeOutInMilliSecondsSpecified {
            get {
                return this.timeOutInMilliSecondsFieldSpecified;
            }
            set {
                this.timeOutInMilliSecondsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public EndpointReference to {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public TransportInDescription transportIn {
            get {
                return this.transportInField;
            }
            set {
                this.transportInField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string transportInProtocol {
            get {
                return this.transportInProtocolField;
            }
            set {
                this.transportInProtocolField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public TransportOutDescription transportOut {
            get {
                return this.transportOutField;
            }
            set {
                this.transportOutField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool useSeparateListener {
            get {
                return this.useSeparateListenerField;
            }
            set {
                this.useSeparateListenerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useSeparateListenerSpecified {
            get {
                return this.useSeparateListenerFieldSpecified;
            }
            set {
                this.useSeparateListenerFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://addressing.axis2.apache.org/xsd")]
    public partial class EndpointReference {
        
        private bool wSAddressingAnonymousField;

        private bool wSAddressingAnonymousFieldSpecified;
        
        private string addressField;
        
        private object addressAttributesField;
        
        private Map allReferenceParametersField;
        
        private object attributesField;
        
        private object[] extensibleElementsField;
        
        private string logCorrelationIDStringField;
        
        private object metaDataField;
        
        private object metadataAttributesField;
        
        private string nameField;
        
        private object[] referenceParametersField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool WSAddressingAnonymous {
            get {
                return this.wSAddressingAnonymousField;
            }
            set {
                this.wSAddressingAnonymousField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WSAddressingAnonymousSpecified {
            get {
                return this.wSAddressingAnonymousFieldSpecified;
            }
            set {
                this.wSAddressingAnonymousFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public object addressAttributes {
            get {
                return this.addressAttributesField;
            }
            set {
                this.addressAttributesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public Map allReferenceParameters {
            get {
                return this.allReferenceParametersField;
            }
            set {
                this.allReferenceParametersField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public object attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("extensibleElements", IsNullable=true, Order=5)]
        public object[] extensibleElements {
            get {
                return this.extensibleElementsField;
            }
            set {
                this.extensibleElementsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string logCorrelationIDString {
            get {
                return this.logCorrelationIDStringField;
            }
            set {
                this.logCorrelationIDStringField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public object metaData {
            get {
                return this.metaDataField;
            }
            set {
                this.metaDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public object metadataAttributes {
            get {
                return this.metadataAttributesField;
            }
            set {
                this.metadataAttributesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("referenceParameters", IsNullable=true, Order=10)]
        public object[] referenceParameters {
            get {
                return this.referenceParametersField;
            }
            set {
                this.referenceParametersField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://util.java/xsd")]
    public partial class LinkedList {
        
        private object firstField;
        
        private object lastField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public object first {
            get {
                return this.firstField;
            }
            set {
                this.firstField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public object last {
            get {
                return this.lastField;
            }
            set {
                this.lastField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://context.axis2.apache.org/xsd")]
    public partial class SessionContext {
        
        private string cookieIDField;
        
        private long lastTouchedTimeField;

        private bool lastTouchedTimeFieldSpecified;
        
        private ConfigurationContext rootContextField;
        
        private Iterator serviceGroupContextField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string cookieID {
            get {
                return this.cookieIDField;
            }
            set {
                this.cookieIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long lastTouchedTime {
            get {
                return this.lastTouchedTimeField;
            }
            set {
                this.lastTouchedTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastTouchedTimeSpecified {
            get {
                return this.lastTouchedTimeFieldSpecified;
            }
            set {
                this.lastTouchedTimeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public ConfigurationContext rootContext {
            get {
                return this.rootContextField;
            }
            set {
                this.rootContextField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public Iterator serviceGroupContext {
            get {
                return this.serviceGroupContextField;
            }
            set {
                this.serviceGroupContextField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://context.axis2.apache.org/xsd")]
    public partial class ServiceGroupContext {
        
        private AxisServiceGroup descriptionField;
        
        private string idField;
        
        private ConfigurationContext rootContextField;
        
        private Iterator serviceContextsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public AxisServiceGroup description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public ConfigurationContext rootContext {
            get {
                return this.rootContextField;
            }
            set {
                this.rootContextField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public Iterator serviceContexts {
            get {
                return this.serviceContextsField;
            }
            set {
                this.serviceContextsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://context.axis2.apache.org/xsd")]
    public partial class ServiceContext {
        
        private AxisService axisServiceField;
        
        private bool cachingOperationContextField;

        private bool cachingOperationContextFieldSpecified;
        
        private ConfigurationContext configurationContextField;
        
        private string groupNameField;
        
        private OperationContext lastOperationContextField;
        
        private string logCorrelationIDStringField;
        
        private EndpointReference myEPRField;
        
        private string nameField;
        
        private ConfigurationContext rootContextField;
        
        private ServiceGroupContext serviceGroupContextField;
        
        private EndpointReference targetEPRField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public AxisService axisService {
            get {
                return this.axisServiceField;
            }
            set {
                this.axisServiceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool cachingOperationContext {
            get {
                return this.cachingOperationContextField;
            }
            set {
                this.cachingOperationContextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cachingOperationContextSpecified {
            get {
                return this.cachingOperationContextFieldSpecified;
            }
            set {
                this.cachingOperationContextFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public ConfigurationContext configurationContext {
            get {
                return this.configurationContextField;
            }
            set {
                this.configurationContextField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string groupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public OperationContext lastOperationContext {
            get {
                return this.lastOperationContextField;
            }
            set {
                this.lastOperationContextField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string logCorrelationIDString {
            get {
                return this.logCorrelationIDStringField;
            }
            set {
                this.logCorrelationIDStringField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public EndpointReference myEPR {
            get {
                return this.myEPRField;
            }
            set {
                this.myEPRField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public ConfigurationContext rootContext {
            get {
                return this.rootContextField;
            }
            set {
                this.rootContextField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public ServiceGroupContext serviceGroupContext {
            get {
                return this.serviceGroupContextField;
            }
            set {
                this.serviceGroupContextField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public EndpointReference targetEPR {
            get {
                return this.targetEPRField;
            }
            set {
                this.targetEPRField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://context.axis2.apache.org/xsd")]
    public partial class OperationContext {
        
        private AxisOperation axisOperationField;
        
        private bool completeField;

        private bool completeFieldSpecified;
        
        private ConfigurationContext configurationContextField;
        
        private string keyField;
        
        private string logCorrelationIDStringField;
        
        private string[] messageContextsField;
        
        private string operationNameField;
        
        private ConfigurationContext rootContextField;
        
        private ServiceContext serviceContextField;
        
        private string serviceGroupNameField;
        
        private string serviceNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public AxisOperation axisOperation {
            get {
                return this.axisOperationField;
            }
            set {
                this.axisOperationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool complete {
            get {
                return this.completeField;
            }
            set {
                this.completeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool completeSpecified {
            get {
                return this.completeFieldSpecified;
            }
            set {
                this.completeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public ConfigurationContext configurationContext {
            get {
                return this.configurationContextField;
            }
            set {
                this.configurationContextField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string logCorrelationIDString {
            get {
                return this.logCorrelationIDStringField;
            }
            set {
                this.logCorrelationIDStringField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("messageContexts", IsNullable=true, Order=5)]
        public string[] messageContexts {
            get {
                return this.messageContextsField;
            }
            set {
                this.messageContextsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string operationName {
            get {
                return this.operationNameField;
            }
            set {
                this.operationNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public ConfigurationContext rootContext {
            get {
                return this.rootContextField;
            }
            set {
                this.rootContextField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public ServiceContext serviceContext {
            get {
                return this.serviceContextField;
            }
            set {
                this.serviceContextField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string serviceGroupName {
            get {
                return this.serviceGroupNameField;
            }
            set {
                this.serviceGroupNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://authentication.services.core.carbon.wso2.org/xsd")]
    public partial class RememberMeData {
        
        private bool authenticatedField;

        private bool authenticatedFieldSpecified;
        
        private int maxAgeField;

        private bool maxAgeFieldSpecified;
        
        private string valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool authenticated {
            get {
                return this.authenticatedField;
            }
            set {
                this.authenticatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool authenticatedSpecified {
            get {
                return this.authenticatedFieldSpecified;
            }
            set {
                this.authenticatedFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int maxAge {
            get {
                return this.maxAgeField;
            }
            set {
                this.maxAgeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxAgeSpecified {
            get {
                return this.maxAgeFieldSpecified;
            }
            set {
                this.maxAgeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.axiom.apache.org/xsd")]
    public abstract partial class SOAPVersion {
        
        private string encodingURIField;
        
        private string envelopeURIField;
        
        private object faultCodeQNameField;
        
        private object faultDetailQNameField;
        
        private object faultReasonQNameField;
        
        private object faultRoleQNameField;
        
        private object mustUnderstandFaultCodeField;
        
        private string nextRoleURIField;
        
        private object receiverFaultCodeField;
        
        private object roleAttributeQNameField;
        
        private object senderFaultCodeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string encodingURI {
            get {
                return this.encodingURIField;
            }
            set {
                this.encodingURIField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string envelopeURI {
            get {
                return this.envelopeURIField;
            }
            set {
                this.envelopeURIField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public object faultCodeQName {
            get {
                return this.faultCodeQNameField;
            }
            set {
                this.faultCodeQNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public object faultDetailQName {
            get {
                return this.faultDetailQNameField;
            }
            set {
                this.faultDetailQNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public object faultReasonQName {
            get {
                return this.faultReasonQNameField;
            }
            set {
                this.faultReasonQNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public object faultRoleQName {
            get {
                return this.faultRoleQNameField;
            }
            set {
                this.faultRoleQNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public object mustUnderstandFaultCode {
            get {
                return this.mustUnderstandFaultCodeField;
            }
            set {
                this.mustUnderstandFaultCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string nextRoleURI {
            get {
                return this.nextRoleURIField;
            }
            set {
                this.nextRoleURIField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public object receiverFaultCode {
            get {
                return this.receiverFaultCodeField;
            }
            set {
                this.receiverFaultCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public object roleAttributeQName {
            get {
                return this.roleAttributeQNameField;
            }
            set {
                this.roleAttributeQNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public object senderFaultCode {
            get {
                return this.senderFaultCodeField;
            }
            set {
                this.senderFaultCodeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.axiom.apache.org/xsd")]
    public abstract partial class SOAPFaultRole {
        
        private string roleValueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string roleValue {
            get {
                return this.roleValueField;
            }
            set {
                this.roleValueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.axiom.apache.org/xsd")]
    public abstract partial class SOAPFaultText {
        
        private string langField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string lang {
            get {
                return this.langField;
            }
            set {
                this.langField = value;
            }
        }
    }
}
