namespace Welrotec.Integration.FNMP.FNMPOnPremService {
    using System.Data;
    using System;
    using System.Linq;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Welrotec.Integration.FNMP.Interfaces;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ComplianceAPIServiceSoap", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DropDownListDataSourceBase))]
    public partial class ComplianceAPIService : System.Web.Services.Protocols.SoapHttpClientProtocol, IComplianceApiCommon {
        
        private System.Threading.SendOrPostCallback GetCustomViewOperationCompleted;

        private System.Threading.SendOrPostCallback GetAssetByIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetCustomViewWithFormattedFilterStringOperationCompleted;

        private System.Threading.SendOrPostCallback GetAssetListByIDsOperationCompleted;

        private System.Threading.SendOrPostCallback GetAssetForCreateOperationCompleted;

        private System.Threading.SendOrPostCallback CreateAssetOperationCompleted;

        private System.Threading.SendOrPostCallback CreateAssetListOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateAssetOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateAssetListOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteAssetOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteAssetListOperationCompleted;

        private System.Threading.SendOrPostCallback GetLicenseByIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetLicenseListByIDsOperationCompleted;

        private System.Threading.SendOrPostCallback GetLicenseForCreateOperationCompleted;

        private System.Threading.SendOrPostCallback CreateLicenseOperationCompleted;

        private System.Threading.SendOrPostCallback CreateLicenseListOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateLicenseOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateLicenseListOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteLicenseOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteLicenseListOperationCompleted;

        private System.Threading.SendOrPostCallback GetContractByIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetContractListByIDsOperationCompleted;

        private System.Threading.SendOrPostCallback GetContractForCreateOperationCompleted;

        private System.Threading.SendOrPostCallback CreateContractOperationCompleted;

        private System.Threading.SendOrPostCallback CreateContractListOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateContractOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateContractListOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteContractOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteContractListOperationCompleted;

        private System.Threading.SendOrPostCallback GetVendorByIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetVendorListByIDsOperationCompleted;

        private System.Threading.SendOrPostCallback GetVendorForCreateOperationCompleted;

        private System.Threading.SendOrPostCallback CreateVendorOperationCompleted;

        private System.Threading.SendOrPostCallback CreateVendorListOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateVendorOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateVendorListOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteVendorOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteVendorListOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserByIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserListByIDsOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserForCreateOperationCompleted;

        private System.Threading.SendOrPostCallback CreateUserOperationCompleted;

        private System.Threading.SendOrPostCallback CreateUserListOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateUserOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateUserListOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteUserOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteUserListOperationCompleted;

        private System.Threading.SendOrPostCallback GetCustomViewWithMultipleFiltersOperationCompleted;

        private System.Threading.SendOrPostCallback GetCustomViewWithSingleFilterOperationCompleted;

        private System.Threading.SendOrPostCallback GetCustomViewIDsOperationCompleted;

        private System.Threading.SendOrPostCallback GetAssetStatusCollectionOperationCompleted;

        private System.Threading.SendOrPostCallback GetAssetTypeCollectionOperationCompleted;

        private System.Threading.SendOrPostCallback GetContractTypeCollectionOperationCompleted;

        private System.Threading.SendOrPostCallback GetContractStatusCollectionOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserStatusCollectionOperationCompleted;

        private System.Threading.SendOrPostCallback GetContractResponsibilityTypeCollectionOperationCompleted;

        private System.Threading.SendOrPostCallback GetContractTermAndConditionTypeCollectionOperationCompleted;

        private System.Threading.SendOrPostCallback GetAssetListByContractIDOperationCompleted;

        private System.Threading.SendOrPostCallback LinkAssetListToContractOperationCompleted;

        private System.Threading.SendOrPostCallback UnlinkAssetListFromContractOperationCompleted;

        private System.Threading.SendOrPostCallback GetContractListByAssetIDOperationCompleted;

        private System.Threading.SendOrPostCallback LinkContractListToAssetOperationCompleted;

