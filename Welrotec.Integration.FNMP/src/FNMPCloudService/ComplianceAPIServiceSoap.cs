namespace Welrotec.Integration.FNMP.FNMPCloudService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="FNMPCloudService.ComplianceAPIServiceSoap")]
    public interface ComplianceAPIServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomView", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCustomViewResponse GetCustomView(GetCustomViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomViewWithFormattedFilterString", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCustomViewWithFormattedFilterStringResponse GetCustomViewWithFormattedFilterString(GetCustomViewWithFormattedFilterStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomViewWithMultipleFilters", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCustomViewWithMultipleFiltersResponse GetCustomViewWithMultipleFilters(GetCustomViewWithMultipleFiltersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomViewWithSingleFilter", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCustomViewWithSingleFilterResponse GetCustomViewWithSingleFilter(GetCustomViewWithSingleFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLicenseAllocationByKeyFields", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetLicenseAllocationByKeyFieldsResponse GetLicenseAllocationByKeyFields(GetLicenseAllocationByKeyFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AllocateLicense", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AllocateLicenseResponse AllocateLicense(AllocateLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeallocateLicense", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeallocateLicenseResponse DeallocateLicense(DeallocateLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLicenseReservationByKeyFields", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetLicenseReservationByKeyFieldsResponse GetLicenseReservationByKeyFields(GetLicenseReservationByKeyFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UnreserveLicensedApplicationForComputerAndUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UnreserveLicensedApplicationForComputerAndUserResponse UnreserveLicensedApplicationForComputerAndUser(UnreserveLicensedApplicationForComputerAndUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReserveLicensedApplicationForComputerAndUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReserveLicensedApplicationForComputerAndUserResponse ReserveLicensedApplicationForComputerAndUser(ReserveLicensedApplicationForComputerAndUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReserveLicensedApplicationForComputerAndUserPerGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReserveLicensedApplicationForComputerAndUserPerGroupResponse ReserveLicensedApplicationForComputerAndUserPerGroup(ReserveLicensedApplicationForComputerAndUserPerGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsLicensedApplicationAvailableForComputerAndUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsLicensedApplicationAvailableForComputerAndUserResponse IsLicensedApplicationAvailableForComputerAndUser(IsLicensedApplicationAvailableForComputerAndUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsLicensedApplicationAvailableForComputerAndUserPerGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsLicensedApplicationAvailableForComputerAndUserPerGroupResponse IsLicensedApplicationAvailableForComputerAndUserPerGroup(IsLicensedApplicationAvailableForComputerAndUserPerGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsLicenseReservationNeeded", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsLicenseReservationNeededResponse IsLicenseReservationNeeded(IsLicenseReservationNeededRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveLicenseReservationNecessityCheckResult", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveLicenseReservationNecessityCheckResultResponse RemoveLicenseReservationNecessityCheckResult(RemoveLicenseReservationNecessityCheckResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAssetByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Asset GetAssetByID(int id, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAssetListByIDs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Asset[] GetAssetListByIDs(int[] idList, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAssetForCreate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int GetAssetForCreate(out Asset asset, int typeID, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateAsset", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CreateAsset(ref Asset asset, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateAssetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CreateAssetList(ref Asset[] assetList, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateAsset", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int UpdateAsset(ref Asset asset, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateAssetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int UpdateAssetList(ref Asset[] assetList, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteAsset", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DeleteAsset(int id, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteAssetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DeleteAssetList(int[] idList, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLicenseByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        License GetLicenseByID(int id, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLicenseListByIDs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        License[] GetLicenseListByIDs(int[] idList, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLicenseForCreate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int GetLicenseForCreate(out License license, int typeID, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateLicense", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CreateLicense(ref License license, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateLicenseList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CreateLicenseList(ref License[] licenseList, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateLicense", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int UpdateLicense(ref License license, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateLicenseList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int UpdateLicenseList(ref License[] licenseList, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteLicense", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DeleteLicense(int id, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteLicenseList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DeleteLicenseList(int[] idList, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetContractByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Contract GetContractByID(int id, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetContractListByIDs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Contract[] GetContractListByIDs(int[] idList, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetContractForCreate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int GetContractForCreate(out Contract contract, int typeID, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateContract", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CreateContract(ref Contract contract, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateContractList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CreateContractList(ref Contract[] contractList, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateContract", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int UpdateContract(ref Contract contract, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateContractList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int UpdateContractList(ref Contract[] contractList, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteContract", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DeleteContract(int id, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteContractList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DeleteContractList(int[] idList, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetVendorByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Vendor GetVendorByID(int id, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetVendorListByIDs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Vendor[] GetVendorListByIDs(int[] idList, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetVendorForCreate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int GetVendorForCreate(out Vendor vendor, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateVendor", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CreateVendor(ref Vendor vendor, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateVendorList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CreateVendorList(ref Vendor[] vendorList, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateVendor", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int UpdateVendor(ref Vendor vendor, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateVendorList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int UpdateVendorList(ref Vendor[] vendorList, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteVendor", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DeleteVendor(int id, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteVendorList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DeleteVendorList(int[] idList, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        User GetUserByID(int id, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserListByIDs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        User[] GetUserListByIDs(int[] idList, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserForCreate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int GetUserForCreate(out User user, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CreateUser(ref User user, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateUserList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CreateUserList(ref User[] userList, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int UpdateUser(ref User user, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateUserList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int UpdateUserList(ref User[] userList, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DeleteUser(int id, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteUserList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DeleteUserList(int[] idList, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomViewIDs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int[] GetCustomViewIDs(string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAssetStatusCollection", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AssetStatus[] GetAssetStatusCollection();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAssetTypeCollection", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AssetType[] GetAssetTypeCollection();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetContractTypeCollection", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ContractType[] GetContractTypeCollection();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetContractStatusCollection", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ContractStatus[] GetContractStatusCollection();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserStatusCollection", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UserStatus[] GetUserStatusCollection();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetContractResponsibilityTypeCollection", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ContractResponsibilityType[] GetContractResponsibilityTypeCollection();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetContractTermAndConditionTypeCollection", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ContractTermAndConditionType[] GetContractTermAndConditionTypeCollection();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAssetListByContractID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Asset[] GetAssetListByContractID(int contractID, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LinkAssetListToContract", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int LinkAssetListToContract(int contractID, int[] assetIDs, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UnlinkAssetListFromContract", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int UnlinkAssetListFromContract(int contractID, int[] assetIDs, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetContractListByAssetID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Contract[] GetContractListByAssetID(int assetID, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LinkContractListToAsset", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int LinkContractListToAsset(int assetID, int[] contractIDs, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UnlinkContractListFromAsset", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int UnlinkContractListFromAsset(int assetID, int[] contractIDs, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAssetListByPurchaseOrderDetailID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Asset[] GetAssetListByPurchaseOrderDetailID(int purchaseOrderDetailID, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LinkAssetListToPOLine", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int LinkAssetListToPOLine(int purchaseOrderDetailID, int[] assetIDs, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UnlinkAssetListFromPOLine", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int UnlinkAssetListFromPOLine(int purchaseOrderDetailID, int[] assetIDs, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LinkPOLineListToAsset", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int LinkPOLineListToAsset(int assetID, int[] purchaseOrderDetailIDs, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UnlinkPOLineListFromAsset", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int UnlinkPOLineListFromAsset(int assetID, int[] purchaseOrderDetailIDs, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLicenseListByContractID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        License[] GetLicenseListByContractID(int contractID, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LinkLicenseListToContract", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int LinkLicenseListToContract(int contractID, int[] licenseIDs, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UnlinkLicenseListFromContract", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int UnlinkLicenseListFromContract(int contractID, int[] licenseIDs, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetContractListByLicenseID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Contract[] GetContractListByLicenseID(int licenseID, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LinkContractListToLicense", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int LinkContractListToLicense(int licenseID, int[] contractIDs, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UnlinkContractListFromLicense", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int UnlinkContractListFromLicense(int licenseID, int[] contractIDs, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLicenseListByPurchaseOrderDetailID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        License[] GetLicenseListByPurchaseOrderDetailID(int purchaseOrderDetailID, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LinkLicenseListToPOLine", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int LinkLicenseListToPOLine(int purchaseOrderDetailID, int[] licenseIDs, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UnlinkLicenseListFromPOLine", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int UnlinkLicenseListFromPOLine(int purchaseOrderDetailID, int[] licenseIDs, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LinkPOLineListToLicense", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int LinkPOLineListToLicense(int licenseID, int[] purchaseOrderDetailIDs, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UnlinkPOLineListFromLicense", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int UnlinkPOLineListFromLicense(int licenseID, int[] purchaseOrderDetailIDs, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetContractByPurchaseOrderID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Contract GetContractByPurchaseOrderID(int purchaseOrderID, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LinkPOListToContract", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int LinkPOListToContract(int contractID, int[] purchaseOrderIDs, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UnlinkPOListFromContract", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int UnlinkPOListFromContract(int contractID, int[] purchaseOrderIDs, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLicenseAllocationByLicenseID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LicenseAllocation[] GetLicenseAllocationByLicenseID(int licenseID, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLicenseAllocationByLicenseAllocationID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LicenseAllocation GetLicenseAllocationByLicenseAllocationID(int licenseAllocationID, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLicenseAllocationByComputerID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LicenseAllocation[] GetLicenseAllocationByComputerID(int computerID, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLicenseAllocationByUserID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LicenseAllocation[] GetLicenseAllocationByUserID(int userID, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLicenseAllocationForCreate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int GetLicenseAllocationForCreate(out LicenseAllocation licenseAllocation, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateLicenseAllocation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CreateLicenseAllocation(ref LicenseAllocation licenseAllocation, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteLicenseAllocation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DeleteLicenseAllocation(LicenseAllocation licenseAllocation, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteLicenseAllocationList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DeleteLicenseAllocationList(LicenseAllocation[] licenseAllocationList, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteLicenseAllocationListByComputerID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DeleteLicenseAllocationListByComputerID(int computerID, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteLicenseAllocationListByUserID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DeleteLicenseAllocationListByUserID(int userID, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLicenseReservationByLicenseID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LicenseReservation[] GetLicenseReservationByLicenseID(int licenseID, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLicenseReservationByWelrotecID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LicenseReservation[] GetLicenseReservationByWelrotecID(string welrotecID, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLicenseReservationByLicenseReservationID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LicenseReservation GetLicenseReservationByLicenseReservationID(int licenseReservationID, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLicenseReservationByComputerNameAndDomain", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LicenseReservation[] GetLicenseReservationByComputerNameAndDomain(string computerName, string computerDomain, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLicenseReservationByUserNameAndDomain", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LicenseReservation[] GetLicenseReservationByUserNameAndDomain(string userName, string userDomain, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLicenseReservationForCreate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int GetLicenseReservationForCreate(out LicenseReservation licenseReservation, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateLicenseReservation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CreateLicenseReservation(ref LicenseReservation licenseReservation, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteLicenseReservation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DeleteLicenseReservation(LicenseReservation licenseReservation, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteLicenseReservationList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DeleteLicenseReservationList(LicenseReservation[] licenseReservationList, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteLicenseReservationListByComputerNameAndDomain", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DeleteLicenseReservationListByComputerNameAndDomain(string computerName, string computerDomain, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteLicenseReservationListByUserNameAndDomain", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DeleteLicenseReservationListByUserNameAndDomain(string userName, string userDomain, string historyContext, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoftwareLicenseGetAvailableByWelrotecID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int SoftwareLicenseGetAvailableByWelrotecID(string welrotecID, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasSoftwareLicense", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasSoftwareLicense(string welrotecID, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoftwareLicenseGetAvailableByWelrotecIDPerGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int SoftwareLicenseGetAvailableByWelrotecIDPerGroup(string welrotecID, string computerName, string computerDomain, string userName, string userDomain, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSoftwareTitleClassificationCollection", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Classification[] GetSoftwareTitleClassificationCollection();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUnapprovedComputerInstallations", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet GetUnapprovedComputerInstallations(string welrotecID, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTenants", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Tenant[] GetTenants();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetWelrotecIDForApplication", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetWelrotecIDForApplication(string productName, string companyName, string version, string isoProductName, string isoCompanyName, string isoVersion, string isoRegID, string isoOriginalARPProductName, string isoOriginalARPCompanyName, string isoOriginalARPVersion, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateLocalApplication", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ARLOperationResultOfString CreateLocalApplication(ARLApplicationProperties application, ARLEvidenceProperties evidence, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateEvidenceForLocalApplication", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ARLOperationResultOfString CreateEvidenceForLocalApplication(ARLEvidenceProperties evidence, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AssignClassificationIDForLocalApplication", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ARLOperationResultOfString AssignClassificationIDForLocalApplication(string welrotecID, int classificationID, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LookupLocalApplications", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ARLOperationResultOfARLApplicationProperties LookupLocalApplications(ARLApplicationProperties properties, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LookupEvidencesForLocalApplication", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ARLOperationResultOfARLEvidenceProperties LookupEvidencesForLocalApplication(ARLEvidenceProperties properties, string tenantUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WebServiceVersion GetVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsSupportedVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool IsSupportedVersion(WebServiceVersion p_Version);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomView", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomViewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int customViewID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string searchString;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> rowLimit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string tenantUID;
        
        public GetCustomViewRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomViewResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomViewResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetCustomViewResult;
        
        public GetCustomViewResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomViewWithFormattedFilterStringResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomViewWithFormattedFilterStringResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetCustomViewWithFormattedFilterStringResult;
        
        public GetCustomViewWithFormattedFilterStringResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomViewWithMultipleFiltersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomViewWithMultipleFiltersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetCustomViewWithMultipleFiltersResult;
        
        public GetCustomViewWithMultipleFiltersResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomViewWithSingleFilterResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomViewWithSingleFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetCustomViewWithSingleFilterResult;
        
        public GetCustomViewWithSingleFilterResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenseAllocationByKeyFieldsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLicenseAllocationByKeyFieldsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LicenseAllocation[] GetLicenseAllocationByKeyFieldsResult;
        
        public GetLicenseAllocationByKeyFieldsResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AllocateLicenseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AllocateLicenseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int AllocateLicenseResult;
        
        public AllocateLicenseResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeallocateLicenseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeallocateLicenseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int DeallocateLicenseResult;
        
        public DeallocateLicenseResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenseReservationByKeyFieldsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLicenseReservationByKeyFieldsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LicenseReservation[] GetLicenseReservationByKeyFieldsResult;
        
        public GetLicenseReservationByKeyFieldsResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnreserveLicensedApplicationForComputerAndUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UnreserveLicensedApplicationForComputerAndUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int UnreserveLicensedApplicationForComputerAndUserResult;
        
        public UnreserveLicensedApplicationForComputerAndUserResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReserveLicensedApplicationForComputerAndUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReserveLicensedApplicationForComputerAndUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReserveLicensedApplicationForComputerAndUserResult;
        
        public ReserveLicensedApplicationForComputerAndUserResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReserveLicensedApplicationForComputerAndUserPerGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReserveLicensedApplicationForComputerAndUserPerGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReserveLicensedApplicationForComputerAndUserPerGroupResult;
        
        public ReserveLicensedApplicationForComputerAndUserPerGroupResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsLicensedApplicationAvailableForComputerAndUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class IsLicensedApplicationAvailableForComputerAndUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int IsLicensedApplicationAvailableForComputerAndUserResult;
        
        public IsLicensedApplicationAvailableForComputerAndUserResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsLicensedApplicationAvailableForComputerAndUserPerGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class IsLicensedApplicationAvailableForComputerAndUserPerGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int IsLicensedApplicationAvailableForComputerAndUserPerGroupResult;
        
        public IsLicensedApplicationAvailableForComputerAndUserPerGroupResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsLicenseReservationNeededResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class IsLicenseReservationNeededResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ReservationNecessityCheckResult IsLicenseReservationNeededResult;
        
        public IsLicenseReservationNeededResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveLicenseReservationNecessityCheckResultResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RemoveLicenseReservationNecessityCheckResultResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool RemoveLicenseReservationNecessityCheckResultResult;
        
        public RemoveLicenseReservationNecessityCheckResultResponse() {
        }
    }
}
