namespace Welrotec.Integration.FNMP.FNMPOnPremService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Data;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(License))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class LicenseState {
        
        private int licenseIDField;
        
        private string nameField;
        
        private string versionField;
        
        private int licenseTypeIDField;
        
        private int durationIDField;
        
        private int licenseComplianceIDField;
        
        private int licenseStatusIDField;
        
        private string partNumberField;
        
        private string serialNumberField;
        
        private string licenseKeyField;
        
        private string requestNumberField;
        
        private int acquisitionModeIDField;
        
        private string purchaseOrderNumberField;
        
        private System.Nullable<System.DateTime> purchaseOrderDateField;
        
        private System.Nullable<decimal> purchasePriceField;
        
        private System.Nullable<decimal> chargeBackPriceField;
        
        private int chargeBackPeriodIDField;
        
        private System.Nullable<System.DateTime> expiryDateField;
        
        private System.Nullable<System.DateTime> deliveryDateField;
        
        private System.Nullable<System.DateTime> retirementDateField;
        
        private System.Nullable<System.DateTime> warrantyExpiryDateField;
        
        private string mSPoolField;
        
        private int mSPointsField;
        
        private int licenseWarrantyTypeIDField;
        
        private string endOfLifeRecipientField;
        
        private int endOfLifeReasonIDField;
        
        private System.Nullable<decimal> resalePriceField;
        
        private System.Nullable<int> locationIDField;
        
        private System.Nullable<int> corporateStructureIDField;
        
        private System.Nullable<int> costCenterIDField;
        
        private System.Nullable<int> categoryIDField;
        
        private System.Nullable<int> numberOfProcessorsField;
        
        private System.Nullable<int> numberOfCoresField;
        
        private System.Nullable<int> numberOfSocketsField;
        
        private System.Nullable<int> minimumNumberOfProcessorsField;
        
        private System.Nullable<int> minimumNumberOfLicensesPerVMField;
        
        private bool reassignmentTimeLimitAppliesField;
        
        private System.Nullable<int> reassignmentTimeLimitField;
        
        private bool licenseMobilityAppliesField;
        
        private System.Nullable<int> numberOfOSEPerLicenseField;
        
        private System.Nullable<int> numberOfProcessorsPerOSEField;
        
        private System.Nullable<int> totalNumberOfCoresPerVMPerLicenseField;
        
        private System.Nullable<int> numberOfCoresPerSocketField;
        
        private bool thirdPartyAccessAllowedField;
        
        private System.Nullable<bool> allowExternalRoamingUseField;
        
        private bool pVULimitAppliesField;
        
        private System.Nullable<int> pVULimitField;
        
        private string commentsField;
        
        private bool alwaysInstalledField;
        
        private bool coverVirtualMachinesField;
        
        private bool limitVirtualInstallsField;
        
        private System.Nullable<int> numberOfVMsAllowedField;
        
        private bool limitVirtualInstallsIncludesHostField;
        
        private bool useHostProcessorInformationField;
        
        private bool allowIBMPVUSubCapacityFromNonILMTField;
        
        private bool secondUsageWorkLaptopField;
        
        private int licenseKeyTypeIDField;
        
        private int licenseNupMinimumField;
        
        private bool secondUsageAtHomeField;
        
        private bool downgradeSupportedField;
        
        private bool downgradeAcrossVersionsField;
        
        private bool downgradeAcrossEditionsField;
        
        private bool upgradeSupportedField;
        
        private bool upgradeUntilADateField;
        
        private System.Nullable<System.DateTime> upgradeUntilDateField;
        
        private bool upgradeAcrossVersionsField;
        
        private bool applicationMultipleUseField;
        
        private System.Nullable<int> numberOfApplicationMultipleUseInstallsField;
        
        private bool userMultipleUseField;
        
        private System.Nullable<int> numberOfUserMultipleUseInstallsField;
        
        private System.Nullable<int> minimumNumberOfUsersField;
        
        private bool minimumNumberOfUsersMultipliedByProcessorsField;
        
        private bool subjectToTrueUpField;
        
        private int tierTypeIDField;
        
        private string tierCodeField;
        
        private string editionField;
        
        private System.Nullable<int> managerIDField;
        
        private System.Nullable<int> vendorIDField;
        
        private System.Nullable<int> publisherIDField;
        
        private System.Nullable<int> primaryApplicationIDField;
        
        private bool inheritDowngradeFromContractField;
        
        private System.Nullable<int> inheritDowngradeFromContractIDField;
        
        private bool inheritUpgradeFromContractField;
        
        private System.Nullable<int> inheritUpgradeFromContractIDField;
        