        private System.Threading.SendOrPostCallback UnlinkContractListFromAssetOperationCompleted;

        private System.Threading.SendOrPostCallback GetAssetListByPurchaseOrderDetailIDOperationCompleted;

        private System.Threading.SendOrPostCallback LinkAssetListToPOLineOperationCompleted;

        private System.Threading.SendOrPostCallback UnlinkAssetListFromPOLineOperationCompleted;

        private System.Threading.SendOrPostCallback LinkPOLineListToAssetOperationCompleted;

        private System.Threading.SendOrPostCallback UnlinkPOLineListFromAssetOperationCompleted;

        private System.Threading.SendOrPostCallback GetLicenseListByContractIDOperationCompleted;

        private System.Threading.SendOrPostCallback LinkLicenseListToContractOperationCompleted;

        private System.Threading.SendOrPostCallback UnlinkLicenseListFromContractOperationCompleted;

        private System.Threading.SendOrPostCallback GetContractListByLicenseIDOperationCompleted;

        private System.Threading.SendOrPostCallback LinkContractListToLicenseOperationCompleted;

        private System.Threading.SendOrPostCallback UnlinkContractListFromLicenseOperationCompleted;

        private System.Threading.SendOrPostCallback GetLicenseListByPurchaseOrderDetailIDOperationCompleted;

        private System.Threading.SendOrPostCallback LinkLicenseListToPOLineOperationCompleted;

        private System.Threading.SendOrPostCallback UnlinkLicenseListFromPOLineOperationCompleted;

        private System.Threading.SendOrPostCallback LinkPOLineListToLicenseOperationCompleted;

        private System.Threading.SendOrPostCallback UnlinkPOLineListFromLicenseOperationCompleted;

        private System.Threading.SendOrPostCallback GetContractByPurchaseOrderIDOperationCompleted;

        private System.Threading.SendOrPostCallback LinkPOListToContractOperationCompleted;

        private System.Threading.SendOrPostCallback UnlinkPOListFromContractOperationCompleted;

        private System.Threading.SendOrPostCallback GetLicenseAllocationByLicenseIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetLicenseAllocationByLicenseAllocationIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetLicenseAllocationByComputerIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetLicenseAllocationByUserIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetLicenseAllocationByKeyFieldsOperationCompleted;

        private System.Threading.SendOrPostCallback GetLicenseAllocationForCreateOperationCompleted;

        private System.Threading.SendOrPostCallback CreateLicenseAllocationOperationCompleted;

        private System.Threading.SendOrPostCallback AllocateLicenseOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteLicenseAllocationOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteLicenseAllocationListOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteLicenseAllocationListByComputerIDOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteLicenseAllocationListByUserIDOperationCompleted;

        private System.Threading.SendOrPostCallback DeallocateLicenseOperationCompleted;

        private System.Threading.SendOrPostCallback GetLicenseReservationByLicenseIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetLicenseReservationByWelrotecIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetLicenseReservationByLicenseReservationIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetLicenseReservationByComputerNameAndDomainOperationCompleted;

        private System.Threading.SendOrPostCallback GetLicenseReservationByUserNameAndDomainOperationCompleted;

        private System.Threading.SendOrPostCallback GetLicenseReservationByKeyFieldsOperationCompleted;

        private System.Threading.SendOrPostCallback GetLicenseReservationForCreateOperationCompleted;

        private System.Threading.SendOrPostCallback CreateLicenseReservationOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteLicenseReservationOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteLicenseReservationListOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteLicenseReservationListByComputerNameAndDomainOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteLicenseReservationListByUserNameAndDomainOperationCompleted;

        private System.Threading.SendOrPostCallback UnreserveLicensedApplicationForComputerAndUserOperationCompleted;

        private System.Threading.SendOrPostCallback ReserveLicensedApplicationForComputerAndUserOperationCompleted;

        private System.Threading.SendOrPostCallback ReserveLicensedApplicationForComputerAndUserPerGroupOperationCompleted;

