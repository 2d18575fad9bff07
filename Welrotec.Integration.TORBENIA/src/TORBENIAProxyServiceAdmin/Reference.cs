/*
 * Defines the XML-serializable data types and the asynchronous completion arguments for a remote
 * proxy-administration service. ProxyData, MetaData, ProxyServicePolicyInfo and Entry are
 * field-backed property bags. XmlSerializer maps them to elements in the namespace declared on
 * each type, and ProxyData nests ProxyServicePolicyInfo and Entry arrays. Each bool property has a
 * companion Specified flag that decides whether the value is written and records whether it was
 * read. The five CompletedEventArgs classes carry the outcome of an asynchronous call: they hold
 * the reply in an object array and expose its first slot as a typed Result that throws if the call
 * failed or was cancelled.
 */
namespace Welrotec.Integration.TORBENIA.TORBENIAProxyServiceAdmin {
    /// <summary>
    /// Holds one proxy definition as sent to or received from the service. XmlSerializer reads and
    /// writes the public properties, while SerializableAttribute lets binary serialization copy the
    /// private fields directly. Field names therefore matter for binary formats, and property
    /// names, or the element names given in their attributes, matter for the XML shape.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://proxyadmin.carbon.wso2.org/xsd")]
    public class ProxyData {
        
        /// <summary>
        /// Each bool here comes in a value and presence pair. A bool cannot be null, so the
        /// matching Specified field tells XmlSerializer whether the element exists. Both fields
        /// default to false, so a freshly built ProxyData writes none of its six bool elements
        /// until their flags are set.
        /// </summary>
        private bool enableSecurityField;
        
        private bool enableSecurityFieldSpecified;
        
        private bool enableStatisticsField;
        
        private bool enableStatisticsFieldSpecified;
        
        private bool enableTracingField;
        
        private bool enableTracingFieldSpecified;
        
        /// <summary>
        /// String fields start as null. Because their properties are marked IsNullable, a null
        /// string is written as an empty element marked xsi:nil instead of being left out.
        /// </summary>
        private string endpointKeyField;
        
        private string endpointXMLField;
        
        private string faultSeqKeyField;
        
        private string faultSeqXMLField;
        
        private string inSeqKeyField;
        
        private string inSeqXMLField;
        
        private string nameField;
        
        private string outSeqKeyField;
        
        private string outSeqXMLField;
        
        /// <summary>
        /// Array fields hold repeated sibling elements with no wrapping element around them. An
        /// array item that is null is written as a nil element.
        /// </summary>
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
        
