namespace Welrotec.Integration.TORBENIA.TORBENIAAuthenticationAdmin {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WSAAction {
            get {
                return this.wSAActionField;
            }
            set {
                this.wSAActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WSAMessageId {
            get {
                return this.wSAMessageIdField;
            }
            set {
                this.wSAMessageIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Attachments attachmentMap {
            get {
                return this.attachmentMapField;
            }
            set {
                this.attachmentMapField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AxisMessage axisMessage {
            get {
                return this.axisMessageField;
            }
            set {
                this.axisMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AxisOperation axisOperation {
            get {
                return this.axisOperationField;
            }
            set {
                this.axisOperationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AxisService axisService {
            get {
                return this.axisServiceField;
            }
            set {
                this.axisServiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AxisServiceGroup axisServiceGroup {
            get {
                return this.axisServiceGroupField;
            }
            set {
                this.axisServiceGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ConfigurationContext configurationContext {
            get {
                return this.configurationContextField;
            }
            set {
                this.configurationContextField = value;
            }
        }
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Policy effectivePolicy {
            get {
                return this.effectivePolicyField;
            }
            set {
                this.effectivePolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SOAPEnvelope envelope {
            get {
                return this.envelopeField;
            }
            set {
                this.envelopeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Iterator executedPhases {
            get {
                return this.executedPhasesField;
            }
            set {
                this.executedPhasesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LinkedList executedPhasesExplicit {
            get {
                return this.executedPhasesExplicitField;
            }
            set {
                this.executedPhasesExplicitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object executionChain {
            get {
                return this.executionChainField;
            }
            set {
                this.executionChainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
            }
        }
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EndpointReference faultTo {
            get {
                return this.faultToField;
            }
            set {
                this.faultToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EndpointReference from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
            }
        }
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string incomingTransportName {
            get {
                return this.incomingTransportNameField;
            }
            set {
                this.incomingTransportNameField = value;
            }
        }
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string logCorrelationID {
            get {
                return this.logCorrelationIDField;
            }
            set {
                this.logCorrelationIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string logIDString {
            get {
                return this.logIDStringField;
            }
            set {
                this.logIDStringField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string messageID {
            get {
                return this.messageIDField;
            }
            set {
                this.messageIDField = value;
            }
        }
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public OperationContext operationContext {
            get {
                return this.operationContextField;
            }
            set {
                this.operationContextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Options options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Options optionsExplicit {
            get {
                return this.optionsExplicitField;
            }
            set {
                this.optionsExplicitField = value;
            }
        }
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Map properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RelatesTo relatesTo {
            get {
                return this.relatesToField;
            }
            set {
                this.relatesToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("relationships", IsNullable=true)]
        public RelatesTo[] relationships {
            get {
                return this.relationshipsField;
            }
            set {
                this.relationshipsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EndpointReference replyTo {
            get {
                return this.replyToField;
            }
            set {
                this.replyToField = value;
            }
        }
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ConfigurationContext rootContext {
            get {
                return this.rootContextField;
            }
            set {
                this.rootContextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LinkedHashMap selfManagedDataMapExplicit {
            get {
                return this.selfManagedDataMapExplicitField;
            }
            set {
                this.selfManagedDataMapExplicitField = value;
            }
        }
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceContext serviceContext {
            get {
                return this.serviceContextField;
            }
            set {
                this.serviceContextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string serviceContextID {
            get {
                return this.serviceContextIDField;
            }
            set {
                this.serviceContextIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceGroupContext serviceGroupContext {
            get {
                return this.serviceGroupContextField;
            }
            set {
                this.serviceGroupContextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string serviceGroupContextId {
            get {
                return this.serviceGroupContextIdField;
            }
            set {
                this.serviceGroupContextIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SessionContext sessionContext {
            get {
                return this.sessionContextField;
            }
            set {
                this.sessionContextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string soapAction {
            get {
                return this.soapActionField;
            }
            set {
                this.soapActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EndpointReference to {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TransportInDescription transportIn {
            get {
                return this.transportInField;
            }
            set {
                this.transportInField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TransportOutDescription transportOut {
            get {
                return this.transportOutField;
            }
            set {
                this.transportOutField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://attachments.axiom.apache.org/xsd")]
    public partial class Attachments {
        
        private string sOAPPartContentIDField;
        
        private string sOAPPartContentTypeField;
        
        private InputStream sOAPPartInputStreamField;
        
        private string[] allContentIDsField;
        
        private string attachmentSpecTypeField;
        
        private object contentIDListField;
        
        private Set contentIDSetField;
        
        private long contentLengthField;
        
        private bool contentLengthFieldSpecified;
        
        private IncomingAttachmentStreams incomingAttachmentStreamsField;
        
        private InputStream incomingAttachmentsAsSingleStreamField;
        
        private LifecycleManager lifecycleManagerField;
        
        private Map mapField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SOAPPartContentID {
            get {
                return this.sOAPPartContentIDField;
            }
            set {
                this.sOAPPartContentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SOAPPartContentType {
            get {
                return this.sOAPPartContentTypeField;
            }
            set {
                this.sOAPPartContentTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public InputStream SOAPPartInputStream {
            get {
                return this.sOAPPartInputStreamField;
            }
            set {
                this.sOAPPartInputStreamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("allContentIDs", IsNullable=true)]
        public string[] allContentIDs {
            get {
                return this.allContentIDsField;
            }
            set {
                this.allContentIDsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string attachmentSpecType {
            get {
                return this.attachmentSpecTypeField;
            }
            set {
                this.attachmentSpecTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object contentIDList {
            get {
                return this.contentIDListField;
            }
            set {
                this.contentIDListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Set contentIDSet {
            get {
                return this.contentIDSetField;
            }
            set {
                this.contentIDSetField = value;
            }
        }
        
        /// <remarks/>
        public long contentLength {
            get {
                return this.contentLengthField;
            }
            set {
                this.contentLengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contentLengthSpecified {
            get {
                return this.contentLengthFieldSpecified;
            }
            set {
                this.contentLengthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IncomingAttachmentStreams incomingAttachmentStreams {
            get {
                return this.incomingAttachmentStreamsField;
            }
            set {
                this.incomingAttachmentStreamsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public InputStream incomingAttachmentsAsSingleStream {
            get {
                return this.incomingAttachmentsAsSingleStreamField;
            }
            set {
                this.incomingAttachmentsAsSingleStreamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LifecycleManager lifecycleManager {
            get {
                return this.lifecycleManagerField;
            }
            set {
                this.lifecycleManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Map map {
            get {
                return this.mapField;
            }
            set {
                this.mapField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://io.java/xsd")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IncomingAttachmentInputStream))]
    public abstract partial class InputStream {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://description.axis2.apache.org/xsd")]
    public partial class AxisMessage {
        
        private AxisOperation axisOperationField;
        
        private string directionField;
        
        private Policy effectivePolicyField;
        
        private object elementQNameField;
        
        private object extensibilityAttributesField;
        
        private object keyField;
        
        private object messageFlowField;
        
        private string messagePartNameField;
        
        private string[] modulerefsField;
        
        private string nameField;
        
        private string partNameField;
        
        private bool policyUpdatedField;
        
        private bool policyUpdatedFieldSpecified;
        
        private XmlSchemaElement schemaElementField;
        
        private object soapHeadersField;
        
        private bool wrappedField;
        
        private bool wrappedFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AxisOperation axisOperation {
            get {
                return this.axisOperationField;
            }
            set {
                this.axisOperationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Policy effectivePolicy {
            get {
                return this.effectivePolicyField;
            }
            set {
                this.effectivePolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object elementQName {
            get {
                return this.elementQNameField;
            }
            set {
                this.elementQNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object extensibilityAttributes {
            get {
                return this.extensibilityAttributesField;
            }
            set {
                this.extensibilityAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object messageFlow {
            get {
                return this.messageFlowField;
            }
            set {
                this.messageFlowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string messagePartName {
            get {
                return this.messagePartNameField;
            }
            set {
                this.messagePartNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("modulerefs", IsNullable=true)]
        public string[] modulerefs {
            get {
                return this.modulerefsField;
            }
            set {
                this.modulerefsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string partName {
            get {
                return this.partNameField;
            }
            set {
                this.partNameField = value;
            }
        }
        
        /// <remarks/>
        public bool policyUpdated {
            get {
                return this.policyUpdatedField;
            }
            set {
                this.policyUpdatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool policyUpdatedSpecified {
            get {
                return this.policyUpdatedFieldSpecified;
            }
            set {
                this.policyUpdatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public XmlSchemaElement schemaElement {
            get {
                return this.schemaElementField;
            }
            set {
                this.schemaElementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object soapHeaders {
            get {
                return this.soapHeadersField;
            }
            set {
                this.soapHeadersField = value;
            }
        }
        
        /// <remarks/>
        public bool wrapped {
            get {
                return this.wrappedField;
            }
            set {
                this.wrappedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wrappedSpecified {
            get {
                return this.wrappedFieldSpecified;
            }
            set {
                this.wrappedFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://description.axis2.apache.org/xsd")]
    public abstract partial class AxisOperation {
        
        private object wSAMappingListField;
        
        private AxisService axisServiceField;
        
        private int axisSpecificMEPConstantField;
        
        private bool axisSpecificMEPConstantFieldSpecified;
        
        private bool controlOperationField;
        
        private bool controlOperationFieldSpecified;
        
        private string faultActionField;
        
        private string[] faultActionNamesField;
        
        private object faultMessagesField;
        
        private string inputActionField;
        
        private object keyField;
        
        private string messageExchangePatternField;
        
        private MessageReceiver messageReceiverField;
        
        private Iterator messagesField;
        
        private object moduleRefsField;
        
        private object nameField;
        
        private string outputActionField;
        
        private object phasesInFaultFlowField;
        
        private object phasesOutFaultFlowField;
        
        private object phasesOutFlowField;
        
        private object remainingPhasesInFlowField;
        
        private string soapActionField;
        
        private string styleField;
        
        private string[] wsamappingListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object WSAMappingList {
            get {
                return this.wSAMappingListField;
            }
            set {
                this.wSAMappingListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AxisService axisService {
            get {
                return this.axisServiceField;
            }
            set {
                this.axisServiceField = value;
            }
        }
        
        /// <remarks/>
        public int axisSpecificMEPConstant {
            get {
                return this.axisSpecificMEPConstantField;
            }
            set {
                this.axisSpecificMEPConstantField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool axisSpecificMEPConstantSpecified {
            get {
                return this.axisSpecificMEPConstantFieldSpecified;
            }
            set {
                this.axisSpecificMEPConstantFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool controlOperation {
            get {
                return this.controlOperationField;
            }
            set {
                this.controlOperationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool controlOperationSpecified {
            get {
                return this.controlOperationFieldSpecified;
            }
            set {
                this.controlOperationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string faultAction {
            get {
                return this.faultActionField;
            }
            set {
                this.faultActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("faultActionNames", IsNullable=true)]
        public string[] faultActionNames {
            get {
                return this.faultActionNamesField;
            }
            set {
                this.faultActionNamesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object faultMessages {
            get {
                return this.faultMessagesField;
            }
            set {
                this.faultMessagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inputAction {
            get {
                return this.inputActionField;
            }
            set {
                this.inputActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string messageExchangePattern {
            get {
                return this.messageExchangePatternField;
            }
            set {
                this.messageExchangePatternField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public MessageReceiver messageReceiver {
            get {
                return this.messageReceiverField;
            }
            set {
                this.messageReceiverField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Iterator messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object moduleRefs {
            get {
                return this.moduleRefsField;
            }
            set {
                this.moduleRefsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string outputAction {
            get {
                return this.outputActionField;
            }
            set {
                this.outputActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object phasesInFaultFlow {
            get {
                return this.phasesInFaultFlowField;
            }
            set {
                this.phasesInFaultFlowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object phasesOutFaultFlow {
            get {
                return this.phasesOutFaultFlowField;
            }
            set {
                this.phasesOutFaultFlowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object phasesOutFlow {
            get {
                return this.phasesOutFlowField;
            }
            set {
                this.phasesOutFlowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object remainingPhasesInFlow {
            get {
                return this.remainingPhasesInFlowField;
            }
            set {
                this.remainingPhasesInFlowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string soapAction {
            get {
                return this.soapActionField;
            }
            set {
                this.soapActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wsamappingList", IsNullable=true)]
        public string[] wsamappingList {
            get {
                return this.wsamappingListField;
            }
            set {
                this.wsamappingListField = value;
            }
        }
    }
}