        private System.Threading.SendOrPostCallback IsLicensedApplicationAvailableForComputerAndUserOperationCompleted;

        private System.Threading.SendOrPostCallback IsLicensedApplicationAvailableForComputerAndUserPerGroupOperationCompleted;

        private System.Threading.SendOrPostCallback SoftwareLicenseGetAvailableByWelrotecIDOperationCompleted;

        private System.Threading.SendOrPostCallback HasSoftwareLicenseOperationCompleted;

        private System.Threading.SendOrPostCallback SoftwareLicenseGetAvailableByWelrotecIDPerGroupOperationCompleted;

        private System.Threading.SendOrPostCallback GetSoftwareTitleClassificationCollectionOperationCompleted;

        private System.Threading.SendOrPostCallback GetUnapprovedComputerInstallationsOperationCompleted;

        private System.Threading.SendOrPostCallback IsLicenseReservationNeededOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveLicenseReservationNecessityCheckResultOperationCompleted;

        private System.Threading.SendOrPostCallback GetTenantsOperationCompleted;

        private System.Threading.SendOrPostCallback GetWelrotecIDForApplicationOperationCompleted;

        private System.Threading.SendOrPostCallback CreateLocalApplicationOperationCompleted;

        private System.Threading.SendOrPostCallback CreateEvidenceForLocalApplicationOperationCompleted;

        private System.Threading.SendOrPostCallback AssignClassificationIDForLocalApplicationOperationCompleted;

        private System.Threading.SendOrPostCallback LookupLocalApplicationsOperationCompleted;

        private System.Threading.SendOrPostCallback LookupEvidencesForLocalApplicationOperationCompleted;

        private System.Threading.SendOrPostCallback GetVersionOperationCompleted;

        private System.Threading.SendOrPostCallback IsSupportedVersionOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        public bool RemoveFNMPLicenseReservationNecessityCheckResult(string welrotecID, Nullable<int> licenseID, string computerName, string computerDomain, string userName, string userDomain, string tenantUID)
        {
            return RemoveLicenseReservationNecessityCheckResult(welrotecID, licenseID, computerName, computerDomain, userName, userDomain, tenantUID);
        }

        public FNMPReservationNecessityCheckResult IsFNMPLicenseReservationNeeded(string welrotecID, Nullable<int> licenseID, string computerName, string computerDomain, string userName, string userDomain, string tenantUID, bool forceRecheck)
        {
            return (FNMPReservationNecessityCheckResult)IsLicenseReservationNeeded(welrotecID, licenseID, computerName, computerDomain, userName, userDomain, tenantUID, forceRecheck);
        }

        public string GetFNMPWelrotecIDForApplication(string productName, string companyName, string version, string isoProductName, string isoCompanyName, string isoVersion, string isoRegID, string isoOriginalARPProductName, string isoOriginalARPCompanyName, string isoOriginalARPVersion, string tenantUID)
        {
            return GetWelrotecIDForApplication(productName, companyName, version, isoProductName, isoCompanyName, isoVersion, isoRegID, isoOriginalARPProductName, isoOriginalARPCompanyName, isoOriginalARPVersion, tenantUID);
        }

        public IWebServiceVersion GetFNMPVersion()
        {
            return GetVersion();
        }

        public IClassification[] GetFNMPApplicationClassifications()
        {
            return GetSoftwareTitleClassificationCollection();
        }

        public ILicenseReservation GetFNMPLicenseReservationByLicenseReservationID(int licenseReservationID, string tenantUID)
        {
            return GetLicenseReservationByLicenseReservationID(licenseReservationID, tenantUID);
        }

        public int DeleteFNMPLicenseReservation(ILicenseReservation licenseReservation, string historyContext, string tenantUID)
        {
            var oldLicenseReservation = new LicenseReservation(licenseReservation);
            return DeleteLicenseReservation(oldLicenseReservation, historyContext, tenantUID);
        }