        /// <summary>
        /// Setting this alone does not change the XML. For example, enableSecurity = true with
        /// enableSecuritySpecified left false sends no enableSecurity element at all, so the
        /// receiver sees it as absent rather than true.
        /// </summary>
        public bool enableSecurity {
            get {
                return this.enableSecurityField;
            }
            set {
                this.enableSecurityField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer reads it to decide whether
        /// to emit enableSecurity, and sets it to true when that element is present in a reply. A
        /// false flag after deserializing therefore means the element was missing and
        /// enableSecurity holds only its default.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSecuritySpecified {
            get {
                return this.enableSecurityFieldSpecified;
            }
            set {
                this.enableSecurityFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Uses the same value and flag pairing as enableSecurity. Set enableStatisticsSpecified to
        /// true as well, or this value is not sent.
        /// </summary>
        public bool enableStatistics {
            get {
                return this.enableStatisticsField;
            }
            set {
                this.enableStatisticsField = value;
            }
        }
        
        /// <summary>
        /// Set by XmlSerializer on reading when the enableStatistics element appears. Check it
        /// before relying on enableStatistics from a reply.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableStatisticsSpecified {
            get {
                return this.enableStatisticsFieldSpecified;
            }
            set {
                this.enableStatisticsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when enableTracingSpecified is true. The default false alone produces no
        /// element.
        /// </summary>
        public bool enableTracing {
            get {
                return this.enableTracingField;
            }
            set {
                this.enableTracingField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTracingSpecified {
            get {
                return this.enableTracingFieldSpecified;
            }
            set {
                this.enableTracingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// IsNullable makes null round-trip as an explicit nil element. After a reply is read, null
        /// can mean either a nil element or a missing one, and this property does not distinguish
        /// the two.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string endpointKey {
            get {
                return this.endpointKeyField;
            }
            set {
                this.endpointKeyField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string endpointXML {
            get {
                return this.endpointXMLField;
            }
            set {
                this.endpointXMLField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string faultSeqKey {
            get {
                return this.faultSeqKeyField;
            }
            set {
                this.faultSeqKeyField = value;
            }
        }
        
        /// <summary>
        /// The string properties differ only in element name. Each passes its value through
        /// untouched, with no trimming or validation.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string faultSeqXML {
            get {
                return this.faultSeqXMLField;
            }
            set {
                this.faultSeqXMLField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inSeqKey {
            get {
                return this.inSeqKeyField;
            }
            set {
                this.inSeqKeyField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string inSeqXML {
            get {
                return this.inSeqXMLField;
            }
            set {
                this.inSeqXMLField = value;
            }
        }
        
        /// <summary>
        /// No check on empty or null happens here. Any rule about a required or unique name must be
        /// enforced by the caller before the object is sent.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string outSeqKey {
            get {
                return this.outSeqKeyField;
            }
            set {
                this.outSeqKeyField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string outSeqXML {
            get {
                return this.outSeqXMLField;
            }
            set {
                this.outSeqXMLField = value;
            }
        }
        
        /// <summary>
        /// The explicit element name places each array item directly under ProxyData as its own
        /// pinnedServers element. For example, two servers give two sibling pinnedServers elements,
        /// and a null array writes none.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("pinnedServers", IsNullable=true)]
        public string[] pinnedServers {
            get {
                return this.pinnedServersField;
            }
            set {
                this.pinnedServersField = value;
            }
        }
        
        /// <summary>
        /// Each ProxyServicePolicyInfo becomes its own policies element, with key, operationNS,
        /// operationName and type child elements.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("policies", IsNullable=true)]
        public ProxyServicePolicyInfo[] policies {
            get {
                return this.policiesField;
            }
            set {
                this.policiesField = value;
            }
        }
        
        /// <summary>
        /// This value is meaningful only when runningSpecified is true. Otherwise false is just the
        /// default, not a value read from the reply.
        /// </summary>
        public bool running {
            get {
                return this.runningField;
            }
            set {
                this.runningField = value;
            }
        }

        /// <summary>
        /// Must be set to true alongside running for the value to be sent. XmlSerializer sets it
        /// when reading a running element.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool runningSpecified {
            get {
                return this.runningFieldSpecified;
            }
            set {
                this.runningFieldSpecified = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string serviceGroup {
            get {
                return this.serviceGroupField;
            }
            set {
                this.serviceGroupField = value;
            }
        }
        
        /// <summary>
        /// Entry arrays carry key and value pairs as an ordered list. Duplicate keys are kept in
        /// order, and nothing here merges or rejects them.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("serviceParams", IsNullable=true)]
        public Entry[] serviceParams {
            get {
                return this.serviceParamsField;
            }
            set {
                this.serviceParamsField = value;
            }
        }
        
        /// <summary>
        /// Same pairing rule: startOnLoad reaches the XML only when startOnLoadSpecified is true.
        /// </summary>
        public bool startOnLoad {
            get {
                return this.startOnLoadField;
            }
            set {
                this.startOnLoadField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startOnLoadSpecified {
            get {
                return this.startOnLoadFieldSpecified;
            }
            set {
                this.startOnLoadFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Uses the same element name as MetaData.transports. The two are separate because each
        /// lives in a different containing type.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("transports", IsNullable=true)]
        public string[] transports {
            get {
                return this.transportsField;
            }
            set {
                this.transportsField = value;
            }
        }
        
        /// <summary>
        /// Read together with wsdlAvailableSpecified. A false value with the flag unset says
        /// nothing about the reply.
        /// </summary>
        public bool wsdlAvailable {
            get {
                return this.wsdlAvailableField;
            }
            set {
                this.wsdlAvailableField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wsdlAvailableSpecified {
            get {
                return this.wsdlAvailableFieldSpecified;
            }
            set {
                this.wsdlAvailableFieldSpecified = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string wsdlDef {
            get {
                return this.wsdlDefField;
            }
            set {
                this.wsdlDefField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string wsdlKey {
            get {
                return this.wsdlKeyField;
            }
            set {
                this.wsdlKeyField = value;
            }
        }
        
        /// <summary>
        /// Serialized the same way as serviceParams: one wsdlResources element per Entry, each with
        /// its own key and value children.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("wsdlResources", IsNullable=true)]
        public Entry[] wsdlResources {
            get {
                return this.wsdlResourcesField;
            }
            set {
                this.wsdlResourcesField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string wsdlURI {
            get {
                return this.wsdlURIField;
            }
            set {
                this.wsdlURIField = value;
            }
        }
    }
    
    /// <summary>
    /// One policy reference inside ProxyData.policies. All four members are nullable strings and
    /// none is a value type, so the class needs no Specified flags and every unset member is sent
    /// as a nil element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://proxyadmin.carbon.wso2.org/xsd")]
    public class ProxyServicePolicyInfo {
        
        private string keyField;
        
        private string operationNSField;
        
        private string operationNameField;
        
        private string typeField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string operationNS {
            get {
                return this.operationNSField;
            }
            set {
                this.operationNSField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string operationName {
            get {
                return this.operationNameField;
            }
            set {
                this.operationNameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    /// <summary>
    /// Describes three lists the service reports in one reply. Each string array is paired with an
    /// Available bool and that bool's Specified flag. Callers should check the Specified flag
    /// before trusting the bool, and check the array for null separately, because the bool and the
    /// array are set independently.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://proxyadmin.carbon.wso2.org/xsd")]
    public class MetaData {
        
        /// <summary>
        /// Array and bool fields follow the same null and default-false rules as in ProxyData.
        /// </summary>
        private string[] endpointsField;
        
        private bool endpointsAvailableField;
        
        private bool endpointsAvailableFieldSpecified;
        
        private string[] sequencesField;
        
        private bool sequencesAvailableField;
        
        private bool sequencesAvailableFieldSpecified;
        
        private string[] transportsField;
        
        private bool transportsAvailableField;
        
        private bool transportsAvailableFieldSpecified;
        
        /// <summary>
        /// Each name becomes its own endpoints element. A reply with no such elements leaves the
        /// array unset by this class.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("endpoints", IsNullable=true)]
        public string[] endpoints {
            get {
                return this.endpointsField;
            }
            set {
                this.endpointsField = value;
            }
        }
        
        /// <summary>
        /// Holds only the default false unless endpointsAvailableSpecified is true.
        /// </summary>
        public bool endpointsAvailable {
            get {
                return this.endpointsAvailableField;
            }
            set {
                this.endpointsAvailableField = value;
            }
        }

        /// <summary>
        /// Set by XmlSerializer when endpointsAvailable is present in the XML, and consulted when
        /// writing it.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endpointsAvailableSpecified {
            get {
                return this.endpointsAvailableFieldSpecified;
            }
            set {
                this.endpointsAvailableFieldSpecified = value;
            }
        }

        /// <summary>
        /// Repeated sequences elements, one per string, with no wrapping element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("sequences", IsNullable=true)]
        public string[] sequences {
            get {
                return this.sequencesField;
            }
            set {
                this.sequencesField = value;
            }
        }
        
        /// <summary>
        /// Read it only after checking sequencesAvailableSpecified.
        /// </summary>
        public bool sequencesAvailable {
            get {
                return this.sequencesAvailableField;
            }
            set {
                this.sequencesAvailableField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencesAvailableSpecified {
            get {
                return this.sequencesAvailableFieldSpecified;
            }
            set {
                this.sequencesAvailableFieldSpecified = value;
            }
        }

        /// <summary>
        /// Repeated transports elements directly under MetaData. The element name is shared with
        /// ProxyData.transports but is resolved per containing type.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("transports", IsNullable=true)]
        public string[] transports {
            get {
                return this.transportsField;
            }
            set {
                this.transportsField = value;
            }
        }
        
        /// <summary>
        /// Like the other Available flags, this is meaningful only together with its Specified
        /// companion.
        /// </summary>
        public bool transportsAvailable {
            get {
                return this.transportsAvailableField;
            }
            set {
                this.transportsAvailableField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transportsAvailableSpecified {
            get {
                return this.transportsAvailableFieldSpecified;
            }
            set {
                this.transportsAvailableFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// A key and value pair used by ProxyData for serviceParams and wsdlResources. Either side may
    /// be null and is then sent as a nil element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://proxyadmin.carbon.wso2.org/xsd")]
    public class Entry {
        
        private string keyField;
        
        private string valueField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    /// <summary>
    /// Carries the outcome of an asynchronous call that returns transport names to its completion
    /// handler. The constructor is internal, so only code in this assembly builds it. It hands the
    /// error, the cancellation state and the user state to AsyncCompletedEventArgs and keeps the
    /// reply array here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getAvailableTransportsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Reply values from the call. Only slot 0 is read, and only after the error and
        /// cancellation checks pass.
        /// </summary>
        private object[] results;
        
        internal getAvailableTransportsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// RaiseExceptionIfNecessary throws before the array is touched. It throws a
        /// TargetInvocationException wrapping Error when the call failed, or an
        /// InvalidOperationException when it was cancelled. Handlers should therefore test Error
        /// and Cancelled before reading Result.
        /// </summary>
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The cast passes a null slot through as a null array, but throws
                // InvalidCastException if slot 0 holds any other type.
                return ((string[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion arguments for the metadata call. Its Result is a MetaData built by XmlSerializer
    /// from the reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getMetaDataCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getMetaDataCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Guarded the same way as the other Result properties: a failed or cancelled call throws
        /// here instead of returning a partial MetaData.
        /// </summary>
        public MetaData Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((MetaData)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for the call that lists endpoints. Its Result shape matches the
    /// transport and sequence variants.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getAvailableEndpointsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAvailableEndpointsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns the endpoint names from slot 0 once the error and cancellation checks pass. A
        /// null slot yields a null array.
        /// </summary>
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion arguments for fetching one proxy definition. The reply's ProxyData sits in slot 0
    /// of the results array.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getProxyCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getProxyCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// After the checks pass, the returned ProxyData's bool values still need their Specified
        /// flags checked, because a missing element leaves the default false.
        /// </summary>
        public ProxyData Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProxyData)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion arguments for the call that lists sequences. It is built internally with the
    /// reply array, any error and the cancellation state.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getAvailableSequencesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAvailableSequencesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Throws on failure or cancellation before casting slot 0 to a string array. Reading
        /// Result repeatedly repeats the checks but returns the same array reference.
        /// </summary>
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
}
