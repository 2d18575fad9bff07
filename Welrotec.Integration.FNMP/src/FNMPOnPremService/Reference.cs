namespace Welrotec.Integration.FNMP.FNMPOnPremService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Contract))]
    public class ContractState {
        
        private int contractIDField;
        
        private string contractNameField;
        
        private string contractNumberField;
        
        private int contractTypeIDField;
        
        private int contractStatusIDField;
        
        private System.Nullable<System.DateTime> startDateField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        private System.Nullable<System.DateTime> preExpiryDateField;
        
        private System.Nullable<System.DateTime> renewalDateField;
        
        private string commentsField;
        
        private System.Nullable<int> locationIDField;
        
        private System.Nullable<int> corporateStructureIDField;
        
        private System.Nullable<int> costCenterIDField;
        
        private System.Nullable<int> categoryIDField;
        
        private bool neverExpiresField;
        
        private System.Nullable<int> microsoftSelectApplicationLevelIDField;
        
        private System.Nullable<int> microsoftSelectSystemLevelIDField;
        
        private System.Nullable<int> microsoftSelectServerLevelIDField;
        
        private bool grantDowngradeRightsToLinkedLicensesField;
        
        private bool downgradeToAnyVersionField;
        
        private bool downgradeToAnyEditionField;
        
        private bool grantUpgradeRightsToLinkedLicensesField;
        
        private bool upgradeToLatestVersionField;
        
        private bool upgradeUntilContractExpiryField;
        
        private bool grantRightOfSecondUseToLinkedLicensesField;
        
        private bool grantVMHostLicensingToLinkedLicensesField;
        
        private bool grantRightOfMultipleUseToLinkedLicensesField;
        
        private bool secondUsageWorkLaptopField;
        
        private bool secondUsageAtHomeField;
        
        private bool coverVirtualMachinesField;
        
        private bool limitVirtualInstallsField;
        
        private System.Nullable<int> numberOfVMsAllowedField;
        
        private bool limitVirtualInstallsIncludesHostField;
        
        private bool useHostProcessorInformationField;
        
        private bool applicationMultipleUseField;
        
        private System.Nullable<int> numberOfApplicationMultipleUseInstallsField;
        
        private bool userMultipleUseField;
        
        private System.Nullable<int> numberOfUserMultipleUseInstallsField;
        
        private System.Nullable<int> microsoftEaInitialPlatformQuantityField;
        
        private System.Nullable<int> previousContractIDField;
        
        private System.Nullable<int> masterContractIDField;
        
        private System.Nullable<int> vendorIDField;
        
        private System.Nullable<int> purchaseProgramIDField;
        
        private CustomProperty[] customPropertiesField;
        
        /// <remarks/>
        public int ContractID {
            get {
                return this.contractIDField;
            }
            set {
                this.contractIDField = value;
            }
        }
        
        /// <remarks/>
        public string ContractName {
            get {
                return this.contractNameField;
            }
            set {
                this.contractNameField = value;
            }
        }
        
        /// <remarks/>
        public string ContractNumber {
            get {
                return this.contractNumberField;
            }
            set {
                this.contractNumberField = value;
            }
        }
        
        /// <remarks/>
        public int ContractTypeID {
            get {
                return this.contractTypeIDField;
            }
            set {
                this.contractTypeIDField = value;
            }
        }
        
        /// <remarks/>
        public int ContractStatusID {
            get {
                return this.contractStatusIDField;
            }
            set {
                this.contractStatusIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PreExpiryDate {
            get {
                return this.preExpiryDateField;
            }
            set {
                this.preExpiryDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> RenewalDate {
            get {
                return this.renewalDateField;
            }
            set {
                this.renewalDateField = value;
            }
        }
        
        /// <remarks/>
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LocationID {
            get {
                return this.locationIDField;
            }
            set {
                this.locationIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CorporateStructureID {
            get {
                return this.corporateStructureIDField;
            }
            set {
                this.corporateStructureIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CostCenterID {
            get {
                return this.costCenterIDField;
            }
            set {
                this.costCenterIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CategoryID {
            get {
                return this.categoryIDField;
            }
            set {
                this.categoryIDField = value;
            }
        }
        
        /// <remarks/>
        public bool NeverExpires {
            get {
                return this.neverExpiresField;
            }
            set {
                this.neverExpiresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MicrosoftSelectApplicationLevelID {
            get {
                return this.microsoftSelectApplicationLevelIDField;
            }
            set {
                this.microsoftSelectApplicationLevelIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MicrosoftSelectSystemLevelID {
            get {
                return this.microsoftSelectSystemLevelIDField;
            }
            set {
                this.microsoftSelectSystemLevelIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MicrosoftSelectServerLevelID {
            get {
                return this.microsoftSelectServerLevelIDField;
            }
            set {
                this.microsoftSelectServerLevelIDField = value;
            }
        }
        
        /// <remarks/>
        public bool GrantDowngradeRightsToLinkedLicenses {
            get {
                return this.grantDowngradeRightsToLinkedLicensesField;
            }
            set {
                this.grantDowngradeRightsToLinkedLicensesField = value;
            }
        }
        
        /// <remarks/>
        public bool DowngradeToAnyVersion {
            get {
                return this.downgradeToAnyVersionField;
            }
            set {
                this.downgradeToAnyVersionField = value;
            }
        }
        
        /// <remarks/>
        public bool DowngradeToAnyEdition {
            get {
                return this.downgradeToAnyEditionField;
            }
            set {
                this.downgradeToAnyEditionField = value;
            }
        }
        
        /// <remarks/>
        public bool GrantUpgradeRightsToLinkedLicenses {
            get {
                return this.grantUpgradeRightsToLinkedLicensesField;
            }
            set {
                this.grantUpgradeRightsToLinkedLicensesField = value;
            }
        }
        
        /// <remarks/>
        public bool UpgradeToLatestVersion {
            get {
                return this.upgradeToLatestVersionField;
            }
            set {
                this.upgradeToLatestVersionField = value;
            }
        }
        
        /// <remarks/>
        public bool UpgradeUntilContractExpiry {
            get {
                return this.upgradeUntilContractExpiryField;
            }
            set {
                this.upgradeUntilContractExpiryField = value;
            }
        }
        
        /// <remarks/>
        public bool GrantRightOfSecondUseToLinkedLicenses {
            get {
                return this.grantRightOfSecondUseToLinkedLicensesField;
            }
            set {
                this.grantRightOfSecondUseToLinkedLicensesField = value;
            }
        }
        
        /// <remarks/>
        public bool GrantVMHostLicensingToLinkedLicenses {
            get {
                return this.grantVMHostLicensingToLinkedLicensesField;
            }
            set {
                this.grantVMHostLicensingToLinkedLicensesField = value;
            }
        }
        
        /// <remarks/>
        public bool GrantRightOfMultipleUseToLinkedLicenses {
            get {
                return this.grantRightOfMultipleUseToLinkedLicensesField;
            }
            set {
                this.grantRightOfMultipleUseToLinkedLicensesField = value;
            }
        }
        
        /// <remarks/>
        public bool SecondUsageWorkLaptop {
            get {
                return this.secondUsageWorkLaptopField;
            }
            set {
                this.secondUsageWorkLaptopField = value;
            }
        }
        
        /// <remarks/>
        public bool SecondUsageAtHome {
            get {
                return this.secondUsageAtHomeField;
            }
            set {
                this.secondUsageAtHomeField = value;
            }
        }
        
        /// <remarks/>
        public bool CoverVirtualMachines {
            get {
                return this.coverVirtualMachinesField;
            }
            set {
                this.coverVirtualMachinesField = value;
            }
        }
        
        /// <remarks/>
        public bool LimitVirtualInstalls {
            get {
                return this.limitVirtualInstallsField;
            }
            set {
                this.limitVirtualInstallsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumberOfVMsAllowed {
            get {
                return this.numberOfVMsAllowedField;
            }
            set {
                this.numberOfVMsAllowedField = value;
            }
        }
        
        /// <remarks/>
        public bool LimitVirtualInstallsIncludesHost {
            get {
                return this.limitVirtualInstallsIncludesHostField;
            }
            set {
                this.limitVirtualInstallsIncludesHostField = value;
            }
        }
        
        /// <remarks/>
        public bool UseHostProcessorInformation {
            get {
                return this.useHostProcessorInformationField;
            }
            set {
                this.useHostProcessorInformationField = value;
            }
        }
        
        /// <remarks/>
        public bool ApplicationMultipleUse {
            get {
                return this.applicationMultipleUseField;
            }
            set {
                this.applicationMultipleUseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumberOfApplicationMultipleUseInstalls {
            get {
                return this.numberOfApplicationMultipleUseInstallsField;
            }
            set {
                this.numberOfApplicationMultipleUseInstallsField = value;
            }
        }
        
        /// <remarks/>
        public bool UserMultipleUse {
            get {
                return this.userMultipleUseField;
            }
            set {
                this.userMultipleUseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumberOfUserMultipleUseInstalls {
            get {
                return this.numberOfUserMultipleUseInstallsField;
            }
            set {
                this.numberOfUserMultipleUseInstallsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MicrosoftEaInitialPlatformQuantity {
            get {
                return this.microsoftEaInitialPlatformQuantityField;
            }
            set {
                this.microsoftEaInitialPlatformQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PreviousContractID {
            get {
                return this.previousContractIDField;
            }
            set {
                this.previousContractIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MasterContractID {
            get {
                return this.masterContractIDField;
            }
            set {
                this.masterContractIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> VendorID {
            get {
                return this.vendorIDField;
            }
            set {
                this.vendorIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PurchaseProgramID {
            get {
                return this.purchaseProgramIDField;
            }
            set {
                this.purchaseProgramIDField = value;
            }
        }
        
        /// <remarks/>
        public CustomProperty[] CustomProperties {
            get {
                return this.customPropertiesField;
            }
            set {
                this.customPropertiesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Contract : ContractState {
        
        private ContractState originalStateField;
        
        /// <remarks/>
        public ContractState OriginalState {
            get {
                return this.originalStateField;
            }
            set {
                this.originalStateField = value;
            }
        }
    }
}
