namespace Welrotec.Integration.TORBENIA.TORBENIAAuthenticationAdmin
{
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://neethi.apache.org/xsd")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(All))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Policy))]
    public abstract partial class AbstractPolicyOperator {
        
        private bool emptyField;
        
        private bool emptyFieldSpecified;
        
        private PolicyComponent firstPolicyComponentField;
        
        private object policyComponentsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool empty {
            get {
                return this.emptyField;
            }
            set {
                this.emptyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emptySpecified {
            get {
                return this.emptyFieldSpecified;
            }
            set {
                this.emptyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public PolicyComponent firstPolicyComponent {
            get {
                return this.firstPolicyComponentField;
            }
            set {
                this.firstPolicyComponentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public object policyComponents {
            get {
                return this.policyComponentsField;
            }
            set {
                this.policyComponentsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://engine.axis2.apache.org/xsd")]
    public abstract partial class AxisConfigurator {
        
        private AxisConfiguration axisConfigurationField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public AxisConfiguration axisConfiguration {
            get {
                return this.axisConfigurationField;
            }
            set {
                this.axisConfigurationField = value;
            }
        }
    }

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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://util.deployment.axis2.apache.org/xsd")]
    public partial class ExcludeInfo {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://util.java/xsd")]
    public abstract partial class Iterator {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://util.java/xsd")]
    public abstract partial class Map {
        
        private bool emptyField;
        
        private bool emptyFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool empty {
            get {
                return this.emptyField;
            }
            set {
                this.emptyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emptySpecified {
            get {
                return this.emptyFieldSpecified;
            }
            set {
                this.emptyFieldSpecified = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://engine.axis2.apache.org/xsd")]
    public abstract partial class MessageReceiver {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://management.clustering.axis2.apache.org/xsd")]
    public abstract partial class NodeManager {
        
        private ConfigurationContext configurationContextField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public ConfigurationContext configurationContext {
            get {
                return this.configurationContextField;
            }
            set {
                this.configurationContextField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://engine.axis2.apache.org/xsd")]
    public abstract partial class ObjectSupplier {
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://util.deployment.axis2.apache.org/xsd")]
    public partial class PhasesInfo {
        
        private object iNPhasesField;
        
        private object iN_FaultPhasesField;
        
        private object oUTPhasesField;
        
        private object oUT_FaultPhasesField;
        
        private object globalInFaultPhasesField;
        
        private object globalInflowField;
        
        private object globalOutPhaseListField;
        
        private object operationInFaultPhasesField;
        
        private object operationInPhasesField;
        
        private object operationOutFaultPhasesField;
        
        private object operationOutPhasesField;
        
        private AxisOperation operationPhasesField;
        
        private object outFaultPhaseListField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public object INPhases {
            get {
                return this.iNPhasesField;
            }
            set {
                this.iNPhasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public object IN_FaultPhases {
            get {
                return this.iN_FaultPhasesField;
            }
            set {
                this.iN_FaultPhasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public object OUTPhases {
            get {
                return this.oUTPhasesField;
            }
            set {
                this.oUTPhasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public object OUT_FaultPhases {
            get {
                return this.oUT_FaultPhasesField;
            }
            set {
                this.oUT_FaultPhasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public object globalInFaultPhases {
            get {
                return this.globalInFaultPhasesField;
            }
            set {
                this.globalInFaultPhasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public object globalInflow {
            get {
                return this.globalInflowField;
            }
            set {
                this.globalInflowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public object globalOutPhaseList {
            get {
                return this.globalOutPhaseListField;
            }
            set {
                this.globalOutPhaseListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public object operationInFaultPhases {
            get {
                return this.operationInFaultPhasesField;
            }
            set {
                this.operationInFaultPhasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public object operationInPhases {
            get {
                return this.operationInPhasesField;
            }
            set {
                this.operationInPhasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public object operationOutFaultPhases {
            get {
                return this.operationOutFaultPhasesField;
            }
            set {
                this.operationOutFaultPhasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public object operationOutPhases {
            get {
                return this.operationOutPhasesField;
            }
            set {
                this.operationOutPhasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public AxisOperation operationPhases {
            get {
                return this.operationPhasesField;
            }
            set {
                this.operationPhasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public object outFaultPhaseList {
            get {
                return this.outFaultPhaseListField;
            }
            set {
                this.outFaultPhaseListField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://neethi.apache.org/xsd")]
    public partial class Policy : All {
        
        private Iterator alternativesField;
        
        private Map attributesField;
        
        private string idField;
        
        private string nameField;
        
        private short type1Field;
        
        private bool type1FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public Iterator alternatives {
            get {
                return this.alternativesField;
            }
            set {
                this.alternativesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public Map attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("type", Order=4)]
        public short type1 {
            get {
                return this.type1Field;
            }
            set {
                this.type1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool type1Specified {
            get {
                return this.type1FieldSpecified;
            }
            set {
                this.type1FieldSpecified = value;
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.axiom.apache.org/xsd")]
    public abstract partial class SOAPEnvelope {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://securevault.wso2.org/xsd")]
    public partial class SecretResolver {
        
        private bool initializedField;
        
        private bool initializedFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool initialized {
            get {
                return this.initializedField;
            }
            set {
                this.initializedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initializedSpecified {
            get {
                return this.initializedFieldSpecified;
            }
            set {
                this.initializedFieldSpecified = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://engine.axis2.apache.org/xsd")]
    public abstract partial class ServiceLifeCycle {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://util.java/xsd")]
    public abstract partial class Set {
        
        private bool emptyField;
        
        private bool emptyFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool empty {
            get {
                return this.emptyField;
            }
            set {
                this.emptyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emptySpecified {
            get {
                return this.emptyFieldSpecified;
            }
            set {
                this.emptyFieldSpecified = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://state.clustering.axis2.apache.org/xsd")]
    public abstract partial class StateManager {
        
        private ConfigurationContext configurationContextField;
        
        private Map replicationExcludePatternsField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public ConfigurationContext configurationContext {
            get {
                return this.configurationContextField;
            }
            set {
                this.configurationContextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public Map replicationExcludePatterns {
            get {
                return this.replicationExcludePatternsField;
            }
            set {
                this.replicationExcludePatternsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://util.axis2.apache.org/xsd")]
    public abstract partial class TargetResolver {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transaction.axis2.apache.org/xsd")]
    public partial class TransactionConfiguration {
        
        private object transactionManagerField;
        
        private int transactionTimeoutField;
        
        private bool transactionTimeoutFieldSpecified;
        
        private object userTransactionField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public object transactionManager {
            get {
                return this.transactionManagerField;
            }
            set {
                this.transactionManagerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int transactionTimeout {
            get {
                return this.transactionTimeoutField;
            }
            set {
                this.transactionTimeoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transactionTimeoutSpecified {
            get {
                return this.transactionTimeoutFieldSpecified;
            }
            set {
                this.transactionTimeoutFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public object userTransaction {
            get {
                return this.userTransactionField;
            }
            set {
                this.userTransactionField = value;
            }
        }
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://description.axis2.apache.org/xsd")]
    public partial class TransportOutDescription {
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://net.java/xsd")]
    public partial class URL {
        
        private string authorityField;
        
        private object contentField;
        
        private int defaultPortField;
        
        private bool defaultPortFieldSpecified;
        
        private string fileField;
        
        private string hostField;
        
        private string pathField;
        
        private int portField;
        
        private bool portFieldSpecified;
        
        private string protocolField;
        
        private string queryField;
        
        private string refField;
        
        private string userInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string authority {
            get {
                return this.authorityField;
            }
            set {
                this.authorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public object content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int defaultPort {
            get {
                return this.defaultPortField;
            }
            set {
                this.defaultPortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultPortSpecified {
            get {
                return this.defaultPortFieldSpecified;
            }
            set {
                this.defaultPortFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string file {
            get {
                return this.fileField;
            }
            set {
                this.fileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool portSpecified {
            get {
                return this.portFieldSpecified;
            }
            set {
                this.portFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string @ref {
            get {
                return this.refField;
            }
            set {
                this.refField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string userInfo {
            get {
                return this.userInfoField;
            }
            set {
                this.userInfoField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schema.commons.ws.apache.org/xsd")]
    public partial class XmlSchemaElement : XmlSchemaObject {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://neethi.apache.org/xsd")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Policy))]
    public partial class All : AbstractPolicyOperator {
        
        private object assertionsField;
        
        private short typeField;
        
        private bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public object assertions {
            get {
                return this.assertionsField;
            }
            set {
                this.assertionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public short type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://description.axis2.apache.org/xsd")]
    public partial class Flow {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://engine.axis2.apache.org/xsd")]
    public partial class Phase {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://neethi.apache.org/xsd")]
    public abstract partial class PolicyComponent {
        
        private short typeField;
        
        private bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://threadpool.util.axis2.apache.org/xsd")]
    public abstract partial class ThreadFactory {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transport.axis2.apache.org/xsd")]
    public abstract partial class TransportListener {
    }
}
