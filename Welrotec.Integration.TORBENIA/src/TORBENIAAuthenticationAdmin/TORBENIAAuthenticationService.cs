using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;


namespace Welrotec.Integration.TORBENIA.TORBENIAAuthenticationAdmin
{
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://schema.commons.ws.apache.org/xsd")]
    public class XmlSchemaObjectCollection {
        
        private int countField;
        
        private bool countFieldSpecified;

        private Iterator iteratorField;

        /// <remarks/>
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool countSpecified {
            get {
                return this.countFieldSpecified;
            }
            set {
                this.countFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public Iterator iterator {
            get {
                return this.iteratorField;
            }
            set {
                this.iteratorField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlIncludeAttribute(typeof(XmlSchemaType))]
    [XmlIncludeAttribute(typeof(XmlSchemaParticle))]
    [XmlIncludeAttribute(typeof(XmlSchemaElement))]
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://schema.commons.ws.apache.org/xsd")]
    public class XmlSchemaAnnotated : XmlSchemaObject {
        
        private XmlSchemaAnnotation annotationField;
        
        private string idField;
        
        private Attr[] unhandledAttributesField;
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public XmlSchemaAnnotation annotation {
            get {
                return this.annotationField;
            }
            set {
                this.annotationField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("unhandledAttributes", IsNullable=true)]
        public Attr[] unhandledAttributes {
            get {
                return this.unhandledAttributesField;
            }
            set {
                this.unhandledAttributesField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlIncludeAttribute(typeof(XmlSchemaAnnotation))]
    [XmlIncludeAttribute(typeof(XmlSchemaAnnotated))]
    [XmlIncludeAttribute(typeof(XmlSchemaType))]
    [XmlIncludeAttribute(typeof(XmlSchemaParticle))]
    [XmlIncludeAttribute(typeof(XmlSchemaElement))]
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://schema.commons.ws.apache.org/xsd")]
    public abstract class XmlSchemaObject {
        
        private int lineNumberField;
        
        private bool lineNumberFieldSpecified;
        
        private int linePositionField;
        
        private bool linePositionFieldSpecified;
        
        private Map metaInfoMapField;

        private string sourceURIField;

        /// <remarks/>
        public int lineNumber {
            get {
                return this.lineNumberField;
            }
            set {
                this.lineNumberField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool lineNumberSpecified {
            get {
                return this.lineNumberFieldSpecified;
            }
            set {
                this.lineNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int linePosition {
            get {
                return this.linePositionField;
            }
            set {
                this.linePositionField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool linePositionSpecified {
            get {
                return this.linePositionFieldSpecified;
            }
            set {
                this.linePositionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public Map metaInfoMap {
            get {
                return this.metaInfoMapField;
            }
            set {
                this.metaInfoMapField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string sourceURI {
            get {
                return this.sourceURIField;
            }
            set {
                this.sourceURIField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlIncludeAttribute(typeof(XmlSchemaElement))]
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://schema.commons.ws.apache.org/xsd")]
    public class XmlSchemaParticle : XmlSchemaAnnotated {
        
        private long maxOccursField;
        
        private bool maxOccursFieldSpecified;
        
        private long minOccursField;
        
        private bool minOccursFieldSpecified;
        
        /// <remarks/>
        public long maxOccurs {
            get {
                return this.maxOccursField;
            }
            set {
                this.maxOccursField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool maxOccursSpecified {
            get {
                return this.maxOccursFieldSpecified;
            }
            set {
                this.maxOccursFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long minOccurs {
            get {
                return this.minOccursField;
            }
            set {
                this.minOccursField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool minOccursSpecified {
            get {
                return this.minOccursFieldSpecified;
            }
            set {
                this.minOccursFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://schema.commons.ws.apache.org/xsd")]
    public class XmlSchemaType : XmlSchemaAnnotated {
        
        private object qNameField;
        
        private object baseSchemaTypeField;
        
        private object baseSchemaTypeNameField;
        
        private XmlSchemaDatatype dataTypeField;
        
        private XmlSchemaDerivationMethod deriveByField;
        
        private XmlSchemaDerivationMethod finalField;
        
        private XmlSchemaDerivationMethod finalResolvedField;
        
        private bool mixedField;
        
        private bool mixedFieldSpecified;
        
        private string nameField;
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public object QName {
            get {
                return this.qNameField;
            }
            set {
                this.qNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public object baseSchemaType {
            get {
                return this.baseSchemaTypeField;
            }
            set {
                this.baseSchemaTypeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public object baseSchemaTypeName {
            get {
                return this.baseSchemaTypeNameField;
            }
            set {
                this.baseSchemaTypeNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public XmlSchemaDatatype dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public XmlSchemaDerivationMethod deriveBy {
            get {
                return this.deriveByField;
            }
            set {
                this.deriveByField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public XmlSchemaDerivationMethod final {
            get {
                return this.finalField;
            }
            set {
                this.finalField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public XmlSchemaDerivationMethod finalResolved {
            get {
                return this.finalResolvedField;
            }
            set {
                this.finalResolvedField = value;
            }
        }
        
        /// <remarks/>
        public bool mixed {
            get {
                return this.mixedField;
            }
            set {
                this.mixedField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool mixedSpecified {
            get {
                return this.mixedFieldSpecified;
            }
            set {
                this.mixedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://util.java/xsd")]
    public class LinkedHashMap {
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://util.java/xsd")]
    public class LinkedList {
        
        private object firstField;
        
        private object lastField;
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public object first {
            get {
                return this.firstField;
            }
            set {
                this.firstField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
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
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://attachments.axiom.apache.org/xsd")]
    public abstract class IncomingAttachmentStreams {
        
        private IncomingAttachmentInputStream nextStreamField;
        
        private bool readyToGetNextStreamField;
        
        private bool readyToGetNextStreamFieldSpecified;
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public IncomingAttachmentInputStream nextStream {
            get {
                return this.nextStreamField;
            }
            set {
                this.nextStreamField = value;
            }
        }
        
        /// <remarks/>
        public bool readyToGetNextStream {
            get {
                return this.readyToGetNextStreamField;
            }
            set {
                this.readyToGetNextStreamField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool readyToGetNextStreamSpecified {
            get {
                return this.readyToGetNextStreamFieldSpecified;
            }
            set {
                this.readyToGetNextStreamFieldSpecified = value;
            }
        }

    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://lifecycle.attachments.axiom.apache.org/xsd")]
    public abstract class LifecycleManager {
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://context.axis2.apache.org/xsd")]
    public class SessionContext {
        
        private string cookieIDField;
        
        private long lastTouchedTimeField;
        
        private bool lastTouchedTimeFieldSpecified;
        
        private ConfigurationContext rootContextField;

        private Iterator serviceGroupContextField;

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string cookieID {
            get {
                return this.cookieIDField;
            }
            set {
                this.cookieIDField = value;
            }
        }
        
        /// <remarks/>
        public long lastTouchedTime {
            get {
                return this.lastTouchedTimeField;
            }
            set {
                this.lastTouchedTimeField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool lastTouchedTimeSpecified {
            get {
                return this.lastTouchedTimeFieldSpecified;
            }
            set {
                this.lastTouchedTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public ConfigurationContext rootContext {
            get {
                return this.rootContextField;
            }
            set {
                this.rootContextField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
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
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://context.axis2.apache.org/xsd")]
    public class ServiceGroupContext {
        
        private AxisServiceGroup descriptionField;
        
        private string idField;
        
        private ConfigurationContext rootContextField;

        private Iterator serviceContextsField;

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public AxisServiceGroup description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public ConfigurationContext rootContext {
            get {
                return this.rootContextField;
            }
            set {
                this.rootContextField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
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
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://context.axis2.apache.org/xsd")]
    public class ServiceContext {
        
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
        [XmlElementAttribute(IsNullable=true)]
        public AxisService axisService {
            get {
                return this.axisServiceField;
            }
            set {
                this.axisServiceField = value;
            }
        }
        
        /// <remarks/>
        public bool cachingOperationContext {
            get {
                return this.cachingOperationContextField;
            }
            set {
                this.cachingOperationContextField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool cachingOperationContextSpecified {
            get {
                return this.cachingOperationContextFieldSpecified;
            }
            set {
                this.cachingOperationContextFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public ConfigurationContext configurationContext {
            get {
                return this.configurationContextField;
            }
            set {
                this.configurationContextField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string groupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public OperationContext lastOperationContext {
            get {
                return this.lastOperationContextField;
            }
            set {
                this.lastOperationContextField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string logCorrelationIDString {
            get {
                return this.logCorrelationIDStringField;
            }
            set {
                this.logCorrelationIDStringField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public EndpointReference myEPR {
            get {
                return this.myEPRField;
            }
            set {
                this.myEPRField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public ConfigurationContext rootContext {
            get {
                return this.rootContextField;
            }
            set {
                this.rootContextField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public ServiceGroupContext serviceGroupContext {
            get {
                return this.serviceGroupContextField;
            }
            set {
                this.serviceGroupContextField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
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
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://context.axis2.apache.org/xsd")]
    public class OperationContext {
        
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
        [XmlElementAttribute(IsNullable=true)]
        public AxisOperation axisOperation {
            get {
                return this.axisOperationField;
            }
            set {
                this.axisOperationField = value;
            }
        }
        
        /// <remarks/>
        public bool complete {
            get {
                return this.completeField;
            }
            set {
                this.completeField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool completeSpecified {
            get {
                return this.completeFieldSpecified;
            }
            set {
                this.completeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public ConfigurationContext configurationContext {
            get {
                return this.configurationContextField;
            }
            set {
                this.configurationContextField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string logCorrelationIDString {
            get {
                return this.logCorrelationIDStringField;
            }
            set {
                this.logCorrelationIDStringField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("messageContexts", IsNullable=true)]
        public string[] messageContexts {
            get {
                return this.messageContextsField;
            }
            set {
                this.messageContextsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string operationName {
            get {
                return this.operationNameField;
            }
            set {
                this.operationNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public ConfigurationContext rootContext {
            get {
                return this.rootContextField;
            }
            set {
                this.rootContextField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public ServiceContext serviceContext {
            get {
                return this.serviceContextField;
            }
            set {
                this.serviceContextField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string serviceGroupName {
            get {
                return this.serviceGroupNameField;
            }
            set {
                this.serviceGroupNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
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
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://addressing.axis2.apache.org/xsd")]
    public class EndpointReference {
        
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
        public bool WSAddressingAnonymous {
            get {
                return this.wSAddressingAnonymousField;
            }
            set {
                this.wSAddressingAnonymousField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool WSAddressingAnonymousSpecified {
            get {
                return this.wSAddressingAnonymousFieldSpecified;
            }
            set {
                this.wSAddressingAnonymousFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public object addressAttributes {
            get {
                return this.addressAttributesField;
            }
            set {
                this.addressAttributesField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public Map allReferenceParameters {
            get {
                return this.allReferenceParametersField;
            }
            set {
                this.allReferenceParametersField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public object attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("extensibleElements", IsNullable=true)]
        public object[] extensibleElements {
            get {
                return this.extensibleElementsField;
            }
            set {
                this.extensibleElementsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string logCorrelationIDString {
            get {
                return this.logCorrelationIDStringField;
            }
            set {
                this.logCorrelationIDStringField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public object metaData {
            get {
                return this.metaDataField;
            }
            set {
                this.metaDataField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public object metadataAttributes {
            get {
                return this.metadataAttributesField;
            }
            set {
                this.metadataAttributesField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("referenceParameters", IsNullable=true)]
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
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://attachments.axiom.apache.org/xsd")]
    public class IncomingAttachmentInputStream : InputStream {
        
        private string contentIdField;
        
        private string contentLocationField;
        
        private string contentTypeField;

        private Map headersField;

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string contentId {
            get {
                return this.contentIdField;
            }
            set {
                this.contentIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string contentLocation {
            get {
                return this.contentLocationField;
            }
            set {
                this.contentLocationField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string contentType {
            get {
                return this.contentTypeField;
            }
            set {
                this.contentTypeField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public Map headers {
            get {
                return this.headersField;
            }
            set {
                this.headersField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlIncludeAttribute(typeof(XmlSchemaForm))]
    [XmlIncludeAttribute(typeof(XmlSchemaDerivationMethod))]
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://constants.schema.commons.ws.apache.org/xsd")]
    public abstract class Enum {
        
        private string valueField;
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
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
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://schema.commons.ws.apache.org/xsd")]
    public class XmlSchemaDerivationMethod : Enum {
        
        private string[] valuesField;
        
        /// <remarks/>
        [XmlElementAttribute("values", IsNullable=true)]
        public string[] values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://schema.commons.ws.apache.org/xsd")]
    public class XmlSchemaForm : Enum {
        
        private string[] valuesField;
        
        /// <remarks/>
        [XmlElementAttribute("values", IsNullable=true)]
        public string[] values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://dom.w3c.org/xsd")]
    public abstract class Attr {
        
        private bool idField;
        
        private bool idFieldSpecified;
        
        private string nameField;
        
        private Element ownerElementField;
        
        private TypeInfo schemaTypeInfoField;
        
        private bool specifiedField;
        
        private bool specifiedFieldSpecified;

        private string valueField;

        /// <remarks/>
        public bool id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public Element ownerElement {
            get {
                return this.ownerElementField;
            }
            set {
                this.ownerElementField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public TypeInfo schemaTypeInfo {
            get {
                return this.schemaTypeInfoField;
            }
            set {
                this.schemaTypeInfoField = value;
            }
        }
        
        /// <remarks/>
        public bool specified {
            get {
                return this.specifiedField;
            }
            set {
                this.specifiedField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool specifiedSpecified {
            get {
                return this.specifiedFieldSpecified;
            }
            set {
                this.specifiedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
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
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://dom.w3c.org/xsd")]
    public abstract class Element {
        
        private TypeInfo schemaTypeInfoField;

        private string tagNameField;

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public TypeInfo schemaTypeInfo {
            get {
                return this.schemaTypeInfoField;
            }
            set {
                this.schemaTypeInfoField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string tagName {
            get {
                return this.tagNameField;
            }
            set {
                this.tagNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://dom.w3c.org/xsd")]
    public abstract class TypeInfo {
        
        private string typeNameField;
        
        private string typeNamespaceField;

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string typeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string typeNamespace {
            get {
                return this.typeNamespaceField;
            }
            set {
                this.typeNamespaceField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://schema.commons.ws.apache.org/xsd")]
    public abstract class XmlSchemaDatatype {
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://schema.commons.ws.apache.org/xsd")]
    public class XmlSchemaAnnotation : XmlSchemaObject {
        
        private XmlSchemaObjectCollection itemsField;
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public XmlSchemaObjectCollection items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
