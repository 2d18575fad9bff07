namespace serviceadmin {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://org.apache.axis2/xsd")]
    public partial class ServiceAdminServerException {
        
        private ServerException serverExceptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public ServerException ServerException {
            get {
                return this.serverExceptionField;
            }
            set {
                this.serverExceptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://utils.carbon.wso2.org/xsd")]
    public partial class ServerException {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mgt.service.carbon.wso2.org/xsd")]
    public partial class ServiceMetaData {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private string descriptionField;
        
        private bool disableDeletionField;
        
        private bool disableDeletionFieldSpecified;
        
        private bool disableTryitField;
        
        private bool disableTryitFieldSpecified;
        
        private string[] eprsField;
        
        private bool foundWebResourcesField;
        
        private bool foundWebResourcesFieldSpecified;
        
        private string mtomStatusField;
        
        private string nameField;
        
        private string[] operationsField;
        
        private string scopeField;
        
        private string securityScenarioIdField;
        
        private string serviceGroupNameField;
        
        private string serviceIdField;
        
        private string serviceTypeField;
        
        private string serviceVersionField;
        
        private string tryitURLField;
        
        private string[] wsdlURLsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool disableDeletion {
            get {
                return this.disableDeletionField;
            }
            set {
                this.disableDeletionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableDeletionSpecified {
            get {
                return this.disableDeletionFieldSpecified;
            }
            set {
                this.disableDeletionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool disableTryit {
            get {
                return this.disableTryitField;
            }
            set {
                this.disableTryitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableTryitSpecified {
            get {
                return this.disableTryitFieldSpecified;
            }
            set {
                this.disableTryitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("eprs", IsNullable=true, Order=4)]
        public string[] eprs {
            get {
                return this.eprsField;
            }
            set {
                this.eprsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string mtomStatus {
            get {
                return this.mtomStatusField;
            }
            set {
                this.mtomStatusField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("operations", IsNullable=true, Order=8)]
        public string[] operations {
            get {
                return this.operationsField;
            }
            set {
                this.operationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string securityScenarioId {
            get {
                return this.securityScenarioIdField;
            }
            set {
                this.securityScenarioIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string serviceGroupName {
            get {
                return this.serviceGroupNameField;
            }
            set {
                this.serviceGroupNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string serviceId {
            get {
                return this.serviceIdField;
            }
            set {
                this.serviceIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string serviceVersion {
            get {
                return this.serviceVersionField;
            }
            set {
                this.serviceVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string tryitURL {
            get {
                return this.tryitURLField;
            }
            set {
                this.tryitURLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wsdlURLs", IsNullable=true, Order=16)]
        public string[] wsdlURLs {
            get {
                return this.wsdlURLsField;
            }
            set {
                this.wsdlURLsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mgt.service.carbon.wso2.org/xsd")]
    public partial class ServiceParametersDataWrapper {
        
        private string[] serviceParametersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("serviceParameters", IsNullable=true, Order=0)]
        public string[] serviceParameters {
            get {
                return this.serviceParametersField;
            }
            set {
                this.serviceParametersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mgt.service.carbon.wso2.org/xsd")]
    public partial class ServiceMetaDataWrapper {
        
        private int numberOfActiveServicesField;
        
        private bool numberOfActiveServicesFieldSpecified;
        
        private int numberOfCorrectServiceGroupsField;
        
        private bool numberOfCorrectServiceGroupsFieldSpecified;
        
        private int numberOfFaultyServiceGroupsField;
        
        private bool numberOfFaultyServiceGroupsFieldSpecified;
        
        private int numberOfPagesField;
        
        private bool numberOfPagesFieldSpecified;
        
        private string[] serviceTypesField;
        
        private ServiceMetaData[] servicesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int numberOfActiveServices {
            get {
                return this.numberOfActiveServicesField;
            }
            set {
                this.numberOfActiveServicesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfActiveServicesSpecified {
            get {
                return this.numberOfActiveServicesFieldSpecified;
            }
            set {
                this.numberOfActiveServicesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int numberOfCorrectServiceGroups {
            get {
                return this.numberOfCorrectServiceGroupsField;
            }
            set {
                this.numberOfCorrectServiceGroupsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfCorrectServiceGroupsSpecified {
            get {
                return this.numberOfCorrectServiceGroupsFieldSpecified;
            }
            set {
                this.numberOfCorrectServiceGroupsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int numberOfFaultyServiceGroups {
            get {
                return this.numberOfFaultyServiceGroupsField;
            }
            set {
                this.numberOfFaultyServiceGroupsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfFaultyServiceGroupsSpecified {
            get {
                return this.numberOfFaultyServiceGroupsFieldSpecified;
            }
            set {
                this.numberOfFaultyServiceGroupsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int numberOfPages {
            get {
                return this.numberOfPagesField;
            }
            set {
                this.numberOfPagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfPagesSpecified {
            get {
                return this.numberOfPagesFieldSpecified;
            }
            set {
                this.numberOfPagesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("serviceTypes", IsNullable=true, Order=4)]
        public string[] serviceTypes {
            get {
                return this.serviceTypesField;
            }
            set {
                this.serviceTypesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("services", IsNullable=true, Order=5)]
        public ServiceMetaData[] services {
            get {
                return this.servicesField;
            }
            set {
                this.servicesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="listServices", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class listServicesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://org.apache.axis2/xsd", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string serviceTypeFilter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://org.apache.axis2/xsd", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string serviceSearchString;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://org.apache.axis2/xsd", Order=2)]
        public int pageNumber;
        
        public listServicesRequest() {
        }
        
        public listServicesRequest(string serviceTypeFilter, string serviceSearchString, int pageNumber) {
            this.serviceTypeFilter = serviceTypeFilter;
            this.serviceSearchString = serviceSearchString;
            this.pageNumber = pageNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="listParameters", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class listParametersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://org.apache.axis2/xsd", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string serviceSearchString;
        
        public listParametersRequest() {
        }
        
        public listParametersRequest(string serviceSearchString) {
            this.serviceSearchString = serviceSearchString;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="listServicesResponse", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class listServicesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://org.apache.axis2/xsd", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceMetaDataWrapper @return;
        
        public listServicesResponse() {
        }
        
        public listServicesResponse(ServiceMetaDataWrapper @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="listParametersResponse", WrapperNamespace="http://org.apache.axis2/xsd", IsWrapped=true)]
    public partial class listParametersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://org.apache.axis2/xsd", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceParametersDataWrapper @return;
        
        public listParametersResponse() {
        }
        
        public listParametersResponse(ServiceParametersDataWrapper @return) {
            this.@return = @return;
        }
    }
}
