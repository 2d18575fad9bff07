namespace Welrotec.Integration.FNMP.FNMPCloudService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsLicensedApplicationAvailableForComputerAndUserPerGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class IsLicensedApplicationAvailableForComputerAndUserPerGroupRequest {
        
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
        
        public IsLicensedApplicationAvailableForComputerAndUserPerGroupRequest() {
        }
        
        public IsLicensedApplicationAvailableForComputerAndUserPerGroupRequest(string welrotecID, System.Nullable<int> licenseID, string computerName, string computerDomain, string userName, string userDomain, string tenantUID) {
            this.welrotecID = welrotecID;
            this.licenseID = licenseID;
            this.computerName = computerName;
            this.computerDomain = computerDomain;
            this.userName = userName;
            this.userDomain = userDomain;
            this.tenantUID = tenantUID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsLicenseReservationNeeded", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class IsLicenseReservationNeededRequest {
        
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
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public bool forceRecheck;
        
        public IsLicenseReservationNeededRequest() {
        }
        
        public IsLicenseReservationNeededRequest(string welrotecID, System.Nullable<int> licenseID, string computerName, string computerDomain, string userName, string userDomain, string tenantUID, bool forceRecheck) {
            this.welrotecID = welrotecID;
            this.licenseID = licenseID;
            this.computerName = computerName;
            this.computerDomain = computerDomain;
            this.userName = userName;
            this.userDomain = userDomain;
            this.tenantUID = tenantUID;
            this.forceRecheck = forceRecheck;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveLicenseReservationNecessityCheckResult", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RemoveLicenseReservationNecessityCheckResultRequest {
        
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
        
        public RemoveLicenseReservationNecessityCheckResultRequest() {
        }
        
        public RemoveLicenseReservationNecessityCheckResultRequest(string welrotecID, System.Nullable<int> licenseID, string computerName, string computerDomain, string userName, string userDomain, string tenantUID) {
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