        public DataSet GetFNMPCustomViewWithMultipleFilters(int customViewID, string searchString, System.Collections.Generic.List<ICustomViewFilter> filterList, Nullable<int> rowLimit, string tenantUID)
        {
            var newFilterList = new System.Collections.Generic.List<CustomViewFilter>();
            filterList.ForEach(filter =>
            {
                newFilterList.Add(new CustomViewFilter(filter));
            });

            return GetCustomViewWithMultipleFilters(customViewID, searchString, newFilterList.ToArray(), rowLimit, tenantUID);
        }

        public ITenant[] GetFNMPTenants()
        {
            return GetTenants();
        }

        public int ReserveFNMPLicensedApplicationForComputerAndUser(string welrotecID, Nullable<int> licenseID, string computerName, string computerDomain, string userName, string userDomain, string historyContext, string tenantUID)
        {
            return ReserveLicensedApplicationForComputerAndUser(welrotecID, licenseID, computerName, computerDomain, userName, userDomain, historyContext, tenantUID);
        }

        public int ReserveFNMPLicensedApplicationForComputerAndUserPerGroup(string welrotecID, Nullable<int> licenseID, string computerName, string computerDomain, string userName, string userDomain, string historyContext, string tenantUID)
        {
            return ReserveLicensedApplicationForComputerAndUserPerGroup(welrotecID, licenseID, computerName, computerDomain, userName, userDomain, historyContext, tenantUID);
        }

        public DataSet GetFNMPCustomViewWithSingleFilter(int customViewID, string searchString, string filterName, string filterValue, Nullable<int> rowLimit, string tenantUID)
        {
            return GetCustomViewWithSingleFilter(customViewID, searchString, filterName, filterValue, rowLimit, tenantUID);
        }

        public int SoftwareLicenseGetFNMPAvailableByWelrotecID(string welrotecID, string tenantUID)
        {
            return SoftwareLicenseGetAvailableByWelrotecID(welrotecID, tenantUID);
        }

        public int SoftwareLicenseGetFNMPAvailableByWelrotecIDPerGroup(string welrotecID, string computerName, string computerDomain, string userName, string userDomain, string tenantUID)
        {
            return SoftwareLicenseGetAvailableByWelrotecIDPerGroup(welrotecID, computerName, computerDomain, userName, userDomain, tenantUID);
        }

        public int IsFNMPLicensedApplicationAvailableForComputerAndUser(string welrotecID, Nullable<int> licenseID, string computerName, string computerDomain, string userName, string userDomain, string tenantUID)
        {
            return IsLicensedApplicationAvailableForComputerAndUser(welrotecID, licenseID, computerName, computerDomain, userName, userDomain, tenantUID);
        }

        public int IsFNMPLicensedApplicationAvailableForComputerAndUserPerGroup(string welrotecID, Nullable<int> licenseID, string computerName, string computerDomain, string userName, string userDomain, string tenantUID)
        {
            return IsLicensedApplicationAvailableForComputerAndUserPerGroup(welrotecID, licenseID, computerName, computerDomain, userName, userDomain, tenantUID);
        }

        public DataSet GetFNMPUnapprovedComputerInstallations(string welrotecID, string tenantUID)
        {
            return GetUnapprovedComputerInstallations(welrotecID, tenantUID);
        }

        public String CreateLocalApplication(IARLApplicationProperties application, IARLEvidenceProperties evidence, out FnmsResponseCode responseCode)
        {
            responseCode = FnmsResponseCode.Unknown;
            var result = string.Empty;
            var operationResult = CreateLocalApplication((ARLApplicationProperties)application, (ARLEvidenceProperties)evidence, string.Empty);
            if (null != operationResult)
            {
                responseCode = (FnmsResponseCode)Enum.Parse(typeof(FnmsResponseCode), operationResult.Code.ToString());
                if (null != operationResult.Values && operationResult.Values.Count() > 0)
                {
                    result = operationResult.Values[0];
                }
            }

            return result;
        }

