namespace Welrotec.Integration.FNMP.FNMPCloudService
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Linq;
    using System.ServiceModel;
    using FNMPInterfaces = Welrotec.Integration.FNMP.Interfaces;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ComplianceAPIServiceSoapClient : System.ServiceModel.ClientBase<Welrotec.Integration.FNMP.FNMPCloudService.ComplianceAPIServiceSoap>, ComplianceAPIServiceSoap, Welrotec.Integration.FNMP.Interfaces.IComplianceApiCommon {
        public bool RemoveFNMPLicenseReservationNecessityCheckResult(string welrotecID, int? licenseID, string computerName, string computerDomain, string userName, string userDomain, string tenantUID) {
            return this.RemoveLicenseReservationNecessityCheckResult(welrotecID, licenseID, computerName, computerDomain, userName, userDomain, tenantUID);
        }

        public FNMPInterfaces.FNMPReservationNecessityCheckResult IsFNMPLicenseReservationNeeded(string welrotecID, int? licenseID, string computerName, string computerDomain, string userName, string userDomain, string tenantUID, bool forceRecheck) {
            return (FNMPInterfaces.FNMPReservationNecessityCheckResult)this.IsLicenseReservationNeeded(welrotecID, licenseID, computerName, computerDomain, userName, userDomain, tenantUID, forceRecheck);
        }

        public string GetFNMPWelrotecIDForApplication(string productName, string companyName, string version, string isoProductName, 
            string isoCompanyName, string isoVersion, string isoRegID, string isoOriginalARPProductName, 
            string isoOriginalARPCompanyName, string isoOriginalARPVersion, string tenantUID) {
            return this.GetWelrotecIDForApplication(productName, companyName, version, isoProductName, 
                isoCompanyName, isoVersion, isoRegID, isoOriginalARPProductName, 
                isoOriginalARPCompanyName, isoOriginalARPVersion, tenantUID);
        }

        public FNMPInterfaces.IWebServiceVersion GetFNMPVersion() {
            return this.GetVersion();
        }

        public FNMPInterfaces.IClassification[] GetFNMPApplicationClassifications() {
            return this.GetSoftwareTitleClassificationCollection();
        }

        public FNMPInterfaces.ILicenseReservation GetFNMPLicenseReservationByLicenseReservationID(int licenseReservationID, string tenantUID) {
            return this.GetLicenseReservationByLicenseReservationID(licenseReservationID, tenantUID);
        }

        public int DeleteFNMPLicenseReservation(FNMPInterfaces.ILicenseReservation licenseReservation, string historyContext, string tenantUID) {
            var interfaceLicenseReserveration = new FNMPCloudService.LicenseReservation(licenseReservation);
            return this.DeleteLicenseReservation(interfaceLicenseReserveration, historyContext, tenantUID);
        }

        public System.Data.DataSet GetFNMPCustomViewWithMultipleFilters(int customViewID, string searchString, 
            List<FNMPInterfaces.ICustomViewFilter> filterList, int? rowLimit, string tenantUID) {
            var newFilterList = new List<FNMPCloudService.CustomViewFilter>();
            filterList.ForEach(
                (filter) => {
                    newFilterList.Add(new FNMPCloudService.CustomViewFilter(filter));
                }
                );
            return this.GetCustomViewWithMultipleFilters(customViewID, searchString, newFilterList.ToArray(), rowLimit, tenantUID);
        }

        public FNMPInterfaces.ITenant[] GetFNMPTenants() {
            return this.GetTenants();
        }

        public int ReserveFNMPLicensedApplicationForComputerAndUser(string welrotecID, int? licenseID, string computerName, 
            string computerDomain, string userName, string userDomain, string historyContext, string tenantUID) {
            return this.ReserveLicensedApplicationForComputerAndUser
                (welrotecID, licenseID, computerName, computerDomain, userName, userDomain, historyContext, tenantUID);
        }

        public int ReserveFNMPLicensedApplicationForComputerAndUserPerGroup(string welrotecID, int? licenseID, string computerName, 
            string computerDomain, string userName, string userDomain, string historyContext, string tenantUID) {
            return this.ReserveLicensedApplicationForComputerAndUserPerGroup
                (welrotecID, licenseID, computerName, computerDomain, userName, userDomain, historyContext, tenantUID);
        }

        public System.Data.DataSet GetFNMPCustomViewWithSingleFilter(int customViewID, string searchString, string filterName, 
            string filterValue, int? rowLimit, string tenantUID) {
            return this.GetCustomViewWithSingleFilter(customViewID, searchString, filterName, filterValue, rowLimit, tenantUID);
        }

        public int SoftwareLicenseGetFNMPAvailableByWelrotecID(string welrotecID, string tenantUID) {
            return this.SoftwareLicenseGetAvailableByWelrotecID(welrotecID, tenantUID);
        }

        public int SoftwareLicenseGetFNMPAvailableByWelrotecIDPerGroup(string welrotecID, string computerName, 
            string computerDomain, string userName, string userDomain, string tenantUID) {
            return this.SoftwareLicenseGetAvailableByWelrotecIDPerGroup
                (welrotecID, computerName, computerDomain, userName, userDomain, tenantUID);
        }

        public int IsFNMPLicensedApplicationAvailableForComputerAndUser(string welrotecID, int? licenseID, string computerName, 
            string computerDomain, string userName, string userDomain, string tenantUID) {
            return this.IsLicensedApplicationAvailableForComputerAndUser(welrotecID, licenseID, computerName, 
                computerDomain, userName, userDomain, tenantUID);
        }

        public int IsFNMPLicensedApplicationAvailableForComputerAndUserPerGroup(string welrotecID, int? licenseID, string computerName, 
            string computerDomain, string userName, string userDomain, string tenantUID) {
            return this.IsLicensedApplicationAvailableForComputerAndUserPerGroup(welrotecID, licenseID, 
                computerName, computerDomain, userName, userDomain, tenantUID);
        }

        public DataSet GetFNMPUnapprovedComputerInstallations(string welrotecID, string tenantUID) {
            return this.GetUnapprovedComputerInstallations(welrotecID, tenantUID);
        }

        public string CreateLocalApplication(FNMPInterfaces.IARLApplicationProperties application, FNMPInterfaces.IARLEvidenceProperties evidence, out FNMPInterfaces.FnmsResponseCode fnmsResponseCode) {
            fnmsResponseCode = FNMPInterfaces.FnmsResponseCode.Unknown;
            var result = string.Empty;
            var operationResult = this.CreateLocalApplication((FNMPCloudService.ARLApplicationProperties)(object)application, (FNMPCloudService.ARLEvidenceProperties)(object)evidence, string.Empty);
            if (operationResult != null) {
                fnmsResponseCode = (FNMPInterfaces.FnmsResponseCode)Enum.Parse(typeof(FNMPInterfaces.FnmsResponseCode),
                    operationResult.Code.ToString());
                if ((operationResult.Values != null) && (operationResult.Values.Count() > 0)) {
                    result = operationResult.Values[0];
                }
            }
            return result;
        }

        public FNMPInterfaces.FnmsResponseCode AssignClassification(string welrotecID, int classificationID, string tenantUID) {
            var operationResult = this.AssignClassificationIDForLocalApplication(welrotecID, classificationID, tenantUID);
            var fnmsResponse = FNMPInterfaces.FnmsResponseCode.Unknown;
            if (operationResult != null) {
                fnmsResponse = (FNMPInterfaces.FnmsResponseCode)Enum.Parse(typeof(FNMPInterfaces.FnmsResponseCode),
                    operationResult.Code.ToString());
            }
            return fnmsResponse;
        }

        public FNMPInterfaces.FnmsResponseCode CreateEvidenceForLocalApplication(
            FNMPInterfaces.IARLEvidenceProperties evidence, string tenantUID) {
            var fnmsCode = FNMPInterfaces.FnmsResponseCode.Unknown;
            var operationResult = this.CreateEvidenceForLocalApplication((FNMPCloudService.ARLEvidenceProperties)(object)evidence, tenantUID);
            if (operationResult != null) {
                fnmsCode = (FNMPInterfaces.FnmsResponseCode)Enum.Parse(typeof(FNMPInterfaces.FnmsResponseCode),
                    operationResult.Code.ToString());
            }
            return fnmsCode;
        }

        public ComplianceAPIServiceSoapClient() : 
                base() {
        }
        
        public ComplianceAPIServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ComplianceAPIServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ComplianceAPIServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ComplianceAPIServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Welrotec.Integration.FNMP.FNMPCloudService.GetCustomViewResponse Welrotec.Integration.FNMP.FNMPCloudService.ComplianceAPIServiceSoap.GetCustomView(Welrotec.Integration.FNMP.FNMPCloudService.GetCustomViewRequest request) {
            return base.Channel.GetCustomView(request);
        }
        
        public System.Data.DataSet GetCustomView(int customViewID, string searchString, int? rowLimit, string tenantUID) {
            Welrotec.Integration.FNMP.FNMPCloudService.GetCustomViewRequest inValue = new Welrotec.Integration.FNMP.FNMPCloudService.GetCustomViewRequest();
            inValue.customViewID = customViewID;
            inValue.searchString = searchString;
            inValue.rowLimit = rowLimit;
            inValue.tenantUID = tenantUID;
            Welrotec.Integration.FNMP.FNMPCloudService.GetCustomViewResponse retVal = ((Welrotec.Integration.FNMP.FNMPCloudService.ComplianceAPIServiceSoap)(this)).GetCustomView(inValue);
            return retVal.GetCustomViewResult;
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.Asset GetAssetByID(int id, string tenantUID) {
            return base.Channel.GetAssetByID(id, tenantUID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Welrotec.Integration.FNMP.FNMPCloudService.GetCustomViewWithFormattedFilterStringResponse Welrotec.Integration.FNMP.FNMPCloudService.ComplianceAPIServiceSoap.GetCustomViewWithFormattedFilterString(Welrotec.Integration.FNMP.FNMPCloudService.GetCustomViewWithFormattedFilterStringRequest request) {
            return base.Channel.GetCustomViewWithFormattedFilterString(request);
        }
        
        public System.Data.DataSet GetCustomViewWithFormattedFilterString(int customViewID, string searchString, string filterString, int? rowLimit, string tenantUID) {
            Welrotec.Integration.FNMP.FNMPCloudService.GetCustomViewWithFormattedFilterStringRequest inValue = new Welrotec.Integration.FNMP.FNMPCloudService.GetCustomViewWithFormattedFilterStringRequest();
            inValue.customViewID = customViewID;
            inValue.searchString = searchString;
            inValue.filterString = filterString;
            inValue.rowLimit = rowLimit;
            inValue.tenantUID = tenantUID;
            Welrotec.Integration.FNMP.FNMPCloudService.GetCustomViewWithFormattedFilterStringResponse retVal = ((Welrotec.Integration.FNMP.FNMPCloudService.ComplianceAPIServiceSoap)(this)).GetCustomViewWithFormattedFilterString(inValue);
            return retVal.GetCustomViewWithFormattedFilterStringResult;
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.Asset[] GetAssetListByIDs(int[] idList, string tenantUID) {
            return base.Channel.GetAssetListByIDs(idList, tenantUID);
        }
        
        public int GetAssetForCreate(out Welrotec.Integration.FNMP.FNMPCloudService.Asset asset, int typeID, string tenantUID) {
            return base.Channel.GetAssetForCreate(out asset, typeID, tenantUID);
        }
        
        public int CreateAsset(ref Welrotec.Integration.FNMP.FNMPCloudService.Asset asset, string historyContext, string tenantUID) {
            return base.Channel.CreateAsset(ref asset, historyContext, tenantUID);
        }
        
        public int CreateAssetList(ref Welrotec.Integration.FNMP.FNMPCloudService.Asset[] assetList, string historyContext, string tenantUID) {
            return base.Channel.CreateAssetList(ref assetList, historyContext, tenantUID);
        }
        
        public int UpdateAsset(ref Welrotec.Integration.FNMP.FNMPCloudService.Asset asset, string historyContext, string tenantUID) {
            return base.Channel.UpdateAsset(ref asset, historyContext, tenantUID);
        }
        
        public int UpdateAssetList(ref Welrotec.Integration.FNMP.FNMPCloudService.Asset[] assetList, string historyContext, string tenantUID) {
            return base.Channel.UpdateAssetList(ref assetList, historyContext, tenantUID);
        }
        
        public int DeleteAsset(int id, string historyContext, string tenantUID) {
            return base.Channel.DeleteAsset(id, historyContext, tenantUID);
        }
        
        public int DeleteAssetList(int[] idList, string historyContext, string tenantUID) {
            return base.Channel.DeleteAssetList(idList, historyContext, tenantUID);
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.License GetLicenseByID(int id, string tenantUID) {
            return base.Channel.GetLicenseByID(id, tenantUID);
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.License[] GetLicenseListByIDs(int[] idList, string tenantUID) {
            return base.Channel.GetLicenseListByIDs(idList, tenantUID);
        }
        
        public int GetLicenseForCreate(out Welrotec.Integration.FNMP.FNMPCloudService.License license, int typeID, string tenantUID) {
            return base.Channel.GetLicenseForCreate(out license, typeID, tenantUID);
        }
        
        public int CreateLicense(ref Welrotec.Integration.FNMP.FNMPCloudService.License license, string historyContext, string tenantUID) {
            return base.Channel.CreateLicense(ref license, historyContext, tenantUID);
        }
        
        public int CreateLicenseList(ref Welrotec.Integration.FNMP.FNMPCloudService.License[] licenseList, string historyContext, string tenantUID) {
            return base.Channel.CreateLicenseList(ref licenseList, historyContext, tenantUID);
        }
        
        public int UpdateLicense(ref Welrotec.Integration.FNMP.FNMPCloudService.License license, string historyContext, string tenantUID) {
            return base.Channel.UpdateLicense(ref license, historyContext, tenantUID);
        }
        
        public int UpdateLicenseList(ref Welrotec.Integration.FNMP.FNMPCloudService.License[] licenseList, string historyContext, string tenantUID) {
            return base.Channel.UpdateLicenseList(ref licenseList, historyContext, tenantUID);
        }
        
        public int DeleteLicense(int id, string historyContext, string tenantUID) {
            return base.Channel.DeleteLicense(id, historyContext, tenantUID);
        }
        
        public int DeleteLicenseList(int[] idList, string historyContext, string tenantUID) {
            return base.Channel.DeleteLicenseList(idList, historyContext, tenantUID);
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.Contract GetContractByID(int id, string tenantUID) {
            return base.Channel.GetContractByID(id, tenantUID);
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.Contract[] GetContractListByIDs(int[] idList, string tenantUID) {
            return base.Channel.GetContractListByIDs(idList, tenantUID);
        }
        
        public int GetContractForCreate(out Welrotec.Integration.FNMP.FNMPCloudService.Contract contract, int typeID, string tenantUID) {
            return base.Channel.GetContractForCreate(out contract, typeID, tenantUID);
        }
        
        public int CreateContract(ref Welrotec.Integration.FNMP.FNMPCloudService.Contract contract, string historyContext, string tenantUID) {
            return base.Channel.CreateContract(ref contract, historyContext, tenantUID);
        }
        
        public int CreateContractList(ref Welrotec.Integration.FNMP.FNMPCloudService.Contract[] contractList, string historyContext, string tenantUID) {
            return base.Channel.CreateContractList(ref contractList, historyContext, tenantUID);
        }
        
        public int UpdateContract(ref Welrotec.Integration.FNMP.FNMPCloudService.Contract contract, string historyContext, string tenantUID) {
            return base.Channel.UpdateContract(ref contract, historyContext, tenantUID);
        }
        
        public int UpdateContractList(ref Welrotec.Integration.FNMP.FNMPCloudService.Contract[] contractList, string historyContext, string tenantUID) {
            return base.Channel.UpdateContractList(ref contractList, historyContext, tenantUID);
        }
        
        public int DeleteContract(int id, string historyContext, string tenantUID) {
            return base.Channel.DeleteContract(id, historyContext, tenantUID);
        }
        
        public int DeleteContractList(int[] idList, string historyContext, string tenantUID) {
            return base.Channel.DeleteContractList(idList, historyContext, tenantUID);
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.Vendor GetVendorByID(int id, string tenantUID) {
            return base.Channel.GetVendorByID(id, tenantUID);
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.Vendor[] GetVendorListByIDs(int[] idList, string tenantUID) {
            return base.Channel.GetVendorListByIDs(idList, tenantUID);
        }
        
        public int GetVendorForCreate(out Welrotec.Integration.FNMP.FNMPCloudService.Vendor vendor, string tenantUID) {
            return base.Channel.GetVendorForCreate(out vendor, tenantUID);
        }
        
        public int CreateVendor(ref Welrotec.Integration.FNMP.FNMPCloudService.Vendor vendor, string historyContext, string tenantUID) {
            return base.Channel.CreateVendor(ref vendor, historyContext, tenantUID);
        }
        
        public int CreateVendorList(ref Welrotec.Integration.FNMP.FNMPCloudService.Vendor[] vendorList, string historyContext, string tenantUID) {
            return base.Channel.CreateVendorList(ref vendorList, historyContext, tenantUID);
        }
        
        public int UpdateVendor(ref Welrotec.Integration.FNMP.FNMPCloudService.Vendor vendor, string historyContext, string tenantUID) {
            return base.Channel.UpdateVendor(ref vendor, historyContext, tenantUID);
        }
        
        public int UpdateVendorList(ref Welrotec.Integration.FNMP.FNMPCloudService.Vendor[] vendorList, string historyContext, string tenantUID) {
            return base.Channel.UpdateVendorList(ref vendorList, historyContext, tenantUID);
        }
        
        public int DeleteVendor(int id, string historyContext, string tenantUID) {
            return base.Channel.DeleteVendor(id, historyContext, tenantUID);
        }
        
        public int DeleteVendorList(int[] idList, string historyContext, string tenantUID) {
            return base.Channel.DeleteVendorList(idList, historyContext, tenantUID);
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.User GetUserByID(int id, string tenantUID) {
            return base.Channel.GetUserByID(id, tenantUID);
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.User[] GetUserListByIDs(int[] idList, string tenantUID) {
            return base.Channel.GetUserListByIDs(idList, tenantUID);
        }
        
        public int GetUserForCreate(out Welrotec.Integration.FNMP.FNMPCloudService.User user, string tenantUID) {
            return base.Channel.GetUserForCreate(out user, tenantUID);
        }
        
        public int CreateUser(ref Welrotec.Integration.FNMP.FNMPCloudService.User user, string historyContext, string tenantUID) {
            return base.Channel.CreateUser(ref user, historyContext, tenantUID);
        }
        
        public int CreateUserList(ref Welrotec.Integration.FNMP.FNMPCloudService.User[] userList, string historyContext, string tenantUID) {
            return base.Channel.CreateUserList(ref userList, historyContext, tenantUID);
        }
        
        public int UpdateUser(ref Welrotec.Integration.FNMP.FNMPCloudService.User user, string historyContext, string tenantUID) {
            return base.Channel.UpdateUser(ref user, historyContext, tenantUID);
        }
        
        public int UpdateUserList(ref Welrotec.Integration.FNMP.FNMPCloudService.User[] userList, string historyContext, string tenantUID) {
            return base.Channel.UpdateUserList(ref userList, historyContext, tenantUID);
        }
        
        public int DeleteUser(int id, string historyContext, string tenantUID) {
            return base.Channel.DeleteUser(id, historyContext, tenantUID);
        }
        
        public int DeleteUserList(int[] idList, string historyContext, string tenantUID) {
            return base.Channel.DeleteUserList(idList, historyContext, tenantUID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Welrotec.Integration.FNMP.FNMPCloudService.GetCustomViewWithMultipleFiltersResponse Welrotec.Integration.FNMP.FNMPCloudService.ComplianceAPIServiceSoap.GetCustomViewWithMultipleFilters(Welrotec.Integration.FNMP.FNMPCloudService.GetCustomViewWithMultipleFiltersRequest request) {
            return base.Channel.GetCustomViewWithMultipleFilters(request);
        }

        
        public System.Data.DataSet GetCustomViewWithMultipleFilters(int customViewID, string searchString, Welrotec.Integration.FNMP.FNMPCloudService.CustomViewFilter[] filterList, int? rowLimit, string tenantUID) {
            Welrotec.Integration.FNMP.FNMPCloudService.GetCustomViewWithMultipleFiltersRequest inValue = new Welrotec.Integration.FNMP.FNMPCloudService.GetCustomViewWithMultipleFiltersRequest();
            inValue.customViewID = customViewID;
            inValue.searchString = searchString;
            inValue.filterList = filterList;
            inValue.rowLimit = rowLimit;
            inValue.tenantUID = tenantUID;
            Welrotec.Integration.FNMP.FNMPCloudService.GetCustomViewWithMultipleFiltersResponse retVal = ((Welrotec.Integration.FNMP.FNMPCloudService.ComplianceAPIServiceSoap)(this)).GetCustomViewWithMultipleFilters(inValue);
            return retVal.GetCustomViewWithMultipleFiltersResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Welrotec.Integration.FNMP.FNMPCloudService.GetCustomViewWithSingleFilterResponse Welrotec.Integration.FNMP.FNMPCloudService.ComplianceAPIServiceSoap.GetCustomViewWithSingleFilter(Welrotec.Integration.FNMP.FNMPCloudService.GetCustomViewWithSingleFilterRequest request) {
            return base.Channel.GetCustomViewWithSingleFilter(request);
        }

        public System.Data.DataSet GetCustomViewWithSingleFilter(int customViewID, string searchString, string filterName, string filterValue, int? rowLimit, string tenantUID) {
            Welrotec.Integration.FNMP.FNMPCloudService.GetCustomViewWithSingleFilterRequest inValue = new Welrotec.Integration.FNMP.FNMPCloudService.GetCustomViewWithSingleFilterRequest();
            inValue.customViewID = customViewID;
            inValue.searchString = searchString;
            inValue.filterName = filterName;
            inValue.filterValue = filterValue;
            inValue.rowLimit = rowLimit;
            inValue.tenantUID = tenantUID;
            Welrotec.Integration.FNMP.FNMPCloudService.GetCustomViewWithSingleFilterResponse retVal = ((Welrotec.Integration.FNMP.FNMPCloudService.ComplianceAPIServiceSoap)(this)).GetCustomViewWithSingleFilter(inValue);
            return retVal.GetCustomViewWithSingleFilterResult;
        }
        
        public int[] GetCustomViewIDs(string tenantUID) {
            return base.Channel.GetCustomViewIDs(tenantUID);
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.AssetStatus[] GetAssetStatusCollection() {
            return base.Channel.GetAssetStatusCollection();
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.AssetType[] GetAssetTypeCollection() {
            return base.Channel.GetAssetTypeCollection();
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.ContractType[] GetContractTypeCollection() {
            return base.Channel.GetContractTypeCollection();
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.ContractStatus[] GetContractStatusCollection() {
            return base.Channel.GetContractStatusCollection();
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.UserStatus[] GetUserStatusCollection() {
            return base.Channel.GetUserStatusCollection();
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.ContractResponsibilityType[] GetContractResponsibilityTypeCollection() {
            return base.Channel.GetContractResponsibilityTypeCollection();
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.ContractTermAndConditionType[] GetContractTermAndConditionTypeCollection() {
            return base.Channel.GetContractTermAndConditionTypeCollection();
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.Asset[] GetAssetListByContractID(int contractID, string tenantUID) {
            return base.Channel.GetAssetListByContractID(contractID, tenantUID);
        }
        
        public int LinkAssetListToContract(int contractID, int[] assetIDs, string historyContext, string tenantUID) {
            return base.Channel.LinkAssetListToContract(contractID, assetIDs, historyContext, tenantUID);
        }
        
        public int UnlinkAssetListFromContract(int contractID, int[] assetIDs, string historyContext, string tenantUID) {
            return base.Channel.UnlinkAssetListFromContract(contractID, assetIDs, historyContext, tenantUID);
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.Contract[] GetContractListByAssetID(int assetID, string tenantUID) {
            return base.Channel.GetContractListByAssetID(assetID, tenantUID);
        }
        
        public int LinkContractListToAsset(int assetID, int[] contractIDs, string historyContext, string tenantUID) {
            return base.Channel.LinkContractListToAsset(assetID, contractIDs, historyContext, tenantUID);
        }
        
        public int UnlinkContractListFromAsset(int assetID, int[] contractIDs, string historyContext, string tenantUID) {
            return base.Channel.UnlinkContractListFromAsset(assetID, contractIDs, historyContext, tenantUID);
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.Asset[] GetAssetListByPurchaseOrderDetailID(int purchaseOrderDetailID, string tenantUID) {
            return base.Channel.GetAssetListByPurchaseOrderDetailID(purchaseOrderDetailID, tenantUID);
        }
        
        public int LinkAssetListToPOLine(int purchaseOrderDetailID, int[] assetIDs, string historyContext, string tenantUID) {
            return base.Channel.LinkAssetListToPOLine(purchaseOrderDetailID, assetIDs, historyContext, tenantUID);
        }
        
        public int UnlinkAssetListFromPOLine(int purchaseOrderDetailID, int[] assetIDs, string historyContext, string tenantUID) {
            return base.Channel.UnlinkAssetListFromPOLine(purchaseOrderDetailID, assetIDs, historyContext, tenantUID);
        }
        
        public int LinkPOLineListToAsset(int assetID, int[] purchaseOrderDetailIDs, string historyContext, string tenantUID) {
            return base.Channel.LinkPOLineListToAsset(assetID, purchaseOrderDetailIDs, historyContext, tenantUID);
        }
        
        public int UnlinkPOLineListFromAsset(int assetID, int[] purchaseOrderDetailIDs, string historyContext, string tenantUID) {
            return base.Channel.UnlinkPOLineListFromAsset(assetID, purchaseOrderDetailIDs, historyContext, tenantUID);
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.License[] GetLicenseListByContractID(int contractID, string tenantUID) {
            return base.Channel.GetLicenseListByContractID(contractID, tenantUID);
        }
        
        public int LinkLicenseListToContract(int contractID, int[] licenseIDs, string historyContext, string tenantUID) {
            return base.Channel.LinkLicenseListToContract(contractID, licenseIDs, historyContext, tenantUID);
        }
        
        public int UnlinkLicenseListFromContract(int contractID, int[] licenseIDs, string historyContext, string tenantUID) {
            return base.Channel.UnlinkLicenseListFromContract(contractID, licenseIDs, historyContext, tenantUID);
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.Contract[] GetContractListByLicenseID(int licenseID, string tenantUID) {
            return base.Channel.GetContractListByLicenseID(licenseID, tenantUID);
        }
        
        public int LinkContractListToLicense(int licenseID, int[] contractIDs, string historyContext, string tenantUID) {
            return base.Channel.LinkContractListToLicense(licenseID, contractIDs, historyContext, tenantUID);
        }
        
        public int UnlinkContractListFromLicense(int licenseID, int[] contractIDs, string historyContext, string tenantUID) {
            return base.Channel.UnlinkContractListFromLicense(licenseID, contractIDs, historyContext, tenantUID);
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.License[] GetLicenseListByPurchaseOrderDetailID(int purchaseOrderDetailID, string tenantUID) {
            return base.Channel.GetLicenseListByPurchaseOrderDetailID(purchaseOrderDetailID, tenantUID);
        }
        
        public int LinkLicenseListToPOLine(int purchaseOrderDetailID, int[] licenseIDs, string historyContext, string tenantUID) {
            return base.Channel.LinkLicenseListToPOLine(purchaseOrderDetailID, licenseIDs, historyContext, tenantUID);
        }
        
        public int UnlinkLicenseListFromPOLine(int purchaseOrderDetailID, int[] licenseIDs, string historyContext, string tenantUID) {
            return base.Channel.UnlinkLicenseListFromPOLine(purchaseOrderDetailID, licenseIDs, historyContext, tenantUID);
        }
        
        public int LinkPOLineListToLicense(int licenseID, int[] purchaseOrderDetailIDs, string historyContext, string tenantUID) {
            return base.Channel.LinkPOLineListToLicense(licenseID, purchaseOrderDetailIDs, historyContext, tenantUID);
        }
        
        public int UnlinkPOLineListFromLicense(int licenseID, int[] purchaseOrderDetailIDs, string historyContext, string tenantUID) {
            return base.Channel.UnlinkPOLineListFromLicense(licenseID, purchaseOrderDetailIDs, historyContext, tenantUID);
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.Contract GetContractByPurchaseOrderID(int purchaseOrderID, string tenantUID) {
            return base.Channel.GetContractByPurchaseOrderID(purchaseOrderID, tenantUID);
        }
        
        public int LinkPOListToContract(int contractID, int[] purchaseOrderIDs, string historyContext, string tenantUID) {
            return base.Channel.LinkPOListToContract(contractID, purchaseOrderIDs, historyContext, tenantUID);
        }
        
        public int UnlinkPOListFromContract(int contractID, int[] purchaseOrderIDs, string historyContext, string tenantUID) {
            return base.Channel.UnlinkPOListFromContract(contractID, purchaseOrderIDs, historyContext, tenantUID);
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.LicenseAllocation[] GetLicenseAllocationByLicenseID(int licenseID, string tenantUID) {
            return base.Channel.GetLicenseAllocationByLicenseID(licenseID, tenantUID);
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.LicenseAllocation GetLicenseAllocationByLicenseAllocationID(int licenseAllocationID, string tenantUID) {
            return base.Channel.GetLicenseAllocationByLicenseAllocationID(licenseAllocationID, tenantUID);
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.LicenseAllocation[] GetLicenseAllocationByComputerID(int computerID, string tenantUID) {
            return base.Channel.GetLicenseAllocationByComputerID(computerID, tenantUID);
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.LicenseAllocation[] GetLicenseAllocationByUserID(int userID, string tenantUID) {
            return base.Channel.GetLicenseAllocationByUserID(userID, tenantUID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Welrotec.Integration.FNMP.FNMPCloudService.GetLicenseAllocationByKeyFieldsResponse Welrotec.Integration.FNMP.FNMPCloudService.ComplianceAPIServiceSoap.GetLicenseAllocationByKeyFields(Welrotec.Integration.FNMP.FNMPCloudService.GetLicenseAllocationByKeyFieldsRequest request) {
            return base.Channel.GetLicenseAllocationByKeyFields(request);
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.LicenseAllocation[] GetLicenseAllocationByKeyFields(int? computerID, int? userID, int licenseID, string tenantUID) {
            Welrotec.Integration.FNMP.FNMPCloudService.GetLicenseAllocationByKeyFieldsRequest inValue = new Welrotec.Integration.FNMP.FNMPCloudService.GetLicenseAllocationByKeyFieldsRequest();
            inValue.computerID = computerID;
            inValue.userID = userID;
            inValue.licenseID = licenseID;
            inValue.tenantUID = tenantUID;
            Welrotec.Integration.FNMP.FNMPCloudService.GetLicenseAllocationByKeyFieldsResponse retVal = ((Welrotec.Integration.FNMP.FNMPCloudService.ComplianceAPIServiceSoap)(this)).GetLicenseAllocationByKeyFields(inValue);
            return retVal.GetLicenseAllocationByKeyFieldsResult;
        }
        
        public int GetLicenseAllocationForCreate(out Welrotec.Integration.FNMP.FNMPCloudService.LicenseAllocation licenseAllocation, string tenantUID) {
            return base.Channel.GetLicenseAllocationForCreate(out licenseAllocation, tenantUID);
        }
        
        public int CreateLicenseAllocation(ref Welrotec.Integration.FNMP.FNMPCloudService.LicenseAllocation licenseAllocation, string historyContext, string tenantUID) {
            return base.Channel.CreateLicenseAllocation(ref licenseAllocation, historyContext, tenantUID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Welrotec.Integration.FNMP.FNMPCloudService.AllocateLicenseResponse Welrotec.Integration.FNMP.FNMPCloudService.ComplianceAPIServiceSoap.AllocateLicense(Welrotec.Integration.FNMP.FNMPCloudService.AllocateLicenseRequest request) {
            return base.Channel.AllocateLicense(request);
        }
        
        public int AllocateLicense(int? computerID, int? userID, int licenseID, string historyContext, string tenantUID) {
            Welrotec.Integration.FNMP.FNMPCloudService.AllocateLicenseRequest inValue = new Welrotec.Integration.FNMP.FNMPCloudService.AllocateLicenseRequest();
            inValue.computerID = computerID;
            inValue.userID = userID;
            inValue.licenseID = licenseID;
            inValue.historyContext = historyContext;
            inValue.tenantUID = tenantUID;
            Welrotec.Integration.FNMP.FNMPCloudService.AllocateLicenseResponse retVal = ((Welrotec.Integration.FNMP.FNMPCloudService.ComplianceAPIServiceSoap)(this)).AllocateLicense(inValue);
            return retVal.AllocateLicenseResult;
        }
        
        public int DeleteLicenseAllocation(Welrotec.Integration.FNMP.FNMPCloudService.LicenseAllocation licenseAllocation, string historyContext, string tenantUID) {
            return base.Channel.DeleteLicenseAllocation(licenseAllocation, historyContext, tenantUID);
        }
        
        public int DeleteLicenseAllocationList(Welrotec.Integration.FNMP.FNMPCloudService.LicenseAllocation[] licenseAllocationList, string historyContext, string tenantUID) {
            return base.Channel.DeleteLicenseAllocationList(licenseAllocationList, historyContext, tenantUID);
        }
        
        public int DeleteLicenseAllocationListByComputerID(int computerID, string historyContext, string tenantUID) {
            return base.Channel.DeleteLicenseAllocationListByComputerID(computerID, historyContext, tenantUID);
        }
        
        public int DeleteLicenseAllocationListByUserID(int userID, string historyContext, string tenantUID) {
            return base.Channel.DeleteLicenseAllocationListByUserID(userID, historyContext, tenantUID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Welrotec.Integration.FNMP.FNMPCloudService.DeallocateLicenseResponse Welrotec.Integration.FNMP.FNMPCloudService.ComplianceAPIServiceSoap.DeallocateLicense(Welrotec.Integration.FNMP.FNMPCloudService.DeallocateLicenseRequest request) {
            return base.Channel.DeallocateLicense(request);
        }
        
        public int DeallocateLicense(int? computerID, int? userID, int licenseID, string historyContext, string tenantUID) {
            Welrotec.Integration.FNMP.FNMPCloudService.DeallocateLicenseRequest inValue = new Welrotec.Integration.FNMP.FNMPCloudService.DeallocateLicenseRequest();
            inValue.computerID = computerID;
            inValue.userID = userID;
            inValue.licenseID = licenseID;
            inValue.historyContext = historyContext;
            inValue.tenantUID = tenantUID;
            Welrotec.Integration.FNMP.FNMPCloudService.DeallocateLicenseResponse retVal = ((Welrotec.Integration.FNMP.FNMPCloudService.ComplianceAPIServiceSoap)(this)).DeallocateLicense(inValue);
            return retVal.DeallocateLicenseResult;
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.LicenseReservation[] GetLicenseReservationByLicenseID(int licenseID, string tenantUID) {
            return base.Channel.GetLicenseReservationByLicenseID(licenseID, tenantUID);
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.LicenseReservation[] GetLicenseReservationByWelrotecID(string welrotecID, string tenantUID) {
            return base.Channel.GetLicenseReservationByWelrotecID(welrotecID, tenantUID);
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.LicenseReservation GetLicenseReservationByLicenseReservationID(int licenseReservationID, string tenantUID) {
            return base.Channel.GetLicenseReservationByLicenseReservationID(licenseReservationID, tenantUID);
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.LicenseReservation[] GetLicenseReservationByComputerNameAndDomain(string computerName, string computerDomain, string tenantUID) {
            return base.Channel.GetLicenseReservationByComputerNameAndDomain(computerName, computerDomain, tenantUID);
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.LicenseReservation[] GetLicenseReservationByUserNameAndDomain(string userName, string userDomain, string tenantUID) {
            return base.Channel.GetLicenseReservationByUserNameAndDomain(userName, userDomain, tenantUID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Welrotec.Integration.FNMP.FNMPCloudService.GetLicenseReservationByKeyFieldsResponse Welrotec.Integration.FNMP.FNMPCloudService.ComplianceAPIServiceSoap.GetLicenseReservationByKeyFields(Welrotec.Integration.FNMP.FNMPCloudService.GetLicenseReservationByKeyFieldsRequest request) {
            return base.Channel.GetLicenseReservationByKeyFields(request);
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.LicenseReservation[] GetLicenseReservationByKeyFields(string welrotecID, int? licenseID, string computerName, string computerDomain, string userName, string userDomain, string tenantUID) {
            Welrotec.Integration.FNMP.FNMPCloudService.GetLicenseReservationByKeyFieldsRequest inValue = new Welrotec.Integration.FNMP.FNMPCloudService.GetLicenseReservationByKeyFieldsRequest();
            inValue.welrotecID = welrotecID;
            inValue.licenseID = licenseID;
            inValue.computerName = computerName;
            inValue.computerDomain = computerDomain;
            inValue.userName = userName;
            inValue.userDomain = userDomain;
            inValue.tenantUID = tenantUID;
            Welrotec.Integration.FNMP.FNMPCloudService.GetLicenseReservationByKeyFieldsResponse retVal = ((Welrotec.Integration.FNMP.FNMPCloudService.ComplianceAPIServiceSoap)(this)).GetLicenseReservationByKeyFields(inValue);
            return retVal.GetLicenseReservationByKeyFieldsResult;
        }
        
        public int GetLicenseReservationForCreate(out Welrotec.Integration.FNMP.FNMPCloudService.LicenseReservation licenseReservation, string tenantUID) {
            return base.Channel.GetLicenseReservationForCreate(out licenseReservation, tenantUID);
        }
        
        public int CreateLicenseReservation(ref Welrotec.Integration.FNMP.FNMPCloudService.LicenseReservation licenseReservation, string historyContext, string tenantUID) {
            return base.Channel.CreateLicenseReservation(ref licenseReservation, historyContext, tenantUID);
        }
        
        public int DeleteLicenseReservation(Welrotec.Integration.FNMP.FNMPCloudService.LicenseReservation licenseReservation, string historyContext, string tenantUID) {
            return base.Channel.DeleteLicenseReservation(licenseReservation, historyContext, tenantUID);
        }
        
        public int DeleteLicenseReservationList(Welrotec.Integration.FNMP.FNMPCloudService.LicenseReservation[] licenseReservationList, string historyContext, string tenantUID) {
            return base.Channel.DeleteLicenseReservationList(licenseReservationList, historyContext, tenantUID);
        }
        
        public int DeleteLicenseReservationListByComputerNameAndDomain(string computerName, string computerDomain, string historyContext, string tenantUID) {
            return base.Channel.DeleteLicenseReservationListByComputerNameAndDomain(computerName, computerDomain, historyContext, tenantUID);
        }
        
        public int DeleteLicenseReservationListByUserNameAndDomain(string userName, string userDomain, string historyContext, string tenantUID) {
            return base.Channel.DeleteLicenseReservationListByUserNameAndDomain(userName, userDomain, historyContext, tenantUID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Welrotec.Integration.FNMP.FNMPCloudService.UnreserveLicensedApplicationForComputerAndUserResponse Welrotec.Integration.FNMP.FNMPCloudService.ComplianceAPIServiceSoap.UnreserveLicensedApplicationForComputerAndUser(Welrotec.Integration.FNMP.FNMPCloudService.UnreserveLicensedApplicationForComputerAndUserRequest request) {
            return base.Channel.UnreserveLicensedApplicationForComputerAndUser(request);
        }
        
        public int UnreserveLicensedApplicationForComputerAndUser(string welrotecID, int? licenseID, string computerName, string computerDomain, string userName, string userDomain, string historyContext, string tenantUID) {
            Welrotec.Integration.FNMP.FNMPCloudService.UnreserveLicensedApplicationForComputerAndUserRequest inValue = new Welrotec.Integration.FNMP.FNMPCloudService.UnreserveLicensedApplicationForComputerAndUserRequest();
            inValue.welrotecID = welrotecID;
            inValue.licenseID = licenseID;
            inValue.computerName = computerName;
            inValue.computerDomain = computerDomain;
            inValue.userName = userName;
            inValue.userDomain = userDomain;
            inValue.historyContext = historyContext;
            inValue.tenantUID = tenantUID;
            Welrotec.Integration.FNMP.FNMPCloudService.UnreserveLicensedApplicationForComputerAndUserResponse retVal = ((Welrotec.Integration.FNMP.FNMPCloudService.ComplianceAPIServiceSoap)(this)).UnreserveLicensedApplicationForComputerAndUser(inValue);
            return retVal.UnreserveLicensedApplicationForComputerAndUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Welrotec.Integration.FNMP.FNMPCloudService.ReserveLicensedApplicationForComputerAndUserResponse Welrotec.Integration.FNMP.FNMPCloudService.ComplianceAPIServiceSoap.ReserveLicensedApplicationForComputerAndUser(Welrotec.Integration.FNMP.FNMPCloudService.ReserveLicensedApplicationForComputerAndUserRequest request) {
            return base.Channel.ReserveLicensedApplicationForComputerAndUser(request);
        }
        
        public int ReserveLicensedApplicationForComputerAndUser(string welrotecID, int? licenseID, string computerName, string computerDomain, string userName, string userDomain, string historyContext, string tenantUID) {
            Welrotec.Integration.FNMP.FNMPCloudService.ReserveLicensedApplicationForComputerAndUserRequest inValue = new Welrotec.Integration.FNMP.FNMPCloudService.ReserveLicensedApplicationForComputerAndUserRequest();
            inValue.welrotecID = welrotecID;
            inValue.licenseID = licenseID;
            inValue.computerName = computerName;
            inValue.computerDomain = computerDomain;
            inValue.userName = userName;
            inValue.userDomain = userDomain;
            inValue.historyContext = historyContext;
            inValue.tenantUID = tenantUID;
            Welrotec.Integration.FNMP.FNMPCloudService.ReserveLicensedApplicationForComputerAndUserResponse retVal = ((Welrotec.Integration.FNMP.FNMPCloudService.ComplianceAPIServiceSoap)(this)).ReserveLicensedApplicationForComputerAndUser(inValue);
            return retVal.ReserveLicensedApplicationForComputerAndUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Welrotec.Integration.FNMP.FNMPCloudService.ReserveLicensedApplicationForComputerAndUserPerGroupResponse Welrotec.Integration.FNMP.FNMPCloudService.ComplianceAPIServiceSoap.ReserveLicensedApplicationForComputerAndUserPerGroup(Welrotec.Integration.FNMP.FNMPCloudService.ReserveLicensedApplicationForComputerAndUserPerGroupRequest request) {
            return base.Channel.ReserveLicensedApplicationForComputerAndUserPerGroup(request);
        }
        
        public int ReserveLicensedApplicationForComputerAndUserPerGroup(string welrotecID, int? licenseID, string computerName, string computerDomain, string userName, string userDomain, string historyContext, string tenantUID) {
            Welrotec.Integration.FNMP.FNMPCloudService.ReserveLicensedApplicationForComputerAndUserPerGroupRequest inValue = new Welrotec.Integration.FNMP.FNMPCloudService.ReserveLicensedApplicationForComputerAndUserPerGroupRequest();
            inValue.welrotecID = welrotecID;
            inValue.licenseID = licenseID;
            inValue.computerName = computerName;
            inValue.computerDomain = computerDomain;
            inValue.userName = userName;
            inValue.userDomain = userDomain;
            inValue.historyContext = historyContext;
            inValue.tenantUID = tenantUID;
            Welrotec.Integration.FNMP.FNMPCloudService.ReserveLicensedApplicationForComputerAndUserPerGroupResponse retVal = ((Welrotec.Integration.FNMP.FNMPCloudService.ComplianceAPIServiceSoap)(this)).ReserveLicensedApplicationForComputerAndUserPerGroup(inValue);
            return retVal.ReserveLicensedApplicationForComputerAndUserPerGroupResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Welrotec.Integration.FNMP.FNMPCloudService.IsLicensedApplicationAvailableForComputerAndUserResponse Welrotec.Integration.FNMP.FNMPCloudService.ComplianceAPIServiceSoap.IsLicensedApplicationAvailableForComputerAndUser(Welrotec.Integration.FNMP.FNMPCloudService.IsLicensedApplicationAvailableForComputerAndUserRequest request) {
            return base.Channel.IsLicensedApplicationAvailableForComputerAndUser(request);
        }
        
        public int IsLicensedApplicationAvailableForComputerAndUser(string welrotecID, int? licenseID, string computerName, string computerDomain, string userName, string userDomain, string tenantUID) {
            Welrotec.Integration.FNMP.FNMPCloudService.IsLicensedApplicationAvailableForComputerAndUserRequest inValue = new Welrotec.Integration.FNMP.FNMPCloudService.IsLicensedApplicationAvailableForComputerAndUserRequest();
            inValue.welrotecID = welrotecID;
            inValue.licenseID = licenseID;
            inValue.computerName = computerName;
            inValue.computerDomain = computerDomain;
            inValue.userName = userName;
            inValue.userDomain = userDomain;
            inValue.tenantUID = tenantUID;
            Welrotec.Integration.FNMP.FNMPCloudService.IsLicensedApplicationAvailableForComputerAndUserResponse retVal = ((Welrotec.Integration.FNMP.FNMPCloudService.ComplianceAPIServiceSoap)(this)).IsLicensedApplicationAvailableForComputerAndUser(inValue);
            return retVal.IsLicensedApplicationAvailableForComputerAndUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Welrotec.Integration.FNMP.FNMPCloudService.IsLicensedApplicationAvailableForComputerAndUserPerGroupResponse Welrotec.Integration.FNMP.FNMPCloudService.ComplianceAPIServiceSoap.IsLicensedApplicationAvailableForComputerAndUserPerGroup(Welrotec.Integration.FNMP.FNMPCloudService.IsLicensedApplicationAvailableForComputerAndUserPerGroupRequest request) {
            return base.Channel.IsLicensedApplicationAvailableForComputerAndUserPerGroup(request);
        }
        
        public int IsLicensedApplicationAvailableForComputerAndUserPerGroup(string welrotecID, int? licenseID, string computerName, string computerDomain, string userName, string userDomain, string tenantUID) {
            Welrotec.Integration.FNMP.FNMPCloudService.IsLicensedApplicationAvailableForComputerAndUserPerGroupRequest inValue = new Welrotec.Integration.FNMP.FNMPCloudService.IsLicensedApplicationAvailableForComputerAndUserPerGroupRequest();
            inValue.welrotecID = welrotecID;
            inValue.licenseID = licenseID;
            inValue.computerName = computerName;
            inValue.computerDomain = computerDomain;
            inValue.userName = userName;
            inValue.userDomain = userDomain;
            inValue.tenantUID = tenantUID;
            Welrotec.Integration.FNMP.FNMPCloudService.IsLicensedApplicationAvailableForComputerAndUserPerGroupResponse retVal = ((Welrotec.Integration.FNMP.FNMPCloudService.ComplianceAPIServiceSoap)(this)).IsLicensedApplicationAvailableForComputerAndUserPerGroup(inValue);
            return retVal.IsLicensedApplicationAvailableForComputerAndUserPerGroupResult;
        }
        
        public int SoftwareLicenseGetAvailableByWelrotecID(string welrotecID, string tenantUID) {
            return base.Channel.SoftwareLicenseGetAvailableByWelrotecID(welrotecID, tenantUID);
        }
        
        public bool HasSoftwareLicense(string welrotecID, string tenantUID) {
            return base.Channel.HasSoftwareLicense(welrotecID, tenantUID);
        }
        
        public int SoftwareLicenseGetAvailableByWelrotecIDPerGroup(string welrotecID, string computerName, string computerDomain, string userName, string userDomain, string tenantUID) {
            return base.Channel.SoftwareLicenseGetAvailableByWelrotecIDPerGroup(welrotecID, computerName, computerDomain, userName, userDomain, tenantUID);
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.Classification[] GetSoftwareTitleClassificationCollection() {
            return base.Channel.GetSoftwareTitleClassificationCollection();
        }
        
        public System.Data.DataSet GetUnapprovedComputerInstallations(string welrotecID, string tenantUID) {
            return base.Channel.GetUnapprovedComputerInstallations(welrotecID, tenantUID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Welrotec.Integration.FNMP.FNMPCloudService.IsLicenseReservationNeededResponse Welrotec.Integration.FNMP.FNMPCloudService.ComplianceAPIServiceSoap.IsLicenseReservationNeeded(Welrotec.Integration.FNMP.FNMPCloudService.IsLicenseReservationNeededRequest request) {
            return base.Channel.IsLicenseReservationNeeded(request);
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.ReservationNecessityCheckResult IsLicenseReservationNeeded(string welrotecID, int? licenseID, string computerName, string computerDomain, string userName, string userDomain, string tenantUID, bool forceRecheck) {
            Welrotec.Integration.FNMP.FNMPCloudService.IsLicenseReservationNeededRequest inValue = new Welrotec.Integration.FNMP.FNMPCloudService.IsLicenseReservationNeededRequest();
            inValue.welrotecID = welrotecID;
            inValue.licenseID = licenseID;
            inValue.computerName = computerName;
            inValue.computerDomain = computerDomain;
            inValue.userName = userName;
            inValue.userDomain = userDomain;
            inValue.tenantUID = tenantUID;
            inValue.forceRecheck = forceRecheck;
            Welrotec.Integration.FNMP.FNMPCloudService.IsLicenseReservationNeededResponse retVal = ((Welrotec.Integration.FNMP.FNMPCloudService.ComplianceAPIServiceSoap)(this)).IsLicenseReservationNeeded(inValue);
            return retVal.IsLicenseReservationNeededResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Welrotec.Integration.FNMP.FNMPCloudService.RemoveLicenseReservationNecessityCheckResultResponse Welrotec.Integration.FNMP.FNMPCloudService.ComplianceAPIServiceSoap.RemoveLicenseReservationNecessityCheckResult(Welrotec.Integration.FNMP.FNMPCloudService.RemoveLicenseReservationNecessityCheckResultRequest request) {
            return base.Channel.RemoveLicenseReservationNecessityCheckResult(request);
        }
        
        public bool RemoveLicenseReservationNecessityCheckResult(string welrotecID, int? licenseID, string computerName, string computerDomain, string userName, string userDomain, string tenantUID) {
            Welrotec.Integration.FNMP.FNMPCloudService.RemoveLicenseReservationNecessityCheckResultRequest inValue = new Welrotec.Integration.FNMP.FNMPCloudService.RemoveLicenseReservationNecessityCheckResultRequest();
            inValue.welrotecID = welrotecID;
            inValue.licenseID = licenseID;
            inValue.computerName = computerName;
            inValue.computerDomain = computerDomain;
            inValue.userName = userName;
            inValue.userDomain = userDomain;
            inValue.tenantUID = tenantUID;
            Welrotec.Integration.FNMP.FNMPCloudService.RemoveLicenseReservationNecessityCheckResultResponse retVal = ((Welrotec.Integration.FNMP.FNMPCloudService.ComplianceAPIServiceSoap)(this)).RemoveLicenseReservationNecessityCheckResult(inValue);
            return retVal.RemoveLicenseReservationNecessityCheckResultResult;
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.Tenant[] GetTenants() {
            return base.Channel.GetTenants();
        }
        
        public string GetWelrotecIDForApplication(string productName, string companyName, string version, string isoProductName, string isoCompanyName, string isoVersion, string isoRegID, string isoOriginalARPProductName, string isoOriginalARPCompanyName, string isoOriginalARPVersion, string tenantUID) {
            return base.Channel.GetWelrotecIDForApplication(productName, companyName, version, isoProductName, isoCompanyName, isoVersion, isoRegID, isoOriginalARPProductName, isoOriginalARPCompanyName, isoOriginalARPVersion, tenantUID);
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.ARLOperationResultOfString CreateLocalApplication(Welrotec.Integration.FNMP.FNMPCloudService.ARLApplicationProperties application, Welrotec.Integration.FNMP.FNMPCloudService.ARLEvidenceProperties evidence, string tenantUID) {
            return base.Channel.CreateLocalApplication(application, evidence, tenantUID);
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.ARLOperationResultOfString CreateEvidenceForLocalApplication(Welrotec.Integration.FNMP.FNMPCloudService.ARLEvidenceProperties evidence, string tenantUID) {
            return base.Channel.CreateEvidenceForLocalApplication(evidence, tenantUID);
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.ARLOperationResultOfString AssignClassificationIDForLocalApplication(string welrotecID, int classificationID, string tenantUID) {
            return base.Channel.AssignClassificationIDForLocalApplication(welrotecID, classificationID, tenantUID);
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.ARLOperationResultOfARLApplicationProperties LookupLocalApplications(Welrotec.Integration.FNMP.FNMPCloudService.ARLApplicationProperties properties, string tenantUID) {
            return base.Channel.LookupLocalApplications(properties, tenantUID);
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.ARLOperationResultOfARLEvidenceProperties LookupEvidencesForLocalApplication(Welrotec.Integration.FNMP.FNMPCloudService.ARLEvidenceProperties properties, string tenantUID) {
            return base.Channel.LookupEvidencesForLocalApplication(properties, tenantUID);
        }
        
        public Welrotec.Integration.FNMP.FNMPCloudService.WebServiceVersion GetVersion() {
            return base.Channel.GetVersion();
        }
        
        public bool IsSupportedVersion(Welrotec.Integration.FNMP.FNMPCloudService.WebServiceVersion p_Version) {
            return base.Channel.IsSupportedVersion(p_Version);
        }
    }
}
