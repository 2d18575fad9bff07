namespace authenticationadmin {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://description.axis2.apache.org/xsd")]
    public class AxisService {
        
        private string[] ePRsField;
        
        private string wSAddressingFlagField;
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private AxisServiceGroup axisServiceGroupField;
        
        private string bindingNameField;
        
        private object classLoaderField;
        
        private bool clientSideField;
        
        private bool clientSideFieldSpecified;
        
        private object controlOperationsField;
        
        private string customSchemaNamePrefixField;
        
        private string customSchemaNameSuffixField;
        
        private bool customWsdlField;
        
        private bool customWsdlFieldSpecified;
        
        private bool elementFormDefaultField;
        
        private bool elementFormDefaultFieldSpecified;
        
        private bool enableAllTransportsField;
        
        private bool enableAllTransportsFieldSpecified;
        
        private string endpointNameField;
        
        private string endpointURLField;
        
        private Map endpointsField;
        
        private ExcludeInfo excludeInfoField;
        
        private string[] exposedTransportsField;
        
        private URL fileNameField;
        
        private object importedNamespacesField;
        
        private object keyField;
        
        private long lastUpdateField;
        
        private bool lastUpdateFieldSpecified;
        
        private long lastupdateField;
        
        private bool lastupdateFieldSpecified;
        
        private object[] messageElementQNameToOperationMapField;
        
        private bool modifyUserWSDLPortAddressField;
        
        private bool modifyUserWSDLPortAddressFieldSpecified;
        
        private object modulesField;
        
        private string nameField;
        
        private Map nameSpacesMapField;
        
        private Map namespaceMapField;
        
        private ObjectSupplier objectSupplierField;
        
        private Iterator operationsField;
        
        private object operationsNameListField;
        
        private Map p2nMapField;
        
        private AxisServiceGroup parentField;
        
        private string portTypeNameField;
        
        private object publishedOperationsField;
        
        private object schemaField;
        
        private bool schemaLocationsAdjustedField;
        
        private bool schemaLocationsAdjustedFieldSpecified;
        
        private Map schemaMappingTableField;
        
        private string schemaTargetNamespaceField;
        
        private string schemaTargetNamespacePrefixField;
        
        private string schematargetNamespaceField;
        
        private string schematargetNamespacePrefixField;
        
        private string scopeField;
        
        private string serviceDescriptionField;
        
        private ServiceLifeCycle serviceLifeCycleField;
        
        private bool setEndpointsToAllUsedBindingsField;
        
        private bool setEndpointsToAllUsedBindingsFieldSpecified;
        
        private string soapNsUriField;
        
        private string targetNamespaceField;
        
        private string targetNamespacePrefixField;
        
        private TypeTable typeTableField;
        
        private bool useDefaultChainsField;
        
        private bool useDefaultChainsFieldSpecified;
        
        private bool useUserWSDLField;
        
        private bool useUserWSDLFieldSpecified;
        
        private bool wsdlFoundField;
        
        private bool wsdlFoundFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EPRs", IsNullable=true, Order=0)]
        public string[] EPRs {
            get {
                return this.ePRsField;
            }
            set {
                this.ePRsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string WSAddressingFlag {
            get {
                return this.wSAddressingFlagField;
            }
            set {
                this.wSAddressingFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public AxisServiceGroup axisServiceGroup {
            get {
                return this.axisServiceGroupField;
            }
            set {
                this.axisServiceGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string bindingName {
            get {
                return this.bindingNameField;
            }
            set {
                this.bindingNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public object classLoader {
            get {
                return this.classLoaderField;
            }
            set {
                this.classLoaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool clientSide {
            get {
                return this.clientSideField;
            }
            set {
                this.clientSideField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientSideSpecified {
            get {
                return this.clientSideFieldSpecified;
            }
            set {
                this.clientSideFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public object controlOperations {
            get {
                return this.controlOperationsField;
            }
            set {
                this.controlOperationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string customSchemaNamePrefix {
            get {
                return this.customSchemaNamePrefixField;
            }
            set {
                this.customSchemaNamePrefixField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string customSchemaNameSuffix {
            get {
                return this.customSchemaNameSuffixField;
            }
            set {
                this.customSchemaNameSuffixField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool customWsdl {
            get {
                return this.customWsdlField;
            }
            set {
                this.customWsdlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customWsdlSpecified {
            get {
                return this.customWsdlFieldSpecified;
            }
            set {
                this.customWsdlFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool elementFormDefault {
            get {
                return this.elementFormDefaultField;
            }
            set {
                this.elementFormDefaultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool elementFormDefaultSpecified {
            get {
                return this.elementFormDefaultFieldSpecified;
            }
            set {
                this.elementFormDefaultFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableAllTransports {
            get {
                return this.enableAllTransportsField;
            }
            set {
                this.enableAllTransportsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAllTransportsSpecified {
            get {
                return this.enableAllTransportsFieldSpecified;
            }
            set {
                this.enableAllTransportsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string endpointName {
            get {
                return this.endpointNameField;
            }
            set {
                this.endpointNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string endpointURL {
            get {
                return this.endpointURLField;
            }
            set {
                this.endpointURLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public Map endpoints {
            get {
                return this.endpointsField;
            }
            set {
                this.endpointsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public ExcludeInfo excludeInfo {
            get {
                return this.excludeInfoField;
            }
            set {
                this.excludeInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("exposedTransports", IsNullable=true, Order=17)]
        public string[] exposedTransports {
            get {
                return this.exposedTransportsField;
            }
            set {
                this.exposedTransportsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public URL fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public object importedNamespaces {
            get {
                return this.importedNamespacesField;
            }
            set {
                this.importedNamespacesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public object key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public long lastUpdate {
            get {
                return this.lastUpdateField;
            }
            set {
                this.lastUpdateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastUpdateSpecified {
            get {
                return this.lastUpdateFieldSpecified;
            }
            set {
                this.lastUpdateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public long lastupdate {
            get {
                return this.lastupdateField;
            }
            set {
                this.lastupdateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastupdateSpecified {
            get {
                return this.lastupdateFieldSpecified;
            }
            set {
                this.lastupdateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("messageElementQNameToOperationMap", IsNullable=true, Order=23)]
        public object[] messageElementQNameToOperationMap {
            get {
                return this.messageElementQNameToOperationMapField;
            }
            set {
                this.messageElementQNameToOperationMapField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool modifyUserWSDLPortAddress {
            get {
                return this.modifyUserWSDLPortAddressField;
            }
            set {
                this.modifyUserWSDLPortAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modifyUserWSDLPortAddressSpecified {
            get {
                return this.modifyUserWSDLPortAddressFieldSpecified;
            }
            set {
                this.modifyUserWSDLPortAddressFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public object modules {
            get {
                return this.modulesField;
            }
            set {
                this.modulesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public Map nameSpacesMap {
            get {
                return this.nameSpacesMapField;
            }
            set {
                this.nameSpacesMapField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public Map namespaceMap {
            get {
                return this.namespaceMapField;
            }
            set {
                this.namespaceMapField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public ObjectSupplier objectSupplier {
            get {
                return this.objectSupplierField;
            }
            set {
                this.objectSupplierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public Iterator operations {
            get {
                return this.operationsField;
            }
            set {
                this.operationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public object operationsNameList {
            get {
                return this.operationsNameListField;
            }
            set {
                this.operationsNameListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public Map p2nMap {
            get {
                return this.p2nMapField;
            }
            set {
                this.p2nMapField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public AxisServiceGroup parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string portTypeName {
            get {
                return this.portTypeNameField;
            }
            set {
                this.portTypeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public object publishedOperations {
            get {
                return this.publishedOperationsField;
            }
            set {
                this.publishedOperationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public object schema {
            get {
                return this.schemaField;
            }
            set {
                this.schemaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool schemaLocationsAdjusted {
            get {
                return this.schemaLocationsAdjustedField;
            }
            set {
                this.schemaLocationsAdjustedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool schemaLocationsAdjustedSpecified {
            get {
                return this.schemaLocationsAdjustedFieldSpecified;
            }
            set {
                this.schemaLocationsAdjustedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public Map schemaMappingTable {
            get {
                return this.schemaMappingTableField;
            }
            set {
                this.schemaMappingTableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public string schemaTargetNamespace {
            get {
                return this.schemaTargetNamespaceField;
            }
            set {
                this.schemaTargetNamespaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public string schemaTargetNamespacePrefix {
            get {
                return this.schemaTargetNamespacePrefixField;
            }
            set {
                this.schemaTargetNamespacePrefixField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public string schematargetNamespace {
            get {
                return this.schematargetNamespaceField;
            }
            set {
                this.schematargetNamespaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public string schematargetNamespacePrefix {
            get {
                return this.schematargetNamespacePrefixField;
            }
            set {
                this.schematargetNamespacePrefixField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public string scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public string serviceDescription {
            get {
                return this.serviceDescriptionField;
            }
            set {
                this.serviceDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public ServiceLifeCycle serviceLifeCycle {
            get {
                return this.serviceLifeCycleField;
            }
            set {
                this.serviceLifeCycleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public bool setEndpointsToAllUsedBindings {
            get {
                return this.setEndpointsToAllUsedBindingsField;
            }
            set {
                this.setEndpointsToAllUsedBindingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool setEndpointsToAllUsedBindingsSpecified {
            get {
                return this.setEndpointsToAllUsedBindingsFieldSpecified;
            }
            set {
                this.setEndpointsToAllUsedBindingsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public string soapNsUri {
            get {
                return this.soapNsUriField;
            }
            set {
                this.soapNsUriField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public string targetNamespace {
            get {
                return this.targetNamespaceField;
            }
            set {
                this.targetNamespaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public string targetNamespacePrefix {
            get {
                return this.targetNamespacePrefixField;
            }
            set {
                this.targetNamespacePrefixField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public TypeTable typeTable {
            get {
                return this.typeTableField;
            }
            set {
                this.typeTableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public bool useDefaultChains {
            get {
                return this.useDefaultChainsField;
            }
            set {
                this.useDefaultChainsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useDefaultChainsSpecified {
            get {
                return this.useDefaultChainsFieldSpecified;
            }
            set {
                this.useDefaultChainsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public bool useUserWSDL {
            get {
                return this.useUserWSDLField;
            }
            set {
                this.useUserWSDLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useUserWSDLSpecified {
            get {
                return this.useUserWSDLFieldSpecified;
            }
            set {
                this.useUserWSDLFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public bool wsdlFound {
            get {
                return this.wsdlFoundField;
            }
            set {
                this.wsdlFoundField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wsdlFoundSpecified {
            get {
                return this.wsdlFoundFieldSpecified;
            }
            set {
                this.wsdlFoundFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://description.axis2.apache.org/xsd")]
    public class AxisServiceGroup {
        
        private AxisConfiguration axisDescriptionField;
        
        private bool foundWebResourcesField;
        
        private bool foundWebResourcesFieldSpecified;
        
        private object keyField;
        
        private object moduleRefsField;
        
        private object serviceGroupClassLoaderField;
        
        private string serviceGroupNameField;
        
        private Iterator servicesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public AxisConfiguration axisDescription {
            get {
                return this.axisDescriptionField;
            }
            set {
                this.axisDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool foundWebResources {
            get {
                return this.foundWebResourcesField;
            }
            set {
                this.foundWebResourcesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool foundWebResourcesSpecified {
            get {
                return this.foundWebResourcesFieldSpecified;
            }
            set {
                this.foundWebResourcesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public object key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public object moduleRefs {
            get {
                return this.moduleRefsField;
            }
            set {
                this.moduleRefsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public object serviceGroupClassLoader {
            get {
                return this.serviceGroupClassLoaderField;
            }
            set {
                this.serviceGroupClassLoaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string serviceGroupName {
            get {
                return this.serviceGroupNameField;
            }
            set {
                this.serviceGroupNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public Iterator services {
            get {
                return this.servicesField;
            }
            set {
                this.servicesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://engine.axis2.apache.org/xsd")]
    public class AxisConfiguration {
        
        private bool childFirstClassLoadingField;
        
        private bool childFirstClassLoadingFieldSpecified;
        
        private ClusteringAgent clusteringAgentField;
        
        private AxisConfigurator configuratorField;
        
        private string[] faultyModulesField;
        
        private string[] faultyServicesField;
        
        private Map faultyServicesDuetoModulesField;
        
        private object globalModulesField;
        
        private object globalOutPhaseField;
        
        private object inFaultFlowPhasesField;
        
        private object inFaultPhasesField;
        
        private object inFlowPhasesField;
        
        private object inPhasesUptoAndIncludingPostDispatchField;
        
        private object keyField;
        
        private object[] localPolicyAssertionsField;
        
        private object moduleClassLoaderField;
        
        private object modulesField;
        
        private object observersListField;
        
        private object outFaultFlowPhasesField;
        
        private object outFaultPhasesField;
        
        private object outFlowPhasesField;
        
        private PhasesInfo phasesInfoField;
        
        private URL repositoryField;
        
        private SecretResolver secretResolverField;
        
        private object serviceClassLoaderField;
        
        private Iterator serviceGroupsField;
        
        private object servicesField;
        
        private bool startField;
        
        private bool startFieldSpecified;
        
        private object systemClassLoaderField;
        
        private TargetResolver targetResolverChainField;
        
        private TransactionConfiguration transactionConfigField;
        
        private TransactionConfiguration transactionConfigurationField;
        
        private string[] transportsInField;
        
        private string[] transportsOutField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool childFirstClassLoading {
            get {
                return this.childFirstClassLoadingField;
            }
            set {
                this.childFirstClassLoadingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool childFirstClassLoadingSpecified {
            get {
                return this.childFirstClassLoadingFieldSpecified;
            }
            set {
                this.childFirstClassLoadingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public ClusteringAgent clusteringAgent {
            get {
                return this.clusteringAgentField;
            }
            set {
                this.clusteringAgentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public AxisConfigurator configurator {
            get {
                return this.configuratorField;
            }
            set {
                this.configuratorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("faultyModules", IsNullable=true, Order=3)]
        public string[] faultyModules {
            get {
                return this.faultyModulesField;
            }
            set {
                this.faultyModulesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("faultyServices", IsNullable=true, Order=4)]
        public string[] faultyServices {
            get {
                return this.faultyServicesField;
            }
            set {
                this.faultyServicesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public Map faultyServicesDuetoModules {
            get {
                return this.faultyServicesDuetoModulesField;
            }
            set {
                this.faultyServicesDuetoModulesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public object globalModules {
            get {
                return this.globalModulesField;
            }
            set {
                this.globalModulesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public object globalOutPhase {
            get {
                return this.globalOutPhaseField;
            }
            set {
                this.globalOutPhaseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public object inFaultFlowPhases {
            get {
                return this.inFaultFlowPhasesField;
            }
            set {
                this.inFaultFlowPhasesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public object inFaultPhases {
            get {
                return this.inFaultPhasesField;
            }
            set {
                this.inFaultPhasesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public object inFlowPhases {
            get {
                return this.inFlowPhasesField;
            }
            set {
                this.inFlowPhasesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public object inPhasesUptoAndIncludingPostDispatch {
            get {
                return this.inPhasesUptoAndIncludingPostDispatchField;
            }
            set {
                this.inPhasesUptoAndIncludingPostDispatchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public object key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("localPolicyAssertions", IsNullable=true, Order=13)]
        public object[] localPolicyAssertions {
            get {
                return this.localPolicyAssertionsField;
            }
            set {
                this.localPolicyAssertionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public object moduleClassLoader {
            get {
                return this.moduleClassLoaderField;
            }
            set {
                this.moduleClassLoaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public object modules {
            get {
                return this.modulesField;
            }
            set {
                this.modulesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public object observersList {
            get {
                return this.observersListField;
            }
            set {
                this.observersListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public object outFaultFlowPhases {
            get {
                return this.outFaultFlowPhasesField;
            }
            set {
                this.outFaultFlowPhasesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public object outFaultPhases {
            get {
                return this.outFaultPhasesField;
            }
            set {
                this.outFaultPhasesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public object outFlowPhases {
            get {
                return this.outFlowPhasesField;
            }
            set {
                this.outFlowPhasesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public PhasesInfo phasesInfo {
            get {
                return this.phasesInfoField;
            }
            set {
                this.phasesInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public URL repository {
            get {
                return this.repositoryField;
            }
            set {
                this.repositoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public SecretResolver secretResolver {
            get {
                return this.secretResolverField;
            }
            set {
                this.secretResolverField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public object serviceClassLoader {
            get {
                return this.serviceClassLoaderField;
            }
            set {
                this.serviceClassLoaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public Iterator serviceGroups {
            get {
                return this.serviceGroupsField;
            }
            set {
                this.serviceGroupsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public object services {
            get {
                return this.servicesField;
            }
            set {
                this.servicesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startSpecified {
            get {
                return this.startFieldSpecified;
            }
            set {
                this.startFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public object systemClassLoader {
            get {
                return this.systemClassLoaderField;
            }
            set {
                this.systemClassLoaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public TargetResolver targetResolverChain {
            get {
                return this.targetResolverChainField;
            }
            set {
                this.targetResolverChainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public TransactionConfiguration transactionConfig {
            get {
                return this.transactionConfigField;
            }
            set {
                this.transactionConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public TransactionConfiguration transactionConfiguration {
            get {
                return this.transactionConfigurationField;
            }
            set {
                this.transactionConfigurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transportsIn", IsNullable=true, Order=31)]
        public string[] transportsIn {
            get {
                return this.transportsInField;
            }
            set {
                this.transportsInField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transportsOut", IsNullable=true, Order=32)]
        public string[] transportsOut {
            get {
                return this.transportsOutField;
            }
            set {
                this.transportsOutField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://clustering.axis2.apache.org/xsd")]
    public abstract class ClusteringAgent {
        
        private ConfigurationContext configurationContextField;
        
        private Set domainsField;
        
        private object membersField;
        
        private NodeManager nodeManagerField;
        
        private StateManager stateManagerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public ConfigurationContext configurationContext {
            get {
                return this.configurationContextField;
            }
            set {
                this.configurationContextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public Set domains {
            get {
                return this.domainsField;
            }
            set {
                this.domainsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public object members {
            get {
                return this.membersField;
            }
            set {
                this.membersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public NodeManager nodeManager {
            get {
                return this.nodeManagerField;
            }
            set {
                this.nodeManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public StateManager stateManager {
            get {
                return this.stateManagerField;
            }
            set {
                this.stateManagerField = value;
            }
        }
    }
}