        public FnmsResponseCode AssignClassification(string welrotecID, int classificationID, string tenantUID)
        {
            var operationResult = AssignClassificationIDForLocalApplication(welrotecID, classificationID, tenantUID);
            var result = FnmsResponseCode.Unknown;
            if (null != operationResult)
            {
                result = (FnmsResponseCode)Enum.Parse(typeof(FnmsResponseCode), operationResult.Code.ToString());
            }

            return result;
        }

        public FnmsResponseCode CreateEvidenceForLocalApplication(IARLEvidenceProperties evidence, string tenantUID)
        {
            var result = FnmsResponseCode.Unknown;
            var operationResult = CreateEvidenceForLocalApplication((ARLEvidenceProperties)evidence, tenantUID);
            if (null != operationResult)
            {
                result = (FnmsResponseCode)Enum.Parse(typeof(FnmsResponseCode), operationResult.Code.ToString());
            }

            return result;
        }

        public ComplianceAPIService() {
            this.Url = global::Welrotec.Integration.FNMP.Properties.Settings.Default.FnmpServiceProvider_FNMPOnPremService_ComplianceAPIService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url
        {
            get
            {
                return base.Url;
            }
            set
            {
                if (((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false)) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials
        {
            get
            {
                return base.UseDefaultCredentials;
            }
            set
            {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public event GetCustomViewCompletedEventHandler GetCustomViewCompleted;

        public event GetAssetByIDCompletedEventHandler GetAssetByIDCompleted;

        public event GetCustomViewWithFormattedFilterStringCompletedEventHandler GetCustomViewWithFormattedFilterStringCompleted;

        public event GetAssetListByIDsCompletedEventHandler GetAssetListByIDsCompleted;

        public event GetAssetForCreateCompletedEventHandler GetAssetForCreateCompleted;

        public event CreateAssetCompletedEventHandler CreateAssetCompleted;

        public event CreateAssetListCompletedEventHandler CreateAssetListCompleted;

        public event UpdateAssetCompletedEventHandler UpdateAssetCompleted;

        public event UpdateAssetListCompletedEventHandler UpdateAssetListCompleted;

        public event DeleteAssetCompletedEventHandler DeleteAssetCompleted;

        public event DeleteAssetListCompletedEventHandler DeleteAssetListCompleted;

        public event GetLicenseByIDCompletedEventHandler GetLicenseByIDCompleted;

        public event GetLicenseListByIDsCompletedEventHandler GetLicenseListByIDsCompleted;

        public event GetLicenseForCreateCompletedEventHandler GetLicenseForCreateCompleted;

        public event CreateLicenseCompletedEventHandler CreateLicenseCompleted;

        public event CreateLicenseListCompletedEventHandler CreateLicenseListCompleted;

        public event UpdateLicenseCompletedEventHandler UpdateLicenseCompleted;

        public event UpdateLicenseListCompletedEventHandler UpdateLicenseListCompleted;

        public event DeleteLicenseCompletedEventHandler DeleteLicenseCompleted;

        public event DeleteLicenseListCompletedEventHandler DeleteLicenseListCompleted;

        public event GetContractByIDCompletedEventHandler GetContractByIDCompleted;

        public event GetContractListByIDsCompletedEventHandler GetContractListByIDsCompleted;

        public event GetContractForCreateCompletedEventHandler GetContractForCreateCompleted;

        public event CreateContractCompletedEventHandler CreateContractCompleted;

        public event CreateContractListCompletedEventHandler CreateContractListCompleted;

        public event UpdateContractCompletedEventHandler UpdateContractCompleted;

        public event UpdateContractListCompletedEventHandler UpdateContractListCompleted;

        public event DeleteContractCompletedEventHandler DeleteContractCompleted;

        public event DeleteContractListCompletedEventHandler DeleteContractListCompleted;

        public event GetVendorByIDCompletedEventHandler GetVendorByIDCompleted;

        public event GetVendorListByIDsCompletedEventHandler GetVendorListByIDsCompleted;

        public event GetVendorForCreateCompletedEventHandler GetVendorForCreateCompleted;

        public event CreateVendorCompletedEventHandler CreateVendorCompleted;

        public event CreateVendorListCompletedEventHandler CreateVendorListCompleted;

        public event UpdateVendorCompletedEventHandler UpdateVendorCompleted;

        public event UpdateVendorListCompletedEventHandler UpdateVendorListCompleted;

        public event DeleteVendorCompletedEventHandler DeleteVendorCompleted;

        public event DeleteVendorListCompletedEventHandler DeleteVendorListCompleted;

        public event GetUserByIDCompletedEventHandler GetUserByIDCompleted;

        public event GetUserListByIDsCompletedEventHandler GetUserListByIDsCompleted;

        public event GetUserForCreateCompletedEventHandler GetUserForCreateCompleted;

        public event CreateUserCompletedEventHandler CreateUserCompleted;

        public event CreateUserListCompletedEventHandler CreateUserListCompleted;

        public event UpdateUserCompletedEventHandler UpdateUserCompleted;

        public event UpdateUserListCompletedEventHandler UpdateUserListCompleted;

        public event DeleteUserCompletedEventHandler DeleteUserCompleted;

        public event DeleteUserListCompletedEventHandler DeleteUserListCompleted;

        public event GetCustomViewWithMultipleFiltersCompletedEventHandler GetCustomViewWithMultipleFiltersCompleted;

        public event GetCustomViewWithSingleFilterCompletedEventHandler GetCustomViewWithSingleFilterCompleted;

        public event GetCustomViewIDsCompletedEventHandler GetCustomViewIDsCompleted;

        public event GetAssetStatusCollectionCompletedEventHandler GetAssetStatusCollectionCompleted;

        public event GetAssetTypeCollectionCompletedEventHandler GetAssetTypeCollectionCompleted;

        public event GetContractTypeCollectionCompletedEventHandler GetContractTypeCollectionCompleted;

        public event GetContractStatusCollectionCompletedEventHandler GetContractStatusCollectionCompleted;

        public event GetUserStatusCollectionCompletedEventHandler GetUserStatusCollectionCompleted;

        public event GetContractResponsibilityTypeCollectionCompletedEventHandler GetContractResponsibilityTypeCollectionCompleted;

        public event GetContractTermAndConditionTypeCollectionCompletedEventHandler GetContractTermAndConditionTypeCollectionCompleted;

        public event GetAssetListByContractIDCompletedEventHandler GetAssetListByContractIDCompleted;

        public event LinkAssetListToContractCompletedEventHandler LinkAssetListToContractCompleted;

        public event UnlinkAssetListFromContractCompletedEventHandler UnlinkAssetListFromContractCompleted;

        public event GetContractListByAssetIDCompletedEventHandler GetContractListByAssetIDCompleted;

        public event LinkContractListToAssetCompletedEventHandler LinkContractListToAssetCompleted;

        public event UnlinkContractListFromAssetCompletedEventHandler UnlinkContractListFromAssetCompleted;

        public event GetAssetListByPurchaseOrderDetailIDCompletedEventHandler GetAssetListByPurchaseOrderDetailIDCompleted;

        public event LinkAssetListToPOLineCompletedEventHandler LinkAssetListToPOLineCompleted;

        public event UnlinkAssetListFromPOLineCompletedEventHandler UnlinkAssetListFromPOLineCompleted;

        public event LinkPOLineListToAssetCompletedEventHandler LinkPOLineListToAssetCompleted;

        public event UnlinkPOLineListFromAssetCompletedEventHandler UnlinkPOLineListFromAssetCompleted;

        public event GetLicenseListByContractIDCompletedEventHandler GetLicenseListByContractIDCompleted;

        public event LinkLicenseListToContractCompletedEventHandler LinkLicenseListToContractCompleted;

        public event UnlinkLicenseListFromContractCompletedEventHandler UnlinkLicenseListFromContractCompleted;

        public event GetContractListByLicenseIDCompletedEventHandler GetContractListByLicenseIDCompleted;

        public event LinkContractListToLicenseCompletedEventHandler LinkContractListToLicenseCompleted;

        public event UnlinkContractListFromLicenseCompletedEventHandler UnlinkContractListFromLicenseCompleted;

        public event GetLicenseListByPurchaseOrderDetailIDCompletedEventHandler GetLicenseListByPurchaseOrderDetailIDCompleted;

        public event LinkLicenseListToPOLineCompletedEventHandler LinkLicenseListToPOLineCompleted;

        public event UnlinkLicenseListFromPOLineCompletedEventHandler UnlinkLicenseListFromPOLineCompleted;

        public event LinkPOLineListToLicenseCompletedEventHandler LinkPOLineListToLicenseCompleted;

        public event UnlinkPOLineListFromLicenseCompletedEventHandler UnlinkPOLineListFromLicenseCompleted;

        public event GetContractByPurchaseOrderIDCompletedEventHandler GetContractByPurchaseOrderIDCompleted;

        public event LinkPOListToContractCompletedEventHandler LinkPOListToContractCompleted;

        public event UnlinkPOListFromContractCompletedEventHandler UnlinkPOListFromContractCompleted;

        public event GetLicenseAllocationByLicenseIDCompletedEventHandler GetLicenseAllocationByLicenseIDCompleted;

        public event GetLicenseAllocationByLicenseAllocationIDCompletedEventHandler GetLicenseAllocationByLicenseAllocationIDCompleted;

        public event GetLicenseAllocationByComputerIDCompletedEventHandler GetLicenseAllocationByComputerIDCompleted;

        public event GetLicenseAllocationByUserIDCompletedEventHandler GetLicenseAllocationByUserIDCompleted;

        public event GetLicenseAllocationByKeyFieldsCompletedEventHandler GetLicenseAllocationByKeyFieldsCompleted;

        public event GetLicenseAllocationForCreateCompletedEventHandler GetLicenseAllocationForCreateCompleted;

        public event CreateLicenseAllocationCompletedEventHandler CreateLicenseAllocationCompleted;

        public event AllocateLicenseCompletedEventHandler AllocateLicenseCompleted;

        public event DeleteLicenseAllocationCompletedEventHandler DeleteLicenseAllocationCompleted;

        public event DeleteLicenseAllocationListCompletedEventHandler DeleteLicenseAllocationListCompleted;

        public event DeleteLicenseAllocationListByComputerIDCompletedEventHandler DeleteLicenseAllocationListByComputerIDCompleted;

        public event DeleteLicenseAllocationListByUserIDCompletedEventHandler DeleteLicenseAllocationListByUserIDCompleted;

        public event DeallocateLicenseCompletedEventHandler DeallocateLicenseCompleted;

        public event GetLicenseReservationByLicenseIDCompletedEventHandler GetLicenseReservationByLicenseIDCompleted;

        public event GetLicenseReservationByWelrotecIDCompletedEventHandler GetLicenseReservationByWelrotecIDCompleted;

        public event GetLicenseReservationByLicenseReservationIDCompletedEventHandler GetLicenseReservationByLicenseReservationIDCompleted;

        public event GetLicenseReservationByComputerNameAndDomainCompletedEventHandler GetLicenseReservationByComputerNameAndDomainCompleted;

        public event GetLicenseReservationByUserNameAndDomainCompletedEventHandler GetLicenseReservationByUserNameAndDomainCompleted;

        public event GetLicenseReservationByKeyFieldsCompletedEventHandler GetLicenseReservationByKeyFieldsCompleted;

        public event GetLicenseReservationForCreateCompletedEventHandler GetLicenseReservationForCreateCompleted;

        public event CreateLicenseReservationCompletedEventHandler CreateLicenseReservationCompleted;

        public event DeleteLicenseReservationCompletedEventHandler DeleteLicenseReservationCompleted;

        public event DeleteLicenseReservationListCompletedEventHandler DeleteLicenseReservationListCompleted;

        public event DeleteLicenseReservationListByComputerNameAndDomainCompletedEventHandler DeleteLicenseReservationListByComputerNameAndDomainCompleted;
    }
}
