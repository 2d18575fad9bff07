namespace Welrotec.Integration.FNMP.FNMPCloudService {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(License))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class LicenseState : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int LicenseID {
            get {
                return this.licenseIDField;
            }
            set {
                this.licenseIDField = value;
                this.RaisePropertyChanged("LicenseID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("Version");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int LicenseTypeID {
            get {
                return this.licenseTypeIDField;
            }
            set {
                this.licenseTypeIDField = value;
                this.RaisePropertyChanged("LicenseTypeID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int DurationID {
            get {
                return this.durationIDField;
            }
            set {
                this.durationIDField = value;
                this.RaisePropertyChanged("DurationID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int LicenseComplianceID {
            get {
                return this.licenseComplianceIDField;
            }
            set {
                this.licenseComplianceIDField = value;
                this.RaisePropertyChanged("LicenseComplianceID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int LicenseStatusID {
            get {
                return this.licenseStatusIDField;
            }
            set {
                this.licenseStatusIDField = value;
                this.RaisePropertyChanged("LicenseStatusID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PartNumber {
            get {
                return this.partNumberField;
            }
            set {
                this.partNumberField = value;
                this.RaisePropertyChanged("PartNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.RaisePropertyChanged("SerialNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string LicenseKey {
            get {
                return this.licenseKeyField;
            }
            set {
                this.licenseKeyField = value;
                this.RaisePropertyChanged("LicenseKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string RequestNumber {
            get {
                return this.requestNumberField;
            }
            set {
                this.requestNumberField = value;
                this.RaisePropertyChanged("RequestNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int AcquisitionModeID {
            get {
                return this.acquisitionModeIDField;
            }
            set {
                this.acquisitionModeIDField = value;
                this.RaisePropertyChanged("AcquisitionModeID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
                this.RaisePropertyChanged("PurchaseOrderNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<System.DateTime> PurchaseOrderDate {
            get {
                return this.purchaseOrderDateField;
            }
            set {
                this.purchaseOrderDateField = value;
                this.RaisePropertyChanged("PurchaseOrderDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<decimal> PurchasePrice {
            get {
                return this.purchasePriceField;
            }
            set {
                this.purchasePriceField = value;
                this.RaisePropertyChanged("PurchasePrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<decimal> ChargeBackPrice {
            get {
                return this.chargeBackPriceField;
            }
            set {
                this.chargeBackPriceField = value;
                this.RaisePropertyChanged("ChargeBackPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int ChargeBackPeriodID {
            get {
                return this.chargeBackPeriodIDField;
            }
            set {
                this.chargeBackPeriodIDField = value;
                this.RaisePropertyChanged("ChargeBackPeriodID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<System.DateTime> ExpiryDate {
            get {
                return this.expiryDateField;
            }
            set {
                this.expiryDateField = value;
                this.RaisePropertyChanged("ExpiryDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<System.DateTime> DeliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
                this.RaisePropertyChanged("DeliveryDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<System.DateTime> RetirementDate {
            get {
                return this.retirementDateField;
            }
            set {
                this.retirementDateField = value;
                this.RaisePropertyChanged("RetirementDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<System.DateTime> WarrantyExpiryDate {
            get {
                return this.warrantyExpiryDateField;
            }
            set {
                this.warrantyExpiryDateField = value;
                this.RaisePropertyChanged("WarrantyExpiryDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string MSPool {
            get {
                return this.mSPoolField;
            }
            set {
                this.mSPoolField = value;
                this.RaisePropertyChanged("MSPool");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int MSPoints {
            get {
                return this.mSPointsField;
            }
            set {
                this.mSPointsField = value;
                this.RaisePropertyChanged("MSPoints");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int LicenseWarrantyTypeID {
            get {
                return this.licenseWarrantyTypeIDField;
            }
            set {
                this.licenseWarrantyTypeIDField = value;
                this.RaisePropertyChanged("LicenseWarrantyTypeID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string EndOfLifeRecipient {
            get {
                return this.endOfLifeRecipientField;
            }
            set {
                this.endOfLifeRecipientField = value;
                this.RaisePropertyChanged("EndOfLifeRecipient");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int EndOfLifeReasonID {
            get {
                return this.endOfLifeReasonIDField;
            }
            set {
                this.endOfLifeReasonIDField = value;
                this.RaisePropertyChanged("EndOfLifeReasonID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<decimal> ResalePrice {
            get {
                return this.resalePriceField;
            }
            set {
                this.resalePriceField = value;
                this.RaisePropertyChanged("ResalePrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<int> LocationID {
            get {
                return this.locationIDField;
            }
            set {
                this.locationIDField = value;
                this.RaisePropertyChanged("LocationID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<int> CorporateStructureID {
            get {
                return this.corporateStructureIDField;
            }
            set {
                this.corporateStructureIDField = value;
                this.RaisePropertyChanged("CorporateStructureID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<int> CostCenterID {
            get {
                return this.costCenterIDField;
            }
            set {
                this.costCenterIDField = value;
                this.RaisePropertyChanged("CostCenterID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<int> CategoryID {
            get {
                return this.categoryIDField;
            }
            set {
                this.categoryIDField = value;
                this.RaisePropertyChanged("CategoryID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<int> NumberOfProcessors {
            get {
                return this.numberOfProcessorsField;
            }
            set {
                this.numberOfProcessorsField = value;
                this.RaisePropertyChanged("NumberOfProcessors");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<int> NumberOfCores {
            get {
                return this.numberOfCoresField;
            }
            set {
                this.numberOfCoresField = value;
                this.RaisePropertyChanged("NumberOfCores");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<int> NumberOfSockets {
            get {
                return this.numberOfSocketsField;
            }
            set {
                this.numberOfSocketsField = value;
                this.RaisePropertyChanged("NumberOfSockets");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<int> MinimumNumberOfProcessors {
            get {
                return this.minimumNumberOfProcessorsField;
            }
            set {
                this.minimumNumberOfProcessorsField = value;
                this.RaisePropertyChanged("MinimumNumberOfProcessors");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<int> MinimumNumberOfLicensesPerVM {
            get {
                return this.minimumNumberOfLicensesPerVMField;
            }
            set {
                this.minimumNumberOfLicensesPerVMField = value;
                this.RaisePropertyChanged("MinimumNumberOfLicensesPerVM");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool ReassignmentTimeLimitApplies {
            get {
                return this.reassignmentTimeLimitAppliesField;
            }
            set {
                this.reassignmentTimeLimitAppliesField = value;
                this.RaisePropertyChanged("ReassignmentTimeLimitApplies");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<int> ReassignmentTimeLimit {
            get {
                return this.reassignmentTimeLimitField;
            }
            set {
                this.reassignmentTimeLimitField = value;
                this.RaisePropertyChanged("ReassignmentTimeLimit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool LicenseMobilityApplies {
            get {
                return this.licenseMobilityAppliesField;
            }
            set {
                this.licenseMobilityAppliesField = value;
                this.RaisePropertyChanged("LicenseMobilityApplies");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<int> NumberOfOSEPerLicense {
            get {
                return this.numberOfOSEPerLicenseField;
            }
            set {
                this.numberOfOSEPerLicenseField = value;
                this.RaisePropertyChanged("NumberOfOSEPerLicense");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<int> NumberOfProcessorsPerOSE {
            get {
                return this.numberOfProcessorsPerOSEField;
            }
            set {
                this.numberOfProcessorsPerOSEField = value;
                this.RaisePropertyChanged("NumberOfProcessorsPerOSE");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<int> TotalNumberOfCoresPerVMPerLicense {
            get {
                return this.totalNumberOfCoresPerVMPerLicenseField;
            }
            set {
                this.totalNumberOfCoresPerVMPerLicenseField = value;
                this.RaisePropertyChanged("TotalNumberOfCoresPerVMPerLicense");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<int> NumberOfCoresPerSocket {
            get {
                return this.numberOfCoresPerSocketField;
            }
            set {
                this.numberOfCoresPerSocketField = value;
                this.RaisePropertyChanged("NumberOfCoresPerSocket");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public bool ThirdPartyAccessAllowed {
            get {
                return this.thirdPartyAccessAllowedField;
            }
            set {
                this.thirdPartyAccessAllowedField = value;
                this.RaisePropertyChanged("ThirdPartyAccessAllowed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<bool> AllowExternalRoamingUse {
            get {
                return this.allowExternalRoamingUseField;
            }
            set {
                this.allowExternalRoamingUseField = value;
                this.RaisePropertyChanged("AllowExternalRoamingUse");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public bool PVULimitApplies {
            get {
                return this.pVULimitAppliesField;
            }
            set {
                this.pVULimitAppliesField = value;
                this.RaisePropertyChanged("PVULimitApplies");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<int> PVULimit {
            get {
                return this.pVULimitField;
            }
            set {
                this.pVULimitField = value;
                this.RaisePropertyChanged("PVULimit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("Comments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public bool AlwaysInstalled {
            get {
                return this.alwaysInstalledField;
            }
            set {
                this.alwaysInstalledField = value;
                this.RaisePropertyChanged("AlwaysInstalled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public bool CoverVirtualMachines {
            get {
                return this.coverVirtualMachinesField;
            }
            set {
                this.coverVirtualMachinesField = value;
                this.RaisePropertyChanged("CoverVirtualMachines");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public bool LimitVirtualInstalls {
            get {
                return this.limitVirtualInstallsField;
            }
            set {
                this.limitVirtualInstallsField = value;
                this.RaisePropertyChanged("LimitVirtualInstalls");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<int> NumberOfVMsAllowed {
            get {
                return this.numberOfVMsAllowedField;
            }
            set {
                this.numberOfVMsAllowedField = value;
                this.RaisePropertyChanged("NumberOfVMsAllowed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public bool LimitVirtualInstallsIncludesHost {
            get {
                return this.limitVirtualInstallsIncludesHostField;
            }
            set {
                this.limitVirtualInstallsIncludesHostField = value;
                this.RaisePropertyChanged("LimitVirtualInstallsIncludesHost");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public bool UseHostProcessorInformation {
            get {
                return this.useHostProcessorInformationField;
            }
            set {
                this.useHostProcessorInformationField = value;
                this.RaisePropertyChanged("UseHostProcessorInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public bool AllowIBMPVUSubCapacityFromNonILMT {
            get {
                return this.allowIBMPVUSubCapacityFromNonILMTField;
            }
            set {
                this.allowIBMPVUSubCapacityFromNonILMTField = value;
                this.RaisePropertyChanged("AllowIBMPVUSubCapacityFromNonILMT");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public bool SecondUsageWorkLaptop {
            get {
                return this.secondUsageWorkLaptopField;
            }
            set {
                this.secondUsageWorkLaptopField = value;
                this.RaisePropertyChanged("SecondUsageWorkLaptop");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public int LicenseKeyTypeID {
            get {
                return this.licenseKeyTypeIDField;
            }
            set {
                this.licenseKeyTypeIDField = value;
                this.RaisePropertyChanged("LicenseKeyTypeID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public int LicenseNupMinimum {
            get {
                return this.licenseNupMinimumField;
            }
            set {
                this.licenseNupMinimumField = value;
                this.RaisePropertyChanged("LicenseNupMinimum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public bool SecondUsageAtHome {
            get {
                return this.secondUsageAtHomeField;
            }
            set {
                this.secondUsageAtHomeField = value;
                this.RaisePropertyChanged("SecondUsageAtHome");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public bool DowngradeSupported {
            get {
                return this.downgradeSupportedField;
            }
            set {
                this.downgradeSupportedField = value;
                this.RaisePropertyChanged("DowngradeSupported");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public bool DowngradeAcrossVersions {
            get {
                return this.downgradeAcrossVersionsField;
            }
            set {
                this.downgradeAcrossVersionsField = value;
                this.RaisePropertyChanged("DowngradeAcrossVersions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public bool DowngradeAcrossEditions {
            get {
                return this.downgradeAcrossEditionsField;
            }
            set {
                this.downgradeAcrossEditionsField = value;
                this.RaisePropertyChanged("DowngradeAcrossEditions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public bool UpgradeSupported {
            get {
                return this.upgradeSupportedField;
            }
            set {
                this.upgradeSupportedField = value;
                this.RaisePropertyChanged("UpgradeSupported");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public bool UpgradeUntilADate {
            get {
                return this.upgradeUntilADateField;
            }
            set {
                this.upgradeUntilADateField = value;
                this.RaisePropertyChanged("UpgradeUntilADate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public System.Nullable<System.DateTime> UpgradeUntilDate {
            get {
                return this.upgradeUntilDateField;
            }
            set {
                this.upgradeUntilDateField = value;
                this.RaisePropertyChanged("UpgradeUntilDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public bool UpgradeAcrossVersions {
            get {
                return this.upgradeAcrossVersionsField;
            }
            set {
                this.upgradeAcrossVersionsField = value;
                this.RaisePropertyChanged("UpgradeAcrossVersions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public bool ApplicationMultipleUse {
            get {
                return this.applicationMultipleUseField;
            }
            set {
                this.applicationMultipleUseField = value;
                this.RaisePropertyChanged("ApplicationMultipleUse");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public System.Nullable<int> NumberOfApplicationMultipleUseInstalls {
            get {
                return this.numberOfApplicationMultipleUseInstallsField;
            }
            set {
                this.numberOfApplicationMultipleUseInstallsField = value;
                this.RaisePropertyChanged("NumberOfApplicationMultipleUseInstalls");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public bool UserMultipleUse {
            get {
                return this.userMultipleUseField;
            }
            set {
                this.userMultipleUseField = value;
                this.RaisePropertyChanged("UserMultipleUse");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public System.Nullable<int> NumberOfUserMultipleUseInstalls {
            get {
                return this.numberOfUserMultipleUseInstallsField;
            }
            set {
                this.numberOfUserMultipleUseInstallsField = value;
                this.RaisePropertyChanged("NumberOfUserMultipleUseInstalls");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public System.Nullable<int> MinimumNumberOfUsers {
            get {
                return this.minimumNumberOfUsersField;
            }
            set {
                this.minimumNumberOfUsersField = value;
                this.RaisePropertyChanged("MinimumNumberOfUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public bool MinimumNumberOfUsersMultipliedByProcessors {
            get {
                return this.minimumNumberOfUsersMultipliedByProcessorsField;
            }
            set {
                this.minimumNumberOfUsersMultipliedByProcessorsField = value;
                this.RaisePropertyChanged("MinimumNumberOfUsersMultipliedByProcessors");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public bool SubjectToTrueUp {
            get {
                return this.subjectToTrueUpField;
            }
            set {
                this.subjectToTrueUpField = value;
                this.RaisePropertyChanged("SubjectToTrueUp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public int TierTypeID {
            get {
                return this.tierTypeIDField;
            }
            set {
                this.tierTypeIDField = value;
                this.RaisePropertyChanged("TierTypeID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public string TierCode {
            get {
                return this.tierCodeField;
            }
            set {
                this.tierCodeField = value;
                this.RaisePropertyChanged("TierCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public string Edition {
            get {
                return this.editionField;
            }
            set {
                this.editionField = value;
                this.RaisePropertyChanged("Edition");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public System.Nullable<int> ManagerID {
            get {
                return this.managerIDField;
            }
            set {
                this.managerIDField = value;
                this.RaisePropertyChanged("ManagerID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public System.Nullable<int> VendorID {
            get {
                return this.vendorIDField;
            }
            set {
                this.vendorIDField = value;
                this.RaisePropertyChanged("VendorID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public System.Nullable<int> PublisherID {
            get {
                return this.publisherIDField;
            }
            set {
                this.publisherIDField = value;
                this.RaisePropertyChanged("PublisherID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public System.Nullable<int> PrimaryApplicationID {
            get {
                return this.primaryApplicationIDField;
            }
            set {
                this.primaryApplicationIDField = value;
                this.RaisePropertyChanged("PrimaryApplicationID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public bool InheritDowngradeFromContract {
            get {
                return this.inheritDowngradeFromContractField;
            }
            set {
                this.inheritDowngradeFromContractField = value;
                this.RaisePropertyChanged("InheritDowngradeFromContract");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public System.Nullable<int> InheritDowngradeFromContractID {
            get {
                return this.inheritDowngradeFromContractIDField;
            }
            set {
                this.inheritDowngradeFromContractIDField = value;
                this.RaisePropertyChanged("InheritDowngradeFromContractID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public bool InheritUpgradeFromContract {
            get {
                return this.inheritUpgradeFromContractField;
            }
            set {
                this.inheritUpgradeFromContractField = value;
                this.RaisePropertyChanged("InheritUpgradeFromContract");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public System.Nullable<int> InheritUpgradeFromContractID {
            get {
                return this.inheritUpgradeFromContractIDField;
            }
            set {
                this.inheritUpgradeFromContractIDField = value;
                this.RaisePropertyChanged("InheritUpgradeFromContractID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public bool InheritRightOfSecondUseFromContract {
            get {
                return this.inheritRightOfSecondUseFromContractField;
            }
            set {
                this.inheritRightOfSecondUseFromContractField = value;
                this.RaisePropertyChanged("InheritRightOfSecondUseFromContract");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public System.Nullable<int> InheritRightOfSecondUseFromContractID {
            get {
                return this.inheritRightOfSecondUseFromContractIDField;
            }
            set {
                this.inheritRightOfSecondUseFromContractIDField = value;
                this.RaisePropertyChanged("InheritRightOfSecondUseFromContractID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public bool InheritRightOfMultipleUseFromContract {
            get {
                return this.inheritRightOfMultipleUseFromContractField;
            }
            set {
                this.inheritRightOfMultipleUseFromContractField = value;
                this.RaisePropertyChanged("InheritRightOfMultipleUseFromContract");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public System.Nullable<int> InheritRightOfMultipleUseFromContractID {
            get {
                return this.inheritRightOfMultipleUseFromContractIDField;
            }
            set {
                this.inheritRightOfMultipleUseFromContractIDField = value;
                this.RaisePropertyChanged("InheritRightOfMultipleUseFromContractID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public bool InheritVMHostLicensingFromContract {
            get {
                return this.inheritVMHostLicensingFromContractField;
            }
            set {
                this.inheritVMHostLicensingFromContractField = value;
                this.RaisePropertyChanged("InheritVMHostLicensingFromContract");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=89)]
        public System.Nullable<int> InheritVMHostLicensingFromContractID {
            get {
                return this.inheritVMHostLicensingFromContractIDField;
            }
            set {
                this.inheritVMHostLicensingFromContractIDField = value;
                this.RaisePropertyChanged("InheritVMHostLicensingFromContractID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
        public System.Nullable<int> DowngradeToVersionID {
            get {
                return this.downgradeToVersionIDField;
            }
            set {
                this.downgradeToVersionIDField = value;
                this.RaisePropertyChanged("DowngradeToVersionID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=91)]
        public System.Nullable<int> DowngradeToEditionID {
            get {
                return this.downgradeToEditionIDField;
            }
            set {
                this.downgradeToEditionIDField = value;
                this.RaisePropertyChanged("DowngradeToEditionID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
        public System.Nullable<int> UpgradeToVersionID {
            get {
                return this.upgradeToVersionIDField;
            }
            set {
                this.upgradeToVersionIDField = value;
                this.RaisePropertyChanged("UpgradeToVersionID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=93)]
        public CustomProperty[] CustomProperties {
            get {
                return this.customPropertiesField;
            }
            set {
                this.customPropertiesField = value;
                this.RaisePropertyChanged("CustomProperties");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
