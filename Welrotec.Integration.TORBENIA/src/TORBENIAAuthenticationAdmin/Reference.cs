namespace Welrotec.Integration.TORBENIA.TORBENIAAuthenticationAdmin {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://description.axis2.apache.org/xsd")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("EPRs", IsNullable=true)]
        public string[] EPRs {
            get {
                return this.ePRsField;
            }
            set {
                this.ePRsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WSAddressingFlag {
            get {
                return this.wSAddressingFlagField;
            }
            set {
                this.wSAddressingFlagField = value;
            }
        }
        
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AxisServiceGroup axisServiceGroup {
            get {
                return this.axisServiceGroupField;
            }
            set {
                this.axisServiceGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bindingName {
            get {
                return this.bindingNameField;
            }
            set {
                this.bindingNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object classLoader {
            get {
                return this.classLoaderField;
            }
            set {
                this.classLoaderField = value;
            }
        }
        
        public bool clientSide {
            get {
                return this.clientSideField;
            }
            set {
                this.clientSideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientSideSpecified {
            get {
                return this.clientSideFieldSpecified;
            }
            set {
                this.clientSideFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object controlOperations {
            get {
                return this.controlOperationsField;
            }
            set {
                this.controlOperationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string customSchemaNamePrefix {
            get {
                return this.customSchemaNamePrefixField;
            }
            set {
                this.customSchemaNamePrefixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string customSchemaNameSuffix {
            get {
                return this.customSchemaNameSuffixField;
            }
            set {
                this.customSchemaNameSuffixField = value;
            }
        }
        
        public bool customWsdl {
            get {
                return this.customWsdlField;
            }
            set {
                this.customWsdlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customWsdlSpecified {
            get {
                return this.customWsdlFieldSpecified;
            }
            set {
                this.customWsdlFieldSpecified = value;
            }
        }
        
        public bool elementFormDefault {
            get {
                return this.elementFormDefaultField;
            }
            set {
                this.elementFormDefaultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool elementFormDefaultSpecified {
            get {
                return this.elementFormDefaultFieldSpecified;
            }
            set {
                this.elementFormDefaultFieldSpecified = value;
            }
        }
        
        public bool enableAllTransports {
            get {
                return this.enableAllTransportsField;
            }
            set {
                this.enableAllTransportsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAllTransportsSpecified {
            get {
                return this.enableAllTransportsFieldSpecified;
            }
            set {
                this.enableAllTransportsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string endpointName {
            get {
                return this.endpointNameField;
            }
            set {
                this.endpointNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string endpointURL {
            get {
                return this.endpointURLField;
            }
            set {
                this.endpointURLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Map endpoints {
            get {
                return this.endpointsField;
            }
            set {
                this.endpointsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ExcludeInfo excludeInfo {
            get {
                return this.excludeInfoField;
            }
            set {
                this.excludeInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("exposedTransports", IsNullable=true)]
        public string[] exposedTransports {
            get {
                return this.exposedTransportsField;
            }
            set {
                this.exposedTransportsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public URL fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object importedNamespaces {
            get {
                return this.importedNamespacesField;
            }
            set {
                this.importedNamespacesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public long lastUpdate {
            get {
                return this.lastUpdateField;
            }
            set {
                this.lastUpdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastUpdateSpecified {
            get {
                return this.lastUpdateFieldSpecified;
            }
            set {
                this.lastUpdateFieldSpecified = value;
            }
        }
        
        public long lastupdate {
            get {
                return this.lastupdateField;
            }
            set {
                this.lastupdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastupdateSpecified {
            get {
                return this.lastupdateFieldSpecified;
            }
            set {
                this.lastupdateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("messageElementQNameToOperationMap", IsNullable=true)]
        public object[] messageElementQNameToOperationMap {
            get {
                return this.messageElementQNameToOperationMapField;
            }
            set {
                this.messageElementQNameToOperationMapField = value;
            }
        }
        
        public bool modifyUserWSDLPortAddress {
            get {
                return this.modifyUserWSDLPortAddressField;
            }
            set {
                this.modifyUserWSDLPortAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modifyUserWSDLPortAddressSpecified {
            get {
                return this.modifyUserWSDLPortAddressFieldSpecified;
            }
            set {
                this.modifyUserWSDLPortAddressFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object modules {
            get {
                return this.modulesField;
            }
            set {
                this.modulesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Map nameSpacesMap {
            get {
                return this.nameSpacesMapField;
            }
            set {
                this.nameSpacesMapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Map namespaceMap {
            get {
                return this.namespaceMapField;
            }
            set {
                this.namespaceMapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ObjectSupplier objectSupplier {
            get {
                return this.objectSupplierField;
            }
            set {
                this.objectSupplierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Iterator operations {
            get {
                return this.operationsField;
            }
            set {
                this.operationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object operationsNameList {
            get {
                return this.operationsNameListField;
            }
            set {
                this.operationsNameListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Map p2nMap {
            get {
                return this.p2nMapField;
            }
            set {
                this.p2nMapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AxisServiceGroup parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string portTypeName {
            get {
                return this.portTypeNameField;
            }
            set {
                this.portTypeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object publishedOperations {
            get {
                return this.publishedOperationsField;
            }
            set {
                this.publishedOperationsField = value;
            }
        }
        
        public bool schemaLocationsAdjusted {
            get {
                return this.schemaLocationsAdjustedField;
            }
            set {
                this.schemaLocationsAdjustedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool schemaLocationsAdjustedSpecified {
            get {
                return this.schemaLocationsAdjustedFieldSpecified;
            }
            set {
                this.schemaLocationsAdjustedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Map schemaMappingTable {
            get {
                return this.schemaMappingTableField;
            }
            set {
                this.schemaMappingTableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string schemaTargetNamespace {
            get {
                return this.schemaTargetNamespaceField;
            }
            set {
                this.schemaTargetNamespaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string schemaTargetNamespacePrefix {
            get {
                return this.schemaTargetNamespacePrefixField;
            }
            set {
                this.schemaTargetNamespacePrefixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string schematargetNamespace {
            get {
                return this.schematargetNamespaceField;
            }
            set {
                this.schematargetNamespaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string schematargetNamespacePrefix {
            get {
                return this.schematargetNamespacePrefixField;
            }
            set {
                this.schematargetNamespacePrefixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string serviceDescription {
            get {
                return this.serviceDescriptionField;
            }
            set {
                this.serviceDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceLifeCycle serviceLifeCycle {
            get {
                return this.serviceLifeCycleField;
            }
            set {
                this.serviceLifeCycleField = value;
            }
        }
        
        public bool setEndpointsToAllUsedBindings {
            get {
                return this.setEndpointsToAllUsedBindingsField;
            }
            set {
                this.setEndpointsToAllUsedBindingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool setEndpointsToAllUsedBindingsSpecified {
            get {
                return this.setEndpointsToAllUsedBindingsFieldSpecified;
            }
            set {
                this.setEndpointsToAllUsedBindingsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string soapNsUri {
            get {
                return this.soapNsUriField;
            }
            set {
                this.soapNsUriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string targetNamespace {
            get {
                return this.targetNamespaceField;
            }
            set {
                this.targetNamespaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string targetNamespacePrefix {
            get {
                return this.targetNamespacePrefixField;
            }
            set {
                this.targetNamespacePrefixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TypeTable typeTable {
            get {
                return this.typeTableField;
            }
            set {
                this.typeTableField = value;
            }
        }
        
        public bool useDefaultChains {
            get {
                return this.useDefaultChainsField;
            }
            set {
                this.useDefaultChainsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useDefaultChainsSpecified {
            get {
                return this.useDefaultChainsFieldSpecified;
            }
            set {
                this.useDefaultChainsFieldSpecified = value;
            }
        }
        
        public bool useUserWSDL {
            get {
                return this.useUserWSDLField;
            }
            set {
                this.useUserWSDLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useUserWSDLSpecified {
            get {
                return this.useUserWSDLFieldSpecified;
            }
            set {
                this.useUserWSDLFieldSpecified = value;
            }
        }
        
        public bool wsdlFound {
            get {
                return this.wsdlFoundField;
            }
            set {
                this.wsdlFoundField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://description.axis2.apache.org/xsd")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AxisServiceGroup {
        
        private AxisConfiguration axisDescriptionField;
        
        private bool foundWebResourcesField;
        
        private bool foundWebResourcesFieldSpecified;
        
        private object keyField;
        
        private object moduleRefsField;
        
        private object serviceGroupClassLoaderField;
        
        private string serviceGroupNameField;
        
        private Iterator servicesField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AxisConfiguration axisDescription {
            get {
                return this.axisDescriptionField;
            }
            set {
                this.axisDescriptionField = value;
            }
        }
        
        public bool foundWebResources {
            get {
                return this.foundWebResourcesField;
            }
            set {
                this.foundWebResourcesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool foundWebResourcesSpecified {
            get {
                return this.foundWebResourcesFieldSpecified;
            }
            set {
                this.foundWebResourcesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object moduleRefs {
            get {
                return this.moduleRefsField;
            }
            set {
                this.moduleRefsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object serviceGroupClassLoader {
            get {
                return this.serviceGroupClassLoaderField;
            }
            set {
                this.serviceGroupClassLoaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string serviceGroupName {
            get {
                return this.serviceGroupNameField;
            }
            set {
                this.serviceGroupNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Iterator services {
            get {
                return this.servicesField;
            }
            set {
                this.servicesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://engine.axis2.apache.org/xsd")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
        
        public bool childFirstClassLoading {
            get {
                return this.childFirstClassLoadingField;
            }
            set {
                this.childFirstClassLoadingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool childFirstClassLoadingSpecified {
            get {
                return this.childFirstClassLoadingFieldSpecified;
            }
            set {
                this.childFirstClassLoadingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ClusteringAgent clusteringAgent {
            get {
                return this.clusteringAgentField;
            }
            set {
                this.clusteringAgentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AxisConfigurator configurator {
            get {
                return this.configuratorField;
            }
            set {
                this.configuratorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("faultyModules", IsNullable=true)]
        public string[] faultyModules {
            get {
                return this.faultyModulesField;
            }
            set {
                this.faultyModulesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("faultyServices", IsNullable=true)]
        public string[] faultyServices {
            get {
                return this.faultyServicesField;
            }
            set {
                this.faultyServicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Map faultyServicesDuetoModules {
            get {
                return this.faultyServicesDuetoModulesField;
            }
            set {
                this.faultyServicesDuetoModulesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object globalModules {
            get {
                return this.globalModulesField;
            }
            set {
                this.globalModulesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object globalOutPhase {
            get {
                return this.globalOutPhaseField;
            }
            set {
                this.globalOutPhaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object inFaultFlowPhases {
            get {
                return this.inFaultFlowPhasesField;
            }
            set {
                this.inFaultFlowPhasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object inFaultPhases {
            get {
                return this.inFaultPhasesField;
            }
            set {
                this.inFaultPhasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object inFlowPhases {
            get {
                return this.inFlowPhasesField;
            }
            set {
                this.inFlowPhasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object inPhasesUptoAndIncludingPostDispatch {
            get {
                return this.inPhasesUptoAndIncludingPostDispatchField;
            }
            set {
                this.inPhasesUptoAndIncludingPostDispatchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("localPolicyAssertions", IsNullable=true)]
        public object[] localPolicyAssertions {
            get {
                return this.localPolicyAssertionsField;
            }
            set {
                this.localPolicyAssertionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object moduleClassLoader {
            get {
                return this.moduleClassLoaderField;
            }
            set {
                this.moduleClassLoaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object modules {
            get {
                return this.modulesField;
            }
            set {
                this.modulesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object observersList {
            get {
                return this.observersListField;
            }
            set {
                this.observersListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object outFaultFlowPhases {
            get {
                return this.outFaultFlowPhasesField;
            }
            set {
                this.outFaultFlowPhasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object outFaultPhases {
            get {
                return this.outFaultPhasesField;
            }
            set {
                this.outFaultPhasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object outFlowPhases {
            get {
                return this.outFlowPhasesField;
            }
            set {
                this.outFlowPhasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PhasesInfo phasesInfo {
            get {
                return this.phasesInfoField;
            }
            set {
                this.phasesInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public URL repository {
            get {
                return this.repositoryField;
            }
            set {
                this.repositoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SecretResolver secretResolver {
            get {
                return this.secretResolverField;
            }
            set {
                this.secretResolverField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object serviceClassLoader {
            get {
                return this.serviceClassLoaderField;
            }
            set {
                this.serviceClassLoaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Iterator serviceGroups {
            get {
                return this.serviceGroupsField;
            }
            set {
                this.serviceGroupsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object services {
            get {
                return this.servicesField;
            }
            set {
                this.servicesField = value;
            }
        }
        
        public bool start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startSpecified {
            get {
                return this.startFieldSpecified;
            }
            set {
                this.startFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object systemClassLoader {
            get {
                return this.systemClassLoaderField;
            }
            set {
                this.systemClassLoaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TargetResolver targetResolverChain {
            get {
                return this.targetResolverChainField;
            }
            set {
                this.targetResolverChainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TransactionConfiguration transactionConfig {
            get {
                return this.transactionConfigField;
            }
            set {
                this.transactionConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TransactionConfiguration transactionConfiguration {
            get {
                return this.transactionConfigurationField;
            }
            set {
                this.transactionConfigurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("transportsIn", IsNullable=true)]
        public string[] transportsIn {
            get {
                return this.transportsInField;
            }
            set {
                this.transportsInField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("transportsOut", IsNullable=true)]
        public string[] transportsOut {
            get {
                return this.transportsOutField;
            }
            set {
                this.transportsOutField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://clustering.axis2.apache.org/xsd")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract class ClusteringAgent {
        
        private ConfigurationContext configurationContextField;
        
        private Set domainsField;
        
        private object membersField;
        
        private NodeManager nodeManagerField;
        
        private StateManager stateManagerField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ConfigurationContext configurationContext {
            get {
                return this.configurationContextField;
            }
            set {
                this.configurationContextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Set domains {
            get {
                return this.domainsField;
            }
            set {
                this.domainsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object members {
            get {
                return this.membersField;
            }
            set {
                this.membersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public NodeManager nodeManager {
            get {
                return this.nodeManagerField;
            }
            set {
                this.nodeManagerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
