namespace Welrotec.Integration.FNMP.FNMPCloudService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class License : LicenseState {
        
        private LicenseState originalStateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LicenseState OriginalState {
            get {
                return this.originalStateField;
            }
            set {
                this.originalStateField = value;
                this.RaisePropertyChanged("OriginalState");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomViewWithFormattedFilterString", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomViewWithFormattedFilterStringRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int customViewID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string searchString;
       
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string filterString;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> rowLimit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string tenantUID;
        
        public GetCustomViewWithFormattedFilterStringRequest() {
        }
        
        public GetCustomViewWithFormattedFilterStringRequest(int customViewID, string searchString, string filterString, System.Nullable<int> rowLimit, string tenantUID) {
            this.customViewID = customViewID;
            this.searchString = searchString;
            this.filterString = filterString;
            this.rowLimit = rowLimit;
            this.tenantUID = tenantUID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomViewWithMultipleFilters", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomViewWithMultipleFiltersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int customViewID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string searchString;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public CustomViewFilter[] filterList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> rowLimit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string tenantUID;
        
        public GetCustomViewWithMultipleFiltersRequest() {
        }
        
        public GetCustomViewWithMultipleFiltersRequest(int customViewID, string searchString, CustomViewFilter[] filterList, System.Nullable<int> rowLimit, string tenantUID) {
            this.customViewID = customViewID;
            this.searchString = searchString;
            this.filterList = filterList;
            this.rowLimit = rowLimit;
            this.tenantUID = tenantUID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomViewWithSingleFilter", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomViewWithSingleFilterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int customViewID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string searchString;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string filterName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string filterValue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> rowLimit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string tenantUID;
        
        public GetCustomViewWithSingleFilterRequest() {
        }
        
        public GetCustomViewWithSingleFilterRequest(int customViewID, string searchString, string filterName, string filterValue, System.Nullable<int> rowLimit, string tenantUID) {
            this.customViewID = customViewID;
            this.searchString = searchString;
            this.filterName = filterName;
            this.filterValue = filterValue;
            this.rowLimit = rowLimit;
            this.tenantUID = tenantUID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenseAllocationByKeyFields", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLicenseAllocationByKeyFieldsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> computerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> userID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int licenseID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string tenantUID;
        
        public GetLicenseAllocationByKeyFieldsRequest() {
        }
        
        public GetLicenseAllocationByKeyFieldsRequest(System.Nullable<int> computerID, System.Nullable<int> userID, int licenseID, string tenantUID) {
            this.computerID = computerID;
            this.userID = userID;
            this.licenseID = licenseID;
            this.tenantUID = tenantUID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AllocateLicense", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AllocateLicenseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> computerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> userID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int licenseID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string historyContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string tenantUID;
        
        public AllocateLicenseRequest() {
        }
        
        public AllocateLicenseRequest(System.Nullable<int> computerID, System.Nullable<int> userID, int licenseID, string historyContext, string tenantUID) {
            this.computerID = computerID;
            this.userID = userID;
            this.licenseID = licenseID;
            this.historyContext = historyContext;
            this.tenantUID = tenantUID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeallocateLicense", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeallocateLicenseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> computerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> userID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int licenseID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string historyContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string tenantUID;
        
        public DeallocateLicenseRequest() {
        }
        
        public DeallocateLicenseRequest(System.Nullable<int> computerID, System.Nullable<int> userID, int licenseID, string historyContext, string tenantUID) {
            this.computerID = computerID;
            this.userID = userID;
            this.licenseID = licenseID;
            this.historyContext = historyContext;
            this.tenantUID = tenantUID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenseReservationByKeyFields", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLicenseReservationByKeyFieldsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string welrotecID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> licenseID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string computerName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string computerDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string userDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string tenantUID;
        
        public GetLicenseReservationByKeyFieldsRequest() {
        }
        
        public GetLicenseReservationByKeyFieldsRequest(string welrotecID, System.Nullable<int> licenseID, string computerName, string computerDomain, string userName, string userDomain, string tenantUID) {
            this.welrotecID = welrotecID;
            this.licenseID = licenseID;
            this.computerName = computerName;
            this.computerDomain = computerDomain;
            this.userName = userName;
            this.userDomain = userDomain;
            this.tenantUID = tenantUID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnreserveLicensedApplicationForComputerAndUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UnreserveLicensedApplicationForComputerAndUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string welrotecID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> licenseID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string computerName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string computerDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string userDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string historyContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string tenantUID;
        
        public UnreserveLicensedApplicationForComputerAndUserRequest() {
        }
        
        public UnreserveLicensedApplicationForComputerAndUserRequest(string welrotecID, System.Nullable<int> licenseID, string computerName, string computerDomain, string userName, string userDomain, string historyContext, string tenantUID) {
            this.welrotecID = welrotecID;
            this.licenseID = licenseID;
            this.computerName = computerName;
            this.computerDomain = computerDomain;
            this.userName = userName;
            this.userDomain = userDomain;
            this.historyContext = historyContext;
            this.tenantUID = tenantUID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReserveLicensedApplicationForComputerAndUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReserveLicensedApplicationForComputerAndUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string welrotecID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> licenseID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string computerName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string computerDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string userDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string historyContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string tenantUID;
        
        public ReserveLicensedApplicationForComputerAndUserRequest() {
        }
        
        public ReserveLicensedApplicationForComputerAndUserRequest(string welrotecID, System.Nullable<int> licenseID, string computerName, string computerDomain, string userName, string userDomain, string historyContext, string tenantUID) {
            this.welrotecID = welrotecID;
            this.licenseID = licenseID;
            this.computerName = computerName;
            this.computerDomain = computerDomain;
            this.userName = userName;
            this.userDomain = userDomain;
            this.historyContext = historyContext;
            this.tenantUID = tenantUID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReserveLicensedApplicationForComputerAndUserPerGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReserveLicensedApplicationForComputerAndUserPerGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string welrotecID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> licenseID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string computerName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string computerDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string userDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string historyContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string tenantUID;
        
        public ReserveLicensedApplicationForComputerAndUserPerGroupRequest() {
        }
        
        public ReserveLicensedApplicationForComputerAndUserPerGroupRequest(string welrotecID, System.Nullable<int> licenseID, string computerName, string computerDomain, string userName, string userDomain, string historyContext, string tenantUID) {
            this.welrotecID = welrotecID;
            this.licenseID = licenseID;
            this.computerName = computerName;
            this.computerDomain = computerDomain;
            this.userName = userName;
            this.userDomain = userDomain;
            this.historyContext = historyContext;
            this.tenantUID = tenantUID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsLicensedApplicationAvailableForComputerAndUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class IsLicensedApplicationAvailableForComputerAndUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string welrotecID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> licenseID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string computerName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string computerDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string userDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string tenantUID;
        
        public IsLicensedApplicationAvailableForComputerAndUserRequest() {
        }
        
        public IsLicensedApplicationAvailableForComputerAndUserRequest(string welrotecID, System.Nullable<int> licenseID, string computerName, string computerDomain, string userName, string userDomain, string tenantUID) {
            this.welrotecID = welrotecID;
            this.licenseID = licenseID;
            this.computerName = computerName;
            this.computerDomain = computerDomain;
            this.userName = userName;
            this.userDomain = userDomain;
            this.tenantUID = tenantUID;
        }
    }
}
