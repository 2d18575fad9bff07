namespace Welrotec.Integration.FNMP.FNMPOnPremService {
    
    public partial class ComplianceAPIService {
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVersion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceVersion GetVersion() {
            object[] results = this.Invoke("GetVersion", new object[] {});
            return ((WebServiceVersion)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTenants", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Tenant[] GetTenants() {
            object[] results = this.Invoke("GetTenants", new object[] {});
            return ((Tenant[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSoftwareTitleClassificationCollection", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Classification[] GetSoftwareTitleClassificationCollection() {
            object[] results = this.Invoke("GetSoftwareTitleClassificationCollection", new object[] {});
            return ((Classification[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IsLicenseReservationNeeded", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReservationNecessityCheckResult IsLicenseReservationNeeded(string welrotecID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> licenseID, string computerName, string computerDomain, string userName, string userDomain, string tenantUID, bool forceRecheck) {
            object[] results = this.Invoke("IsLicenseReservationNeeded", new object[] {
                        welrotecID, 
                        licenseID, 
                        computerName, 
                        computerDomain, 
                        userName, 
                        userDomain, 
                        tenantUID, 
                        forceRecheck});
            return ((ReservationNecessityCheckResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RemoveLicenseReservationNecessityCheckResult", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RemoveLicenseReservationNecessityCheckResult(string welrotecID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> licenseID, string computerName, string computerDomain, string userName, string userDomain, string tenantUID) {
            object[] results = this.Invoke("RemoveLicenseReservationNecessityCheckResult", new object[] {
                        welrotecID, 
                        licenseID, 
                        computerName, 
                        computerDomain, 
                        userName, 
                        userDomain, 
                        tenantUID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetWelrotecIDForApplication", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetWelrotecIDForApplication(string productName, string companyName, string version, string isoProductName, string isoCompanyName, string isoVersion, string isoRegID, string isoOriginalARPProductName, string isoOriginalARPCompanyName, string isoOriginalARPVersion, string tenantUID) {
            object[] results = this.Invoke("GetWelrotecIDForApplication", new object[] {
                        productName, 
                        companyName, 
                        version, 
                        isoProductName, 
                        isoCompanyName, 
                        isoVersion, 
                        isoRegID, 
                        isoOriginalARPProductName, 
                        isoOriginalARPCompanyName, 
                        isoOriginalARPVersion, 
                        tenantUID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SoftwareLicenseGetAvailableByWelrotecID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SoftwareLicenseGetAvailableByWelrotecID(string welrotecID, string tenantUID) {
            object[] results = this.Invoke("SoftwareLicenseGetAvailableByWelrotecID", new object[] {
                        welrotecID, 
                        tenantUID});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SoftwareLicenseGetAvailableByWelrotecIDPerGroup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SoftwareLicenseGetAvailableByWelrotecIDPerGroup(string welrotecID, string computerName, string computerDomain, string userName, string userDomain, string tenantUID) {
            object[] results = this.Invoke("SoftwareLicenseGetAvailableByWelrotecIDPerGroup", new object[] {
                        welrotecID, 
                        computerName, 
                        computerDomain, 
                        userName, 
                        userDomain, 
                        tenantUID});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IsLicensedApplicationAvailableForComputerAndUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int IsLicensedApplicationAvailableForComputerAndUser(string welrotecID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> licenseID, string computerName, string computerDomain, string userName, string userDomain, string tenantUID) {
            object[] results = this.Invoke("IsLicensedApplicationAvailableForComputerAndUser", new object[] {
                        welrotecID, 
                        licenseID, 
                        computerName, 
                        computerDomain, 
                        userName, 
                        userDomain, 
                        tenantUID});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IsLicensedApplicationAvailableForComputerAndUserPerGroup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int IsLicensedApplicationAvailableForComputerAndUserPerGroup(string welrotecID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> licenseID, string computerName, string computerDomain, string userName, string userDomain, string tenantUID) {
            object[] results = this.Invoke("IsLicensedApplicationAvailableForComputerAndUserPerGroup", new object[] {
                        welrotecID, 
                        licenseID, 
                        computerName, 
                        computerDomain, 
                        userName, 
                        userDomain, 
                        tenantUID});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ReserveLicensedApplicationForComputerAndUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReserveLicensedApplicationForComputerAndUser(string welrotecID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> licenseID, string computerName, string computerDomain, string userName, string userDomain, string historyContext, string tenantUID) {
            object[] results = this.Invoke("ReserveLicensedApplicationForComputerAndUser", new object[] {
                        welrotecID, 
                        licenseID, 
                        computerName, 
                        computerDomain, 
                        userName, 
                        userDomain, 
                        historyContext, 
                        tenantUID});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ReserveLicensedApplicationForComputerAndUserPerGroup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReserveLicensedApplicationForComputerAndUserPerGroup(string welrotecID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> licenseID, string computerName, string computerDomain, string userName, string userDomain, string historyContext, string tenantUID) {
            object[] results = this.Invoke("ReserveLicensedApplicationForComputerAndUserPerGroup", new object[] {
                        welrotecID, 
                        licenseID, 
                        computerName, 
                        computerDomain, 
                        userName, 
                        userDomain, 
                        historyContext, 
                        tenantUID});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetLicenseReservationByLicenseReservationID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LicenseReservation GetLicenseReservationByLicenseReservationID(int licenseReservationID, string tenantUID) {
            object[] results = this.Invoke("GetLicenseReservationByLicenseReservationID", new object[] {
                        licenseReservationID, 
                        tenantUID});
            return ((LicenseReservation)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteLicenseReservation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteLicenseReservation(LicenseReservation licenseReservation, string historyContext, string tenantUID) {
            object[] results = this.Invoke("DeleteLicenseReservation", new object[] {
                        licenseReservation, 
                        historyContext, 
                        tenantUID});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCustomViewWithSingleFilter", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCustomViewWithSingleFilter(int customViewID, string searchString, string filterName, string filterValue, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> rowLimit, string tenantUID) {
            object[] results = this.Invoke("GetCustomViewWithSingleFilter", new object[] {
                        customViewID, 
                        searchString, 
                        filterName, 
                        filterValue, 
                        rowLimit, 
                        tenantUID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCustomViewWithMultipleFilters", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCustomViewWithMultipleFilters(int customViewID, string searchString, CustomViewFilter[] filterList, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> rowLimit, string tenantUID) {
            object[] results = this.Invoke("GetCustomViewWithMultipleFilters", new object[] {
                        customViewID, 
                        searchString, 
                        filterList, 
                        rowLimit, 
                        tenantUID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUnapprovedComputerInstallations", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetUnapprovedComputerInstallations(string welrotecID, string tenantUID) {
            object[] results = this.Invoke("GetUnapprovedComputerInstallations", new object[] {
                        welrotecID, 
                        tenantUID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CreateLocalApplication", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ARLOperationResultOfString CreateLocalApplication(ARLApplicationProperties application, ARLEvidenceProperties evidence, string tenantUID) {
            object[] results = this.Invoke("CreateLocalApplication", new object[] {
                        application, 
                        evidence, 
                        tenantUID});
            return ((ARLOperationResultOfString)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CreateEvidenceForLocalApplication", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ARLOperationResultOfString CreateEvidenceForLocalApplication(ARLEvidenceProperties evidence, string tenantUID) {
            object[] results = this.Invoke("CreateEvidenceForLocalApplication", new object[] {
                        evidence, 
                        tenantUID});
            return ((ARLOperationResultOfString)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AssignClassificationIDForLocalApplication", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ARLOperationResultOfString AssignClassificationIDForLocalApplication(string welrotecID, int classificationID, string tenantUID) {
            object[] results = this.Invoke("AssignClassificationIDForLocalApplication", new object[] {
                        welrotecID, 
                        classificationID, 
                        tenantUID});
            return ((ARLOperationResultOfString)(results[0]));
        }
    }
}
