namespace authenticationadmin {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://context.axis2.apache.org/xsd")]
    public partial class MessageContext {
        
        private int fLOWField;
        
        private bool fLOWFieldSpecified;
        
        private bool sOAP11Field;
        
        private bool sOAP11FieldSpecified;
        
        private string wSAActionField;
        
        private string wSAMessageIdField;
        
        private Attachments attachmentMapField;
        
        private AxisMessage axisMessageField;
        
        private AxisOperation axisOperationField;
        
        private AxisService axisServiceField;
        
        private AxisServiceGroup axisServiceGroupField;
        
        private ConfigurationContext configurationContextField;
        
        private int currentHandlerIndexField;
        
        private bool currentHandlerIndexFieldSpecified;
        
        private int currentPhaseIndexField;
        
        private bool currentPhaseIndexFieldSpecified;
        
        private bool doingMTOMField;
        
        private bool doingMTOMFieldSpecified;
        
        private bool doingRESTField;
        
        private bool doingRESTFieldSpecified;
        
        private bool doingSwAField;
        
        private bool doingSwAFieldSpecified;
        
        private Policy effectivePolicyField;
        
        private SOAPEnvelope envelopeField;
        
        private Iterator executedPhasesField;
        
        private LinkedList executedPhasesExplicitField;
        
        private object executionChainField;
        
        private object failureReasonField;
        
        private bool faultField;
        
        private bool faultFieldSpecified;
        
        private EndpointReference faultToField;
        
        private EndpointReference fromField;
        
        private bool headerPresentField;
        
        private bool headerPresentFieldSpecified;
        
        private long inboundContentLengthField;
        
        private bool inboundContentLengthFieldSpecified;
        
        private string incomingTransportNameField;
        
        private bool isSOAP11ExplicitField;
        
        private bool isSOAP11ExplicitFieldSpecified;
        
        private string logCorrelationIDField;
        
        private string logIDStringField;
        
        private string messageIDField;
        
        private bool newThreadRequiredField;
        
        private bool newThreadRequiredFieldSpecified;
        
        private OperationContext operationContextField;
        
        private Options optionsField;
        
        private Options optionsExplicitField;
        
        private bool outputWrittenField;
        
        private bool outputWrittenFieldSpecified;
        
        private bool pausedField;
        
        private bool pausedFieldSpecified;
        
        private bool processingFaultField;
        
        private bool processingFaultFieldSpecified;
        
        private Map propertiesField;
        
        private RelatesTo relatesToField;
        
        private RelatesTo[] relationshipsField;
        
        private EndpointReference replyToField;
        
        private bool responseWrittenField;
        
        private bool responseWrittenFieldSpecified;
        
        private ConfigurationContext rootContextField;
        
        private LinkedHashMap selfManagedDataMapExplicitField;
        
        private bool serverSideField;
        
        private bool serverSideFieldSpecified;
        
        private ServiceContext serviceContextField;
        
        private string serviceContextIDField;
        
        private ServiceGroupContext serviceGroupContextField;
        
        private string serviceGroupContextIdField;
        
        private SessionContext sessionContextField;
        
        private string soapActionField;
        
        private EndpointReference toField;
        
        private TransportInDescription transportInField;
        