        private bool inheritRightOfSecondUseFromContractField;
        
        private System.Nullable<int> inheritRightOfSecondUseFromContractIDField;
        
        private bool inheritRightOfMultipleUseFromContractField;
        
        private System.Nullable<int> inheritRightOfMultipleUseFromContractIDField;
        
        private bool inheritVMHostLicensingFromContractField;
        
        private System.Nullable<int> inheritVMHostLicensingFromContractIDField;
        
        private System.Nullable<int> downgradeToVersionIDField;
        
        private System.Nullable<int> downgradeToEditionIDField;
        
        private System.Nullable<int> upgradeToVersionIDField;
        
        private CustomProperty[] customPropertiesField;
        
        /// <remarks/>
        public int LicenseID {
            get {
                return this.licenseIDField;
            }
            set {
                this.licenseIDField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        /// <remarks/>
        public int LicenseTypeID {
            get {
                return this.licenseTypeIDField;
            }
            set {
                this.licenseTypeIDField = value;
            }
        }
        
        /// <remarks/>
        public int DurationID {
            get {
                return this.durationIDField;
            }
            set {
                this.durationIDField = value;
            }
        }
        
        /// <remarks/>
        public int LicenseComplianceID {
            get {
                return this.licenseComplianceIDField;
            }
            set {
                this.licenseComplianceIDField = value;
            }
        }
        
        /// <remarks/>
        public int LicenseStatusID {
            get {
                return this.licenseStatusIDField;
            }
            set {
                this.licenseStatusIDField = value;
            }
        }
        
        /// <remarks/>
        public string PartNumber {
            get {
                return this.partNumberField;
            }
            set {
                this.partNumberField = value;
            }
        }
        
        /// <remarks/>
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        /// <remarks/>
        public string LicenseKey {
            get {
                return this.licenseKeyField;
            }
            set {
                this.licenseKeyField = value;
            }
        }
        
        /// <remarks/>
        public string RequestNumber {
            get {
                return this.requestNumberField;
            }
            set {
                this.requestNumberField = value;
            }
        }
        
        /// <remarks/>
        public int AcquisitionModeID {
            get {
                return this.acquisitionModeIDField;
            }
            set {
                this.acquisitionModeIDField = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PurchaseOrderDate {
            get {
                return this.purchaseOrderDateField;
            }
            set {
                this.purchaseOrderDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchasePrice {
            get {
                return this.purchasePriceField;
            }
            set {
                this.purchasePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ChargeBackPrice {
            get {
                return this.chargeBackPriceField;
            }
            set {
                this.chargeBackPriceField = value;
            }
        }
        
        /// <remarks/>
        public int ChargeBackPeriodID {
            get {
                return this.chargeBackPeriodIDField;
            }
            set {
                this.chargeBackPeriodIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ExpiryDate {
            get {
                return this.expiryDateField;
            }
            set {
                this.expiryDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DeliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> RetirementDate {
            get {
                return this.retirementDateField;
            }
            set {
                this.retirementDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> WarrantyExpiryDate {
            get {
                return this.warrantyExpiryDateField;
            }
            set {
                this.warrantyExpiryDateField = value;
            }
        }
        
        /// <remarks/>
        public string MSPool {
            get {
                return this.mSPoolField;
            }
            set {
                this.mSPoolField = value;
            }
        }
        
        /// <remarks/>
        public int MSPoints {
            get {
                return this.mSPointsField;
            }
            set {
                this.mSPointsField = value;
            }
        }
        
        /// <remarks/>
        public int LicenseWarrantyTypeID {
            get {
                return this.licenseWarrantyTypeIDField;
            }
            set {
                this.licenseWarrantyTypeIDField = value;
            }
        }
        
        /// <remarks/>
        public string EndOfLifeRecipient {
            get {
                return this.endOfLifeRecipientField;
            }
            set {
                this.endOfLifeRecipientField = value;
            }
        }
        
        /// <remarks/>
        public int EndOfLifeReasonID {
            get {
                return this.endOfLifeReasonIDField;
            }
            set {
                this.endOfLifeReasonIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ResalePrice {
            get {
                return this.resalePriceField;
            }
            set {
                this.resalePriceField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumberOfProcessors {
            get {
                return this.numberOfProcessorsField;
            }
            set {
                this.numberOfProcessorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumberOfCores {
            get {
                return this.numberOfCoresField;
            }
            set {
                this.numberOfCoresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumberOfSockets {
            get {
                return this.numberOfSocketsField;
            }
            set {
                this.numberOfSocketsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MinimumNumberOfProcessors {
            get {
                return this.minimumNumberOfProcessorsField;
            }
            set {
                this.minimumNumberOfProcessorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MinimumNumberOfLicensesPerVM {
            get {
                return this.minimumNumberOfLicensesPerVMField;
            }
            set {
                this.minimumNumberOfLicensesPerVMField = value;
            }
        }
        
        /// <remarks/>
        public bool ReassignmentTimeLimitApplies {
            get {
                return this.reassignmentTimeLimitAppliesField;
            }
            set {
                this.reassignmentTimeLimitAppliesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ReassignmentTimeLimit {
            get {
                return this.reassignmentTimeLimitField;
            }
            set {
                this.reassignmentTimeLimitField = value;
            }
        }
        
        /// <remarks/>
        public bool LicenseMobilityApplies {
            get {
                return this.licenseMobilityAppliesField;
            }
            set {
                this.licenseMobilityAppliesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumberOfOSEPerLicense {
            get {
                return this.numberOfOSEPerLicenseField;
            }
            set {
                this.numberOfOSEPerLicenseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumberOfProcessorsPerOSE {
            get {
                return this.numberOfProcessorsPerOSEField;
            }
            set {
                this.numberOfProcessorsPerOSEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TotalNumberOfCoresPerVMPerLicense {
            get {
                return this.totalNumberOfCoresPerVMPerLicenseField;
            }
            set {
                this.totalNumberOfCoresPerVMPerLicenseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumberOfCoresPerSocket {
            get {
                return this.numberOfCoresPerSocketField;
            }
            set {
                this.numberOfCoresPerSocketField = value;
            }
        }
        
        /// <remarks/>
        public bool ThirdPartyAccessAllowed {
            get {
                return this.thirdPartyAccessAllowedField;
            }
            set {
                this.thirdPartyAccessAllowedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AllowExternalRoamingUse {
            get {
                return this.allowExternalRoamingUseField;
            }
            set {
                this.allowExternalRoamingUseField = value;
            }
        }
        
        /// <remarks/>
        public bool PVULimitApplies {
            get {
                return this.pVULimitAppliesField;
            }
            set {
                this.pVULimitAppliesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PVULimit {
            get {
                return this.pVULimitField;
            }
            set {
                this.pVULimitField = value;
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
        public bool AlwaysInstalled {
            get {
                return this.alwaysInstalledField;
            }
            set {
                this.alwaysInstalledField = value;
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
        public bool AllowIBMPVUSubCapacityFromNonILMT {
            get {
                return this.allowIBMPVUSubCapacityFromNonILMTField;
            }
            set {
                this.allowIBMPVUSubCapacityFromNonILMTField = value;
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
        public int LicenseKeyTypeID {
            get {
                return this.licenseKeyTypeIDField;
            }
            set {
                this.licenseKeyTypeIDField = value;
            }
        }
        
        /// <remarks/>
        public int LicenseNupMinimum {
            get {
                return this.licenseNupMinimumField;
            }
            set {
                this.licenseNupMinimumField = value;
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
        public bool DowngradeSupported {
            get {
                return this.downgradeSupportedField;
            }
            set {
                this.downgradeSupportedField = value;
            }
        }
        
        /// <remarks/>
        public bool DowngradeAcrossVersions {
            get {
                return this.downgradeAcrossVersionsField;
            }
            set {
                this.downgradeAcrossVersionsField = value;
            }
        }
        
        /// <remarks/>
        public bool DowngradeAcrossEditions {
            get {
                return this.downgradeAcrossEditionsField;
            }
            set {
                this.downgradeAcrossEditionsField = value;
            }
        }
        
        /// <remarks/>
        public bool UpgradeSupported {
            get {
                return this.upgradeSupportedField;
            }
            set {
                this.upgradeSupportedField = value;
            }
        }
        
        /// <remarks/>
        public bool UpgradeUntilADate {
            get {
                return this.upgradeUntilADateField;
            }
            set {
                this.upgradeUntilADateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> UpgradeUntilDate {
            get {
                return this.upgradeUntilDateField;
            }
            set {
                this.upgradeUntilDateField = value;
            }
        }
        
        /// <remarks/>
        public bool UpgradeAcrossVersions {
            get {
                return this.upgradeAcrossVersionsField;
            }
            set {
                this.upgradeAcrossVersionsField = value;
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
        public System.Nullable<int> MinimumNumberOfUsers {
            get {
                return this.minimumNumberOfUsersField;
            }
            set {
                this.minimumNumberOfUsersField = value;
            }
        }
        
        /// <remarks/>
        public bool MinimumNumberOfUsersMultipliedByProcessors {
            get {
                return this.minimumNumberOfUsersMultipliedByProcessorsField;
            }
            set {
                this.minimumNumberOfUsersMultipliedByProcessorsField = value;
            }
        }
        
        /// <remarks/>
        public bool SubjectToTrueUp {
            get {
                return this.subjectToTrueUpField;
            }
            set {
                this.subjectToTrueUpField = value;
            }
        }
        
        /// <remarks/>
        public int TierTypeID {
            get {
                return this.tierTypeIDField;
            }
            set {
                this.tierTypeIDField = value;
            }
        }
        
        /// <remarks/>
        public string TierCode {
            get {
                return this.tierCodeField;
            }
            set {
                this.tierCodeField = value;
            }
        }
        
        /// <remarks/>
        public string Edition {
            get {
                return this.editionField;
            }
            set {
                this.editionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ManagerID {
            get {
                return this.managerIDField;
            }
            set {
                this.managerIDField = value;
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
        public System.Nullable<int> PublisherID {
            get {
                return this.publisherIDField;
            }
            set {
                this.publisherIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PrimaryApplicationID {
            get {
                return this.primaryApplicationIDField;
            }
            set {
                this.primaryApplicationIDField = value;
            }
        }
        
        /// <remarks/>
        public bool InheritDowngradeFromContract {
            get {
                return this.inheritDowngradeFromContractField;
            }
            set {
                this.inheritDowngradeFromContractField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> InheritDowngradeFromContractID {
            get {
                return this.inheritDowngradeFromContractIDField;
            }
            set {
                this.inheritDowngradeFromContractIDField = value;
            }
        }
        
        /// <remarks/>
        public bool InheritUpgradeFromContract {
            get {
                return this.inheritUpgradeFromContractField;
            }
            set {
                this.inheritUpgradeFromContractField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> InheritUpgradeFromContractID {
            get {
                return this.inheritUpgradeFromContractIDField;
            }
            set {
                this.inheritUpgradeFromContractIDField = value;
            }
        }
        
        /// <remarks/>
        public bool InheritRightOfSecondUseFromContract {
            get {
                return this.inheritRightOfSecondUseFromContractField;
            }
            set {
                this.inheritRightOfSecondUseFromContractField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> InheritRightOfSecondUseFromContractID {
            get {
                return this.inheritRightOfSecondUseFromContractIDField;
            }
            set {
                this.inheritRightOfSecondUseFromContractIDField = value;
            }
        }
        
        /// <remarks/>
        public bool InheritRightOfMultipleUseFromContract {
            get {
                return this.inheritRightOfMultipleUseFromContractField;
            }
            set {
                this.inheritRightOfMultipleUseFromContractField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> InheritRightOfMultipleUseFromContractID {
            get {
                return this.inheritRightOfMultipleUseFromContractIDField;
            }
            set {
                this.inheritRightOfMultipleUseFromContractIDField = value;
            }
        }
        
        /// <remarks/>
        public bool InheritVMHostLicensingFromContract {
            get {
                return this.inheritVMHostLicensingFromContractField;
            }
            set {
                this.inheritVMHostLicensingFromContractField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> InheritVMHostLicensingFromContractID {
            get {
                return this.inheritVMHostLicensingFromContractIDField;
            }
            set {
                this.inheritVMHostLicensingFromContractIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DowngradeToVersionID {
            get {
                return this.downgradeToVersionIDField;
            }
            set {
                this.downgradeToVersionIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DowngradeToEditionID {
            get {
                return this.downgradeToEditionIDField;
            }
            set {
                this.downgradeToEditionIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> UpgradeToVersionID {
            get {
                return this.upgradeToVersionIDField;
            }
            set {
                this.upgradeToVersionIDField = value;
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
    public partial class License : LicenseState {
        
        private LicenseState originalStateField;
        
        /// <remarks/>
        public LicenseState OriginalState {
            get {
                return this.originalStateField;
            }
            set {
                this.originalStateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCustomViewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomViewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAssetByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAssetByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Asset Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Asset)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCustomViewWithFormattedFilterStringCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomViewWithFormattedFilterStringCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAssetListByIDsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAssetListByIDsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Asset[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Asset[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAssetForCreateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAssetForCreateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public Asset asset {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Asset)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateAssetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateAssetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public Asset asset {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Asset)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateAssetListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateAssetListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public Asset[] assetList {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Asset[])(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateAssetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateAssetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public Asset asset {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Asset)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateAssetListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateAssetListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public Asset[] assetList {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Asset[])(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteAssetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteAssetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteAssetListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteAssetListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLicenseByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLicenseByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public License Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((License)(this.results[0]));
            }
        }
    }
}
