namespace Welrotec.Integration.FNMP.FNMPOnPremService
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Asset))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class AssetState {
        
        private int assetIDField;
        
        private string shortDescriptionField;
        
        private string serialNumberField;
        
        private int assetTypeIDField;
        
        private string assetTagField;
        
        private int assetStatusIDField;
        
        private System.Nullable<decimal> purchasePriceField;
        
        private System.Nullable<int> acquisitionModeIDField;
        
        private string primaryPurchaseOrderField;
        
        private string manufacturerField;
        
        private string manufacturerPartNoField;
        
        private string modelNoField;
        
        private System.Nullable<System.DateTime> deliveryDateField;
        
        private int assetWarrantyTypeIDField;
        
        private System.Nullable<System.DateTime> warrantyExpiryDateField;
        
        private System.Nullable<System.DateTime> installationDateField;
        
        private System.Nullable<System.DateTime> retirementDateField;
        
        private System.Nullable<System.DateTime> disposalDateField;
        
        private System.Nullable<System.DateTime> inventoryDateField;
        
        private string inventoryAgentField;
        
        private string requestNoField;
        
        private string leaseNumberField;
        
        private System.Nullable<System.DateTime> leaseStartDateField;
        
        private System.Nullable<System.DateTime> leaseEndDateField;
        
        private System.Nullable<int> leaseEndReasonIDField;
        
        private System.Nullable<decimal> leasePriceField;
        
        private System.Nullable<decimal> leasePeriodicPaymentField;
        
        private System.Nullable<int> leasePaymentPeriodIDField;
        
        private System.Nullable<decimal> leaseBuyoutCostField;
        
        private System.Nullable<decimal> chargeBackPriceField;
        
        private System.Nullable<int> chargebackFrequencyIDField;
        
        private string endOfLifeRecipientField;
        
        private int endOfLifeReasonIDField;
        
        private System.Nullable<decimal> resalePriceField;
        
        private System.Nullable<int> locationIDField;
        
        private System.Nullable<int> corporateStructureIDField;
        
        private System.Nullable<int> costCenterIDField;
        
        private System.Nullable<int> categoryIDField;
        
        private System.Nullable<int> parentAssetIDField;
        
        private System.Nullable<System.DateTime> primaryPurchaseOrderDateField;
        
        private System.Nullable<System.DateTime> physicalInventoryDateField;
        
        private string physicalInventoryAgentField;
        
        private string partNumberField;
        
        private string commentsField;
        
        private System.Nullable<decimal> depreciationCurrentValueField;
        
        private System.Nullable<decimal> depreciationResidualValueField;
        
        private System.Nullable<int> depreciationMethodIDField;
        
        private int depreciationPeriodYearsField;
        
        private System.Nullable<decimal> writtenOffValueField;
        
        private System.Nullable<int> vendorIDField;
        
        private System.Nullable<int> assignedUserIDField;
        
        private decimal depreciationRateField;
        
        private CustomProperty[] customPropertiesField;
        
        public int AssetID {
            get {
                return this.assetIDField;
            }
            set {
                this.assetIDField = value;
            }
        }
        
        public string ShortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
            }
        }
        
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        public int AssetTypeID {
            get {
                return this.assetTypeIDField;
            }
            set {
                this.assetTypeIDField = value;
            }
        }
        
        public string AssetTag {
            get {
                return this.assetTagField;
            }
            set {
                this.assetTagField = value;
            }
        }
        
        public int AssetStatusID {
            get {
                return this.assetStatusIDField;
            }
            set {
                this.assetStatusIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchasePrice {
            get {
                return this.purchasePriceField;
            }
            set {
                this.purchasePriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> AcquisitionModeID {
            get {
                return this.acquisitionModeIDField;
            }
            set {
                this.acquisitionModeIDField = value;
            }
        }
        
        public string PrimaryPurchaseOrder {
            get {
                return this.primaryPurchaseOrderField;
            }
            set {
                this.primaryPurchaseOrderField = value;
            }
        }
        
        public string Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }
        
        public string ManufacturerPartNo {
            get {
                return this.manufacturerPartNoField;
            }
            set {
                this.manufacturerPartNoField = value;
            }
        }
        
        public string ModelNo {
            get {
                return this.modelNoField;
            }
            set {
                this.modelNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DeliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
            }
        }
        
        public int AssetWarrantyTypeID {
            get {
                return this.assetWarrantyTypeIDField;
            }
            set {
                this.assetWarrantyTypeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> WarrantyExpiryDate {
            get {
                return this.warrantyExpiryDateField;
            }
            set {
                this.warrantyExpiryDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> InstallationDate {
            get {
                return this.installationDateField;
            }
            set {
                this.installationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> RetirementDate {
            get {
                return this.retirementDateField;
            }
            set {
                this.retirementDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DisposalDate {
            get {
                return this.disposalDateField;
            }
            set {
                this.disposalDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> InventoryDate {
            get {
                return this.inventoryDateField;
            }
            set {
                this.inventoryDateField = value;
            }
        }
        
        public string InventoryAgent {
            get {
                return this.inventoryAgentField;
            }
            set {
                this.inventoryAgentField = value;
            }
        }
        
        public string RequestNo {
            get {
                return this.requestNoField;
            }
            set {
                this.requestNoField = value;
            }
        }
        
        public string LeaseNumber {
            get {
                return this.leaseNumberField;
            }
            set {
                this.leaseNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LeaseStartDate {
            get {
                return this.leaseStartDateField;
            }
            set {
                this.leaseStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LeaseEndDate {
            get {
                return this.leaseEndDateField;
            }
            set {
                this.leaseEndDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LeaseEndReasonID {
            get {
                return this.leaseEndReasonIDField;
            }
            set {
                this.leaseEndReasonIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LeasePrice {
            get {
                return this.leasePriceField;
            }
            set {
                this.leasePriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LeasePeriodicPayment {
            get {
                return this.leasePeriodicPaymentField;
            }
            set {
                this.leasePeriodicPaymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LeasePaymentPeriodID {
            get {
                return this.leasePaymentPeriodIDField;
            }
            set {
                this.leasePaymentPeriodIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LeaseBuyoutCost {
            get {
                return this.leaseBuyoutCostField;
            }
            set {
                this.leaseBuyoutCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ChargeBackPrice {
            get {
                return this.chargeBackPriceField;
            }
            set {
                this.chargeBackPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ChargebackFrequencyID {
            get {
                return this.chargebackFrequencyIDField;
            }
            set {
                this.chargebackFrequencyIDField = value;
            }
        }
        
        public string EndOfLifeRecipient {
            get {
                return this.endOfLifeRecipientField;
            }
            set {
                this.endOfLifeRecipientField = value;
            }
        }
        
        public int EndOfLifeReasonID {
            get {
                return this.endOfLifeReasonIDField;
            }
            set {
                this.endOfLifeReasonIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ResalePrice {
            get {
                return this.resalePriceField;
            }
            set {
                this.resalePriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LocationID {
            get {
                return this.locationIDField;
            }
            set {
                this.locationIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CorporateStructureID {
            get {
                return this.corporateStructureIDField;
            }
            set {
                this.corporateStructureIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CostCenterID {
            get {
                return this.costCenterIDField;
            }
            set {
                this.costCenterIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CategoryID {
            get {
                return this.categoryIDField;
            }
            set {
                this.categoryIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ParentAssetID {
            get {
                return this.parentAssetIDField;
            }
            set {
                this.parentAssetIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PrimaryPurchaseOrderDate {
            get {
                return this.primaryPurchaseOrderDateField;
            }
            set {
                this.primaryPurchaseOrderDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PhysicalInventoryDate {
            get {
                return this.physicalInventoryDateField;
            }
            set {
                this.physicalInventoryDateField = value;
            }
        }
        
        public string PhysicalInventoryAgent {
            get {
                return this.physicalInventoryAgentField;
            }
            set {
                this.physicalInventoryAgentField = value;
            }
        }
        
        public string PartNumber {
            get {
                return this.partNumberField;
            }
            set {
                this.partNumberField = value;
            }
        }
        
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DepreciationCurrentValue {
            get {
                return this.depreciationCurrentValueField;
            }
            set {
                this.depreciationCurrentValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DepreciationResidualValue {
            get {
                return this.depreciationResidualValueField;
            }
            set {
                this.depreciationResidualValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DepreciationMethodID {
            get {
                return this.depreciationMethodIDField;
            }
            set {
                this.depreciationMethodIDField = value;
            }
        }
        
        public int DepreciationPeriodYears {
            get {
                return this.depreciationPeriodYearsField;
            }
            set {
                this.depreciationPeriodYearsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> WrittenOffValue {
            get {
                return this.writtenOffValueField;
            }
            set {
                this.writtenOffValueField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> VendorID {
            get {
                return this.vendorIDField;
            }
            set {
                this.vendorIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> AssignedUserID {
            get {
                return this.assignedUserIDField;
            }
            set {
                this.assignedUserIDField = value;
            }
        }
        
        public decimal DepreciationRate {
            get {
                return this.depreciationRateField;
            }
            set {
                this.depreciationRateField = value;
            }
        }
        
        public CustomProperty[] CustomProperties {
            get {
                return this.customPropertiesField;
            }
            set {
                this.customPropertiesField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class LicenseAllocation {
        
        private int idField;
        
        private int licenseIDField;
        
        private System.Nullable<int> computerIDField;
        
        private System.Nullable<int> userIDField;
        
        private string groupPathIDField;
        
        private System.Nullable<int> licenseUserIDField;
        
        private int numberAllocatedField;
        
        private System.Nullable<int> softwareLicenseAllocationStatusIDField;
        
        private System.Nullable<int> softwareLicenseKeyIDField;
        
        private System.Nullable<int> softwareLicenseExemptionReasonIDField;
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int LicenseID {
            get {
                return this.licenseIDField;
            }
            set {
                this.licenseIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ComputerID {
            get {
                return this.computerIDField;
            }
            set {
                this.computerIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public string GroupPathID {
            get {
                return this.groupPathIDField;
            }
            set {
                this.groupPathIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LicenseUserID {
            get {
                return this.licenseUserIDField;
            }
            set {
                this.licenseUserIDField = value;
            }
        }
        
        public int NumberAllocated {
            get {
                return this.numberAllocatedField;
            }
            set {
                this.numberAllocatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SoftwareLicenseAllocationStatusID {
            get {
                return this.softwareLicenseAllocationStatusIDField;
            }
            set {
                this.softwareLicenseAllocationStatusIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SoftwareLicenseKeyID {
            get {
                return this.softwareLicenseKeyIDField;
            }
            set {
                this.softwareLicenseKeyIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SoftwareLicenseExemptionReasonID {
            get {
                return this.softwareLicenseExemptionReasonIDField;
            }
            set {
                this.softwareLicenseExemptionReasonIDField = value;
            }
        }
    }

    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Classification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractTermAndConditionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractResponsibilityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssetType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssetStatus))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public abstract class DropDownListDataSourceBase {
        
        private int idField;
        
        private string displayNameField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(User))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class UserState {
        
        private int userIDField;
        
        private string userNameField;
        
        private string accountField;
        
        private System.Nullable<int> locationIDField;
        
        private System.Nullable<int> corporateStructureIDField;
        
        private System.Nullable<int> costCenterIDField;
        
        private System.Nullable<int> categoryIDField;
        
        private string givenNameField;
        
        private string middleNameField;
        
        private string surnameField;
        
        private string employeeNumberField;
        
        private string jobTitleField;
        
        private string businessPhoneNumberField;
        
        private string mobilePhoneNumberField;
        
        private string faxPhoneNumberField;
        
        private string streetAddressField;
        
        private string cityField;
        
        private string stateOrProvinceField;
        
        private string postalCodeField;
        
        private string countryField;
        
        private string emailField;
        
        private int userStatusIDField;
        
        private System.Nullable<int> employmentStatusIDField;
        
        private bool countedForComplianceField;

        private System.Nullable<int> managerIDField;

        private System.Nullable<int> complianceDomainIDField;

        private CustomProperty[] customPropertiesField;
        
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public string Account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LocationID {
            get {
                return this.locationIDField;
            }
            set {
                this.locationIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CorporateStructureID {
            get {
                return this.corporateStructureIDField;
            }
            set {
                this.corporateStructureIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CostCenterID {
            get {
                return this.costCenterIDField;
            }
            set {
                this.costCenterIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CategoryID {
            get {
                return this.categoryIDField;
            }
            set {
                this.categoryIDField = value;
            }
        }
        
        public string GivenName {
            get {
                return this.givenNameField;
            }
            set {
                this.givenNameField = value;
            }
        }
        
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
            }
        }
        
        public string Surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
            }
        }
        
        public string EmployeeNumber {
            get {
                return this.employeeNumberField;
            }
            set {
                this.employeeNumberField = value;
            }
        }

        public string JobTitle {
            get {
                return this.jobTitleField;
            }
            set {
                this.jobTitleField = value;
            }
        }

        public string BusinessPhoneNumber {
            get {
                return this.businessPhoneNumberField;
            }
            set {
                this.businessPhoneNumberField = value;
            }
        }
        
        public string MobilePhoneNumber {
            get {
                return this.mobilePhoneNumberField;
            }
            set {
                this.mobilePhoneNumberField = value;
            }
        }
        
        public string FaxPhoneNumber {
            get {
                return this.faxPhoneNumberField;
            }
            set {
                this.faxPhoneNumberField = value;
            }
        }
        
        public string StreetAddress {
            get {
                return this.streetAddressField;
            }
            set {
                this.streetAddressField = value;
            }
        }
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public string StateOrProvince {
            get {
                return this.stateOrProvinceField;
            }
            set {
                this.stateOrProvinceField = value;
            }
        }
        
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }
        
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public int UserStatusID {
            get {
                return this.userStatusIDField;
            }
            set {
                this.userStatusIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> EmploymentStatusID {
            get {
                return this.employmentStatusIDField;
            }
            set {
                this.employmentStatusIDField = value;
            }
        }
        
        public bool CountedForCompliance {
            get {
                return this.countedForComplianceField;
            }
            set {
                this.countedForComplianceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ManagerID {
            get {
                return this.managerIDField;
            }
            set {
                this.managerIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ComplianceDomainID {
            get {
                return this.complianceDomainIDField;
            }
            set {
                this.complianceDomainIDField = value;
            }
        }

        public CustomProperty[] CustomProperties {
            get {
                return this.customPropertiesField;
            }
            set {
                this.customPropertiesField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class User : UserState {
        
        private UserState originalStateField;
        
        public UserState OriginalState {
            get {
                return this.originalStateField;
            }
            set {
                this.originalStateField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Vendor))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class VendorState {
        
        private int vendorIDField;
        
        private string nameField;
        
        private string businessPhoneNumberField;
        
        private string faxPhoneNumberField;
        
        private string streetAddressField;
        
        private string cityField;
        
        private string stateOrProvinceField;
        
        private string postalCodeField;
        
        private string countryField;
        
        private string webSiteField;
        
        private string emailField;

        private CustomProperty[] customPropertiesField;
        
        public int VendorID {
            get {
                return this.vendorIDField;
            }
            set {
                this.vendorIDField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string BusinessPhoneNumber {
            get {
                return this.businessPhoneNumberField;
            }
            set {
                this.businessPhoneNumberField = value;
            }
        }
        
        public string FaxPhoneNumber {
            get {
                return this.faxPhoneNumberField;
            }
            set {
                this.faxPhoneNumberField = value;
            }
        }
        
        public string StreetAddress {
            get {
                return this.streetAddressField;
            }
            set {
                this.streetAddressField = value;
            }
        }
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public string StateOrProvince {
            get {
                return this.stateOrProvinceField;
            }
            set {
                this.stateOrProvinceField = value;
            }
        }
        
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }
        
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        public string WebSite {
            get {
                return this.webSiteField;
            }
            set {
                this.webSiteField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }

        public CustomProperty[] CustomProperties {
            get {
                return this.customPropertiesField;
            }
            set {
                this.customPropertiesField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Vendor : VendorState {
        
        private VendorState originalStateField;
        
        public VendorState OriginalState {
            get {
                return this.originalStateField;
            }
            set {
                this.originalStateField = value;
            }
        }
    }
}