        private TransportOutDescription transportOutField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int FLOW {
            get {
                return this.fLOWField;
            }
            set {
                this.fLOWField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FLOWSpecified {
            get {
                return this.fLOWFieldSpecified;
            }
            set {
                this.fLOWFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool SOAP11 {
            get {
                return this.sOAP11Field;
            }
            set {
                this.sOAP11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SOAP11Specified {
            get {
                return this.sOAP11FieldSpecified;
            }
            set {
                this.sOAP11FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string WSAAction {
            get {
                return this.wSAActionField;
            }
            set {
                this.wSAActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string WSAMessageId {
            get {
                return this.wSAMessageIdField;
            }
            set {
                this.wSAMessageIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public Attachments attachmentMap {
            get {
                return this.attachmentMapField;
            }
            set {
                this.attachmentMapField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public AxisMessage axisMessage {
            get {
                return this.axisMessageField;
            }
            set {
                this.axisMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public AxisOperation axisOperation {
            get {
                return this.axisOperationField;
            }
            set {
                this.axisOperationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public AxisService axisService {
            get {
                return this.axisServiceField;
            }
            set {
                this.axisServiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public AxisServiceGroup axisServiceGroup {
            get {
                return this.axisServiceGroupField;
            }
            set {
                this.axisServiceGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public ConfigurationContext configurationContext {
            get {
                return this.configurationContextField;
            }
            set {
                this.configurationContextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int currentHandlerIndex {
            get {
                return this.currentHandlerIndexField;
            }
            set {
                this.currentHandlerIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentHandlerIndexSpecified {
            get {
                return this.currentHandlerIndexFieldSpecified;
            }
            set {
                this.currentHandlerIndexFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int currentPhaseIndex {
            get {
                return this.currentPhaseIndexField;
            }
            set {
                this.currentPhaseIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentPhaseIndexSpecified {
            get {
                return this.currentPhaseIndexFieldSpecified;
            }
            set {
                this.currentPhaseIndexFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool doingMTOM {
            get {
                return this.doingMTOMField;
            }
            set {
                this.doingMTOMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doingMTOMSpecified {
            get {
                return this.doingMTOMFieldSpecified;
            }
            set {
                this.doingMTOMFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool doingREST {
            get {
                return this.doingRESTField;
            }
            set {
                this.doingRESTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doingRESTSpecified {
            get {
                return this.doingRESTFieldSpecified;
            }
            set {
                this.doingRESTFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool doingSwA {
            get {
                return this.doingSwAField;
            }
            set {
                this.doingSwAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doingSwASpecified {
            get {
                return this.doingSwAFieldSpecified;
            }
            set {
                this.doingSwAFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public Policy effectivePolicy {
            get {
                return this.effectivePolicyField;
            }
            set {
                this.effectivePolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public SOAPEnvelope envelope {
            get {
                return this.envelopeField;
            }
            set {
                this.envelopeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public Iterator executedPhases {
            get {
                return this.executedPhasesField;
            }
            set {
                this.executedPhasesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public LinkedList executedPhasesExplicit {
            get {
                return this.executedPhasesExplicitField;
            }
            set {
                this.executedPhasesExplicitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public object executionChain {
            get {
                return this.executionChainField;
            }
            set {
                this.executionChainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public object failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool fault {
            get {
                return this.faultField;
            }
            set {
                this.faultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool faultSpecified {
            get {
                return this.faultFieldSpecified;
            }
            set {
                this.faultFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public EndpointReference faultTo {
            get {
                return this.faultToField;
            }
            set {
                this.faultToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public EndpointReference from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool headerPresent {
            get {
                return this.headerPresentField;
            }
            set {
                this.headerPresentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool headerPresentSpecified {
            get {
                return this.headerPresentFieldSpecified;
            }
            set {
                this.headerPresentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public long inboundContentLength {
            get {
                return this.inboundContentLengthField;
            }
            set {
                this.inboundContentLengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inboundContentLengthSpecified {
            get {
                return this.inboundContentLengthFieldSpecified;
            }
            set {
                this.inboundContentLengthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string incomingTransportName {
            get {
                return this.incomingTransportNameField;
            }
            set {
                this.incomingTransportNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool isSOAP11Explicit {
            get {
                return this.isSOAP11ExplicitField;
            }
            set {
                this.isSOAP11ExplicitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSOAP11ExplicitSpecified {
            get {
                return this.isSOAP11ExplicitFieldSpecified;
            }
            set {
                this.isSOAP11ExplicitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string logCorrelationID {
            get {
                return this.logCorrelationIDField;
            }
            set {
                this.logCorrelationIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string logIDString {
            get {
                return this.logIDStringField;
            }
            set {
                this.logIDStringField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string messageID {
            get {
                return this.messageIDField;
            }
            set {
                this.messageIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool newThreadRequired {
            get {
                return this.newThreadRequiredField;
            }
            set {
                this.newThreadRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool newThreadRequiredSpecified {
            get {
                return this.newThreadRequiredFieldSpecified;
            }
            set {
                this.newThreadRequiredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public OperationContext operationContext {
            get {
                return this.operationContextField;
            }
            set {
                this.operationContextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public Options options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public Options optionsExplicit {
            get {
                return this.optionsExplicitField;
            }
            set {
                this.optionsExplicitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public bool outputWritten {
            get {
                return this.outputWrittenField;
            }
            set {
                this.outputWrittenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool outputWrittenSpecified {
            get {
                return this.outputWrittenFieldSpecified;
            }
            set {
                this.outputWrittenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool paused {
            get {
                return this.pausedField;
            }
            set {
                this.pausedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pausedSpecified {
            get {
                return this.pausedFieldSpecified;
            }
            set {
                this.pausedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool processingFault {
            get {
                return this.processingFaultField;
            }
            set {
                this.processingFaultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool processingFaultSpecified {
            get {
                return this.processingFaultFieldSpecified;
            }
            set {
                this.processingFaultFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public Map properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public RelatesTo relatesTo {
            get {
                return this.relatesToField;
            }
            set {
                this.relatesToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("relationships", IsNullable=true, Order=40)]
        public RelatesTo[] relationships {
            get {
                return this.relationshipsField;
            }
            set {
                this.relationshipsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public EndpointReference replyTo {
            get {
                return this.replyToField;
            }
            set {
                this.replyToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool responseWritten {
            get {
                return this.responseWrittenField;
            }
            set {
                this.responseWrittenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool responseWrittenSpecified {
            get {
                return this.responseWrittenFieldSpecified;
            }
            set {
                this.responseWrittenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public ConfigurationContext rootContext {
            get {
                return this.rootContextField;
            }
            set {
                this.rootContextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public LinkedHashMap selfManagedDataMapExplicit {
            get {
                return this.selfManagedDataMapExplicitField;
            }
            set {
                this.selfManagedDataMapExplicitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public bool serverSide {
            get {
                return this.serverSideField;
            }
            set {
                this.serverSideField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serverSideSpecified {
            get {
                return this.serverSideFieldSpecified;
            }
            set {
                this.serverSideFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public ServiceContext serviceContext {
            get {
                return this.serviceContextField;
            }
            set {
                this.serviceContextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public string serviceContextID {
            get {
                return this.serviceContextIDField;
            }
            set {
                this.serviceContextIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public ServiceGroupContext serviceGroupContext {
            get {
                return this.serviceGroupContextField;
            }
            set {
                this.serviceGroupContextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public string serviceGroupContextId {
            get {
                return this.serviceGroupContextIdField;
            }
            set {
                this.serviceGroupContextIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public SessionContext sessionContext {
            get {
                return this.sessionContextField;
            }
            set {
                this.sessionContextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public string soapAction {
            get {
                return this.soapActionField;
            }
            set {
                this.soapActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public EndpointReference to {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public TransportInDescription transportIn {
            get {
                return this.transportInField;
            }
            set {
                this.transportInField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public TransportOutDescription transportOut {
            get {
                return this.transportOutField;
            }
            set {
                this.transportOutField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="loginWithRememberMeOption", WrapperNamespace="http://authentication.services.core.carbon.wso2.org", IsWrapped=true)]
    public partial class loginWithRememberMeOptionRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://authentication.services.core.carbon.wso2.org", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string username;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://authentication.services.core.carbon.wso2.org", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string password;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://authentication.services.core.carbon.wso2.org", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string remoteAddress;
        
        /// <remarks/>
        public loginWithRememberMeOptionRequest() {
        }
        
        /// <remarks/>
        public loginWithRememberMeOptionRequest(string username, string password, string remoteAddress) {
            this.username = username;
            this.password = password;
            this.remoteAddress = remoteAddress;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="login", WrapperNamespace="http://authentication.services.core.carbon.wso2.org", IsWrapped=true)]
    public partial class loginRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://authentication.services.core.carbon.wso2.org", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string username;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://authentication.services.core.carbon.wso2.org", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string password;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://authentication.services.core.carbon.wso2.org", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string remoteAddress;
        
        /// <remarks/>
        public loginRequest() {
        }
        
        /// <remarks/>
        public loginRequest(string username, string password, string remoteAddress) {
            this.username = username;
            this.password = password;
            this.remoteAddress = remoteAddress;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="changePassword", WrapperNamespace="http://authentication.services.core.carbon.wso2.org", IsWrapped=true)]
    public partial class changePasswordRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://authentication.services.core.carbon.wso2.org", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string username;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://authentication.services.core.carbon.wso2.org", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string password;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://authentication.services.core.carbon.wso2.org", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string newPassword;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://authentication.services.core.carbon.wso2.org", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string remoteAddress;
        
        /// <remarks/>
        public changePasswordRequest() {
        }
        
        /// <remarks/>
        public changePasswordRequest(string username, string password, string newPassword, string remoteAddress) {
            this.username = username;
            this.password = password;
            this.newPassword = newPassword;
            this.remoteAddress = remoteAddress;
        }
    }
}
