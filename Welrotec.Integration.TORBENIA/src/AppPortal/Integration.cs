namespace Welrotec.Integration.TORBENIA.AppPortal {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IntegrationSoap", Namespace="http://selfservice.local/ESD/WS")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ISoftwareIdentifier))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public class Integration : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateSubCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCategoryByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCategoryByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateWorkflowGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateManagerWorkflowOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateWorkflowOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateGeneralCatalogItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddWorkflowToCatalogItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddUsertoCatalogSecurityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateQuestionTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback PublishCatalogItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback PublishCatalogItemForPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateGroupCatalogOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDefaultDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback PublishCatalogItemExOperationCompleted;
        
        private System.Threading.SendOrPostCallback PublishAltirisCatalogItemExOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNewCatalogItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCM12AppOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddAirwatchAndroidAppOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddAirwatchiOSAppOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCM12PackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCM7PackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCMPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCMTaskSequenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddAltirisPackageOrPolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCatalogItemTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResolvedRequestVariablesOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertAlertActionOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertLicenseReclamationAlertOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAlertsForLicenseReclamationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataForUninstallRequestWithNoAlertOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAlertsForAlertActionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExpireAlertsForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExpireAlertsForComputerOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExpireAlertsForAppOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAlertsForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAlertsForComputerOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAlertsForAppOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExpireAlertsForAppByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetInstallStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetInstallStatusWithLeaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExpireAlertsForAppByComputerOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAlertsForAppByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SynchCurrentForestOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAlertsForAppByComputerOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback StartDeploymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SyncSingleUserComputerOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAlternateApproverAndOutOfOfficeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateAirWatchDeploymentForCatalogItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSoftwaresToUninstallFromDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUninstallStatusForDeviceOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public Integration() {
            this.Url = global::Welrotec.Integration.TORBENIA.Properties.Settings.Default.Welrotec_Integration_TORBENIA_AppPortal_Integration;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if (((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event CreateCategoryCompletedEventHandler CreateCategoryCompleted;
        
        public event CreateSubCategoryCompletedEventHandler CreateSubCategoryCompleted;
        
        public event GetCategoryByIDCompletedEventHandler GetCategoryByIDCompleted;
        
        public event GetCategoryByNameCompletedEventHandler GetCategoryByNameCompleted;
        
        public event GetCategoriesCompletedEventHandler GetCategoriesCompleted;
        
        public event CreateWorkflowGroupCompletedEventHandler CreateWorkflowGroupCompleted;
        
        public event CreateManagerWorkflowCompletedEventHandler CreateManagerWorkflowCompleted;
        
        public event CreateWorkflowCompletedEventHandler CreateWorkflowCompleted;
        
        public event CreateGeneralCatalogItemCompletedEventHandler CreateGeneralCatalogItemCompleted;
        
        public event AddWorkflowToCatalogItemCompletedEventHandler AddWorkflowToCatalogItemCompleted;
        
        public event AddUsertoCatalogSecurityCompletedEventHandler AddUsertoCatalogSecurityCompleted;
        
        public event CreateQuestionTemplateCompletedEventHandler CreateQuestionTemplateCompleted;
        
        public event PublishCatalogItemCompletedEventHandler PublishCatalogItemCompleted;
        
        public event PublishCatalogItemForPackageCompletedEventHandler PublishCatalogItemForPackageCompleted;
        
        public event CreateGroupCatalogCompletedEventHandler CreateGroupCatalogCompleted;
        
        public event CreateDefaultDataCompletedEventHandler CreateDefaultDataCompleted;
        
        public event UpdateDBCompletedEventHandler UpdateDBCompleted;
        
        public event ReadDBCompletedEventHandler ReadDBCompleted;
        
        public event PublishCatalogItemExCompletedEventHandler PublishCatalogItemExCompleted;
        
        public event PublishAltirisCatalogItemExCompletedEventHandler PublishAltirisCatalogItemExCompleted;
        
        public event CreateNewCatalogItemCompletedEventHandler CreateNewCatalogItemCompleted;
        
        public event AddCM12AppCompletedEventHandler AddCM12AppCompleted;
        
        public event AddAirwatchAndroidAppCompletedEventHandler AddAirwatchAndroidAppCompleted;
        
        public event AddAirwatchiOSAppCompletedEventHandler AddAirwatchiOSAppCompleted;
        
        public event AddCM12PackageCompletedEventHandler AddCM12PackageCompleted;
        
        public event AddCM7PackageCompletedEventHandler AddCM7PackageCompleted;
        
        public event AddCMPackageCompletedEventHandler AddCMPackageCompleted;
        
        public event AddCMTaskSequenceCompletedEventHandler AddCMTaskSequenceCompleted;
        
        public event AddAltirisPackageOrPolicyCompletedEventHandler AddAltirisPackageOrPolicyCompleted;
        
        public event GetCatalogItemTemplatesCompletedEventHandler GetCatalogItemTemplatesCompleted;
        
        public event GetVersionCompletedEventHandler GetVersionCompleted;
        
        public event GetResolvedRequestVariablesCompletedEventHandler GetResolvedRequestVariablesCompleted;
        
        public event InsertAlertActionCompletedEventHandler InsertAlertActionCompleted;
        
        public event InsertLicenseReclamationAlertCompletedEventHandler InsertLicenseReclamationAlertCompleted;
        
        public event GetAlertsForLicenseReclamationCompletedEventHandler GetAlertsForLicenseReclamationCompleted;
        
        public event GetDataForUninstallRequestWithNoAlertCompletedEventHandler GetDataForUninstallRequestWithNoAlertCompleted;
        
        public event GetAlertsForAlertActionCompletedEventHandler GetAlertsForAlertActionCompleted;
        
        public event ExpireAlertsForUserCompletedEventHandler ExpireAlertsForUserCompleted;
        
        public event ExpireAlertsForComputerCompletedEventHandler ExpireAlertsForComputerCompleted;
        
        public event ExpireAlertsForAppCompletedEventHandler ExpireAlertsForAppCompleted;
        
        public event DeleteAlertsForUserCompletedEventHandler DeleteAlertsForUserCompleted;
        
        public event DeleteAlertsForComputerCompletedEventHandler DeleteAlertsForComputerCompleted;
        
        public event DeleteAlertsForAppCompletedEventHandler DeleteAlertsForAppCompleted;
        
        public event ExpireAlertsForAppByUserCompletedEventHandler ExpireAlertsForAppByUserCompleted;
        
        public event SetInstallStatusCompletedEventHandler SetInstallStatusCompleted;
        
        public event SetInstallStatusWithLeaseCompletedEventHandler SetInstallStatusWithLeaseCompleted;
        
        public event ExpireAlertsForAppByComputerCompletedEventHandler ExpireAlertsForAppByComputerCompleted;
        
        public event DeleteAlertsForAppByUserCompletedEventHandler DeleteAlertsForAppByUserCompleted;
        
        public event SynchCurrentForestCompletedEventHandler SynchCurrentForestCompleted;
        
        public event DeleteAlertsForAppByComputerCompletedEventHandler DeleteAlertsForAppByComputerCompleted;
        
        public event CancelRequestCompletedEventHandler CancelRequestCompleted;
        
        public event StartDeploymentCompletedEventHandler StartDeploymentCompleted;
        
        public event SyncSingleUserComputerCompletedEventHandler SyncSingleUserComputerCompleted;
        
        public event SetAlternateApproverAndOutOfOfficeCompletedEventHandler SetAlternateApproverAndOutOfOfficeCompleted;
        
        public event CreateAirWatchDeploymentForCatalogItemCompletedEventHandler CreateAirWatchDeploymentForCatalogItemCompleted;
        
        public event GetSoftwaresToUninstallFromDeviceCompletedEventHandler GetSoftwaresToUninstallFromDeviceCompleted;
        
        public event UpdateUninstallStatusForDeviceCompletedEventHandler UpdateUninstallStatusForDeviceCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/CreateCategory", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CreateCategory(string categoryName) {
            object[] results = this.Invoke("CreateCategory", new object[] {
                        categoryName});
            return ((bool)(results[0]));
        }
        
        public void CreateCategoryAsync(string categoryName) {
            this.CreateCategoryAsync(categoryName, null);
        }
        
        public void CreateCategoryAsync(string categoryName, object userState) {
            if ((this.CreateCategoryOperationCompleted == null)) {
                this.CreateCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCategoryOperationCompleted);
            }
            this.InvokeAsync("CreateCategory", new object[] {
                        categoryName}, this.CreateCategoryOperationCompleted, userState);
        }
        
        private void OnCreateCategoryOperationCompleted(object arg) {
            if ((this.CreateCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateCategoryCompleted(this, new CreateCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/CreateSubCategory", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CreateSubCategory(string categoryName, string parentCategoryName) {
            object[] results = this.Invoke("CreateSubCategory", new object[] {
                        categoryName,
                        parentCategoryName});
            return ((bool)(results[0]));
        }
        
        public void CreateSubCategoryAsync(string categoryName, string parentCategoryName) {
            this.CreateSubCategoryAsync(categoryName, parentCategoryName, null);
        }
        
        public void CreateSubCategoryAsync(string categoryName, string parentCategoryName, object userState) {
            if ((this.CreateSubCategoryOperationCompleted == null)) {
                this.CreateSubCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateSubCategoryOperationCompleted);
            }
            this.InvokeAsync("CreateSubCategory", new object[] {
                        categoryName,
                        parentCategoryName}, this.CreateSubCategoryOperationCompleted, userState);
        }
        
        private void OnCreateSubCategoryOperationCompleted(object arg) {
            if ((this.CreateSubCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateSubCategoryCompleted(this, new CreateSubCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/GetCategoryByID", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCategoryByID(int CategoryID) {
            object[] results = this.Invoke("GetCategoryByID", new object[] {
                        CategoryID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetCategoryByIDAsync(int CategoryID) {
            this.GetCategoryByIDAsync(CategoryID, null);
        }
        
        public void GetCategoryByIDAsync(int CategoryID, object userState) {
            if ((this.GetCategoryByIDOperationCompleted == null)) {
                this.GetCategoryByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCategoryByIDOperationCompleted);
            }
            this.InvokeAsync("GetCategoryByID", new object[] {
                        CategoryID}, this.GetCategoryByIDOperationCompleted, userState);
        }
        
        private void OnGetCategoryByIDOperationCompleted(object arg) {
            if ((this.GetCategoryByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCategoryByIDCompleted(this, new GetCategoryByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/GetCategoryByName", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCategoryByName(string CategoryName) {
            object[] results = this.Invoke("GetCategoryByName", new object[] {
                        CategoryName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetCategoryByNameAsync(string CategoryName) {
            this.GetCategoryByNameAsync(CategoryName, null);
        }
        
        public void GetCategoryByNameAsync(string CategoryName, object userState) {
            if ((this.GetCategoryByNameOperationCompleted == null)) {
                this.GetCategoryByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCategoryByNameOperationCompleted);
            }
            this.InvokeAsync("GetCategoryByName", new object[] {
                        CategoryName}, this.GetCategoryByNameOperationCompleted, userState);
        }
        
        private void OnGetCategoryByNameOperationCompleted(object arg) {
            if ((this.GetCategoryByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCategoryByNameCompleted(this, new GetCategoryByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/GetCategories", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCategories() {
            object[] results = this.Invoke("GetCategories", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetCategoriesAsync() {
            this.GetCategoriesAsync(null);
        }
        
        public void GetCategoriesAsync(object userState) {
            if ((this.GetCategoriesOperationCompleted == null)) {
                this.GetCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCategoriesOperationCompleted);
            }
            this.InvokeAsync("GetCategories", new object[0], this.GetCategoriesOperationCompleted, userState);
        }
        
        private void OnGetCategoriesOperationCompleted(object arg) {
            if ((this.GetCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCategoriesCompleted(this, new GetCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/CreateWorkflowGroup", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CreateWorkflowGroup(string workflowGroupName, string approverNameWithDomain, string workflowFamilyName, bool isDefaultWorkflow) {
            object[] results = this.Invoke("CreateWorkflowGroup", new object[] {
                        workflowGroupName,
                        approverNameWithDomain,
                        workflowFamilyName,
                        isDefaultWorkflow});
            return ((bool)(results[0]));
        }
        
        public void CreateWorkflowGroupAsync(string workflowGroupName, string approverNameWithDomain, string workflowFamilyName, bool isDefaultWorkflow) {
            this.CreateWorkflowGroupAsync(workflowGroupName, approverNameWithDomain, workflowFamilyName, isDefaultWorkflow, null);
        }
        
        public void CreateWorkflowGroupAsync(string workflowGroupName, string approverNameWithDomain, string workflowFamilyName, bool isDefaultWorkflow, object userState) {
            if ((this.CreateWorkflowGroupOperationCompleted == null)) {
                this.CreateWorkflowGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateWorkflowGroupOperationCompleted);
            }
            this.InvokeAsync("CreateWorkflowGroup", new object[] {
                        workflowGroupName,
                        approverNameWithDomain,
                        workflowFamilyName,
                        isDefaultWorkflow}, this.CreateWorkflowGroupOperationCompleted, userState);
        }
        
        private void OnCreateWorkflowGroupOperationCompleted(object arg) {
            if ((this.CreateWorkflowGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateWorkflowGroupCompleted(this, new CreateWorkflowGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/CreateManagerWorkflow", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CreateManagerWorkflow(string workflowName) {
            object[] results = this.Invoke("CreateManagerWorkflow", new object[] {
                        workflowName});
            return ((bool)(results[0]));
        }
        
        public void CreateManagerWorkflowAsync(string workflowName) {
            this.CreateManagerWorkflowAsync(workflowName, null);
        }
        
        public void CreateManagerWorkflowAsync(string workflowName, object userState) {
            if ((this.CreateManagerWorkflowOperationCompleted == null)) {
                this.CreateManagerWorkflowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateManagerWorkflowOperationCompleted);
            }
            this.InvokeAsync("CreateManagerWorkflow", new object[] {
                        workflowName}, this.CreateManagerWorkflowOperationCompleted, userState);
        }
        
        private void OnCreateManagerWorkflowOperationCompleted(object arg) {
            if ((this.CreateManagerWorkflowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateManagerWorkflowCompleted(this, new CreateManagerWorkflowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/CreateWorkflow", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CreateWorkflow(string worflowName, string workflowDesc, string workflowGroupName, string workflowFamilyName, string approverNameWithDomain) {
            object[] results = this.Invoke("CreateWorkflow", new object[] {
                        worflowName,
                        workflowDesc,
                        workflowGroupName,
                        workflowFamilyName,
                        approverNameWithDomain});
            return ((bool)(results[0]));
        }
        
        public void CreateWorkflowAsync(string worflowName, string workflowDesc, string workflowGroupName, string workflowFamilyName, string approverNameWithDomain) {
            this.CreateWorkflowAsync(worflowName, workflowDesc, workflowGroupName, workflowFamilyName, approverNameWithDomain, null);
        }
        
        public void CreateWorkflowAsync(string worflowName, string workflowDesc, string workflowGroupName, string workflowFamilyName, string approverNameWithDomain, object userState) {
            if ((this.CreateWorkflowOperationCompleted == null)) {
                this.CreateWorkflowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateWorkflowOperationCompleted);
            }
            this.InvokeAsync("CreateWorkflow", new object[] {
                        worflowName,
                        workflowDesc,
                        workflowGroupName,
                        workflowFamilyName,
                        approverNameWithDomain}, this.CreateWorkflowOperationCompleted, userState);
        }
        
        private void OnCreateWorkflowOperationCompleted(object arg) {
            if ((this.CreateWorkflowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateWorkflowCompleted(this, new CreateWorkflowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/CreateGeneralCatalogItem", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CreateGeneralCatalogItem(string catalogName, string shortDescription, string longDescription, string categoryName, string CatalogTemplateName, string questionTemplateName) {
            object[] results = this.Invoke("CreateGeneralCatalogItem", new object[] {
                        catalogName,
                        shortDescription,
                        longDescription,
                        categoryName,
                        CatalogTemplateName,
                        questionTemplateName});
            return ((bool)(results[0]));
        }
        
        public void CreateGeneralCatalogItemAsync(string catalogName, string shortDescription, string longDescription, string categoryName, string CatalogTemplateName, string questionTemplateName) {
            this.CreateGeneralCatalogItemAsync(catalogName, shortDescription, longDescription, categoryName, CatalogTemplateName, questionTemplateName, null);
        }
        
        public void CreateGeneralCatalogItemAsync(string catalogName, string shortDescription, string longDescription, string categoryName, string CatalogTemplateName, string questionTemplateName, object userState) {
            if ((this.CreateGeneralCatalogItemOperationCompleted == null)) {
                this.CreateGeneralCatalogItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateGeneralCatalogItemOperationCompleted);
            }
            this.InvokeAsync("CreateGeneralCatalogItem", new object[] {
                        catalogName,
                        shortDescription,
                        longDescription,
                        categoryName,
                        CatalogTemplateName,
                        questionTemplateName}, this.CreateGeneralCatalogItemOperationCompleted, userState);
        }
        
        private void OnCreateGeneralCatalogItemOperationCompleted(object arg) {
            if ((this.CreateGeneralCatalogItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateGeneralCatalogItemCompleted(this, new CreateGeneralCatalogItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/AddWorkflowToCatalogItem", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddWorkflowToCatalogItem(string catalogName, string workflowName) {
            object[] results = this.Invoke("AddWorkflowToCatalogItem", new object[] {
                        catalogName,
                        workflowName});
            return ((bool)(results[0]));
        }
        
        public void AddWorkflowToCatalogItemAsync(string catalogName, string workflowName) {
            this.AddWorkflowToCatalogItemAsync(catalogName, workflowName, null);
        }
        
        public void AddWorkflowToCatalogItemAsync(string catalogName, string workflowName, object userState) {
            if ((this.AddWorkflowToCatalogItemOperationCompleted == null)) {
                this.AddWorkflowToCatalogItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddWorkflowToCatalogItemOperationCompleted);
            }
            this.InvokeAsync("AddWorkflowToCatalogItem", new object[] {
                        catalogName,
                        workflowName}, this.AddWorkflowToCatalogItemOperationCompleted, userState);
        }
        
        private void OnAddWorkflowToCatalogItemOperationCompleted(object arg) {
            if ((this.AddWorkflowToCatalogItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddWorkflowToCatalogItemCompleted(this, new AddWorkflowToCatalogItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/AddUsertoCatalogSecurity", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AddUsertoCatalogSecurity(string userNameWithDomain) {
            object[] results = this.Invoke("AddUsertoCatalogSecurity", new object[] {
                        userNameWithDomain});
            return ((string)(results[0]));
        }
        
        public void AddUsertoCatalogSecurityAsync(string userNameWithDomain) {
            this.AddUsertoCatalogSecurityAsync(userNameWithDomain, null);
        }
        
        public void AddUsertoCatalogSecurityAsync(string userNameWithDomain, object userState) {
            if ((this.AddUsertoCatalogSecurityOperationCompleted == null)) {
                this.AddUsertoCatalogSecurityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddUsertoCatalogSecurityOperationCompleted);
            }
            this.InvokeAsync("AddUsertoCatalogSecurity", new object[] {
                        userNameWithDomain}, this.AddUsertoCatalogSecurityOperationCompleted, userState);
        }
        
        private void OnAddUsertoCatalogSecurityOperationCompleted(object arg) {
            if ((this.AddUsertoCatalogSecurityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddUsertoCatalogSecurityCompleted(this, new AddUsertoCatalogSecurityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/CreateQuestionTemplate", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CreateQuestionTemplate(string templateName, string questionTitle, string questionText) {
            object[] results = this.Invoke("CreateQuestionTemplate", new object[] {
                        templateName,
                        questionTitle,
                        questionText});
            return ((bool)(results[0]));
        }
        
        public void CreateQuestionTemplateAsync(string templateName, string questionTitle, string questionText) {
            this.CreateQuestionTemplateAsync(templateName, questionTitle, questionText, null);
        }
        
        public void CreateQuestionTemplateAsync(string templateName, string questionTitle, string questionText, object userState) {
            if ((this.CreateQuestionTemplateOperationCompleted == null)) {
                this.CreateQuestionTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateQuestionTemplateOperationCompleted);
            }
            this.InvokeAsync("CreateQuestionTemplate", new object[] {
                        templateName,
                        questionTitle,
                        questionText}, this.CreateQuestionTemplateOperationCompleted, userState);
        }
        
        private void OnCreateQuestionTemplateOperationCompleted(object arg) {
            if ((this.CreateQuestionTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateQuestionTemplateCompleted(this, new CreateQuestionTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/PublishCatalogItem", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PublishCatalogItem(string productName, string companyName, string version, string shortDescription, string longDescription, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] icon, string iconExtension, string WelrotecID, string ConfigManagerServerName, string ConfigManagerSiteCode, string ConfigManagerID) {
            object[] results = this.Invoke("PublishCatalogItem", new object[] {
                        productName,
                        companyName,
                        version,
                        shortDescription,
                        longDescription,
                        icon,
                        iconExtension,
                        WelrotecID,
                        ConfigManagerServerName,
                        ConfigManagerSiteCode,
                        ConfigManagerID});
            return ((bool)(results[0]));
        }
        
        public void PublishCatalogItemAsync(string productName, string companyName, string version, string shortDescription, string longDescription, byte[] icon, string iconExtension, string WelrotecID, string ConfigManagerServerName, string ConfigManagerSiteCode, string ConfigManagerID) {
            this.PublishCatalogItemAsync(productName, companyName, version, shortDescription, longDescription, icon, iconExtension, WelrotecID, ConfigManagerServerName, ConfigManagerSiteCode, ConfigManagerID, null);
        }
        
        public void PublishCatalogItemAsync(string productName, string companyName, string version, string shortDescription, string longDescription, byte[] icon, string iconExtension, string WelrotecID, string ConfigManagerServerName, string ConfigManagerSiteCode, string ConfigManagerID, object userState) {
            if ((this.PublishCatalogItemOperationCompleted == null)) {
                this.PublishCatalogItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPublishCatalogItemOperationCompleted);
            }
            this.InvokeAsync("PublishCatalogItem", new object[] {
                        productName,
                        companyName,
                        version,
                        shortDescription,
                        longDescription,
                        icon,
                        iconExtension,
                        WelrotecID,
                        ConfigManagerServerName,
                        ConfigManagerSiteCode,
                        ConfigManagerID}, this.PublishCatalogItemOperationCompleted, userState);
        }
        
        private void OnPublishCatalogItemOperationCompleted(object arg) {
            if ((this.PublishCatalogItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PublishCatalogItemCompleted(this, new PublishCatalogItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/PublishCatalogItemForPackage", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PublishCatalogItemForPackage(string productName, string companyName, string version, string shortDescription, string longDescription, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] icon, string iconExtension, string WelrotecID, string ConfigManagerServerName, string ConfigManagerSiteCode, string ConfigManagerID, string ConfigManagerProgramData) {
            object[] results = this.Invoke("PublishCatalogItemForPackage", new object[] {
                        productName,
                        companyName,
                        version,
                        shortDescription,
                        longDescription,
                        icon,
                        iconExtension,
                        WelrotecID,
                        ConfigManagerServerName,
                        ConfigManagerSiteCode,
                        ConfigManagerID,
                        ConfigManagerProgramData});
            return ((bool)(results[0]));
        }
        
        public void PublishCatalogItemForPackageAsync(string productName, string companyName, string version, string shortDescription, string longDescription, byte[] icon, string iconExtension, string WelrotecID, string ConfigManagerServerName, string ConfigManagerSiteCode, string ConfigManagerID, string ConfigManagerProgramData) {
            this.PublishCatalogItemForPackageAsync(productName, companyName, version, shortDescription, longDescription, icon, iconExtension, WelrotecID, ConfigManagerServerName, ConfigManagerSiteCode, ConfigManagerID, ConfigManagerProgramData, null);
        }
        
        public void PublishCatalogItemForPackageAsync(string productName, string companyName, string version, string shortDescription, string longDescription, byte[] icon, string iconExtension, string WelrotecID, string ConfigManagerServerName, string ConfigManagerSiteCode, string ConfigManagerID, string ConfigManagerProgramData, object userState) {
            if ((this.PublishCatalogItemForPackageOperationCompleted == null)) {
                this.PublishCatalogItemForPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPublishCatalogItemForPackageOperationCompleted);
            }
            this.InvokeAsync("PublishCatalogItemForPackage", new object[] {
                        productName,
                        companyName,
                        version,
                        shortDescription,
                        longDescription,
                        icon,
                        iconExtension,
                        WelrotecID,
                        ConfigManagerServerName,
                        ConfigManagerSiteCode,
                        ConfigManagerID,
                        ConfigManagerProgramData}, this.PublishCatalogItemForPackageOperationCompleted, userState);
        }
        
        private void OnPublishCatalogItemForPackageOperationCompleted(object arg) {
            if ((this.PublishCatalogItemForPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PublishCatalogItemForPackageCompleted(this, new PublishCatalogItemForPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/CreateGroupCatalog", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CreateGroupCatalog(object[] catalogNameArray, string shortDescription, string longDescription, string categoryName, string title) {
            object[] results = this.Invoke("CreateGroupCatalog", new object[] {
                        catalogNameArray,
                        shortDescription,
                        longDescription,
                        categoryName,
                        title});
            return ((bool)(results[0]));
        }
        
        public void CreateGroupCatalogAsync(object[] catalogNameArray, string shortDescription, string longDescription, string categoryName, string title) {
            this.CreateGroupCatalogAsync(catalogNameArray, shortDescription, longDescription, categoryName, title, null);
        }
        
        public void CreateGroupCatalogAsync(object[] catalogNameArray, string shortDescription, string longDescription, string categoryName, string title, object userState) {
            if ((this.CreateGroupCatalogOperationCompleted == null)) {
                this.CreateGroupCatalogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateGroupCatalogOperationCompleted);
            }
            this.InvokeAsync("CreateGroupCatalog", new object[] {
                        catalogNameArray,
                        shortDescription,
                        longDescription,
                        categoryName,
                        title}, this.CreateGroupCatalogOperationCompleted, userState);
        }
        
        private void OnCreateGroupCatalogOperationCompleted(object arg) {
            if ((this.CreateGroupCatalogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateGroupCatalogCompleted(this, new CreateGroupCatalogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/CreateDefaultData", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CreateDefaultData() {
            object[] results = this.Invoke("CreateDefaultData", new object[0]);
            return ((bool)(results[0]));
        }
        
        public void CreateDefaultDataAsync() {
            this.CreateDefaultDataAsync(null);
        }
        
        public void CreateDefaultDataAsync(object userState) {
            if ((this.CreateDefaultDataOperationCompleted == null)) {
                this.CreateDefaultDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultDataOperationCompleted);
            }
            this.InvokeAsync("CreateDefaultData", new object[0], this.CreateDefaultDataOperationCompleted, userState);
        }
        
        private void OnCreateDefaultDataOperationCompleted(object arg) {
            if ((this.CreateDefaultDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDefaultDataCompleted(this, new CreateDefaultDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/UpdateDB", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDB(string tableName, string primaryColumn, object primaryColumnValue, string dataColumnName, object dataColumnValue, string password) {
            object[] results = this.Invoke("UpdateDB", new object[] {
                        tableName,
                        primaryColumn,
                        primaryColumnValue,
                        dataColumnName,
                        dataColumnValue,
                        password});
            return ((int)(results[0]));
        }
        
        public void UpdateDBAsync(string tableName, string primaryColumn, object primaryColumnValue, string dataColumnName, object dataColumnValue, string password) {
            this.UpdateDBAsync(tableName, primaryColumn, primaryColumnValue, dataColumnName, dataColumnValue, password, null);
        }
        
        public void UpdateDBAsync(string tableName, string primaryColumn, object primaryColumnValue, string dataColumnName, object dataColumnValue, string password, object userState) {
            if ((this.UpdateDBOperationCompleted == null)) {
                this.UpdateDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDBOperationCompleted);
            }
            this.InvokeAsync("UpdateDB", new object[] {
                        tableName,
                        primaryColumn,
                        primaryColumnValue,
                        dataColumnName,
                        dataColumnValue,
                        password}, this.UpdateDBOperationCompleted, userState);
        }
        
        private void OnUpdateDBOperationCompleted(object arg) {
            if ((this.UpdateDBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDBCompleted(this, new UpdateDBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/ReadDB", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ReadDB(string tableName, string primaryColumn, object primaryColumnValue, string password) {
            object[] results = this.Invoke("ReadDB", new object[] {
                        tableName,
                        primaryColumn,
                        primaryColumnValue,
                        password});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void ReadDBAsync(string tableName, string primaryColumn, object primaryColumnValue, string password) {
            this.ReadDBAsync(tableName, primaryColumn, primaryColumnValue, password, null);
        }
        
        public void ReadDBAsync(string tableName, string primaryColumn, object primaryColumnValue, string password, object userState) {
            if ((this.ReadDBOperationCompleted == null)) {
                this.ReadDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadDBOperationCompleted);
            }
            this.InvokeAsync("ReadDB", new object[] {
                        tableName,
                        primaryColumn,
                        primaryColumnValue,
                        password}, this.ReadDBOperationCompleted, userState);
        }
        
        private void OnReadDBOperationCompleted(object arg) {
            if ((this.ReadDBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadDBCompleted(this, new ReadDBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/PublishCatalogItemEx", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int PublishCatalogItemEx(string productName, string companyName, string version, string shortDescription, string longDescription, bool Visible, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] icon, string iconExtension, string WelrotecID, string ConfigManagerServerName, string ConfigManagerSiteCode, string ConfigManagerID, string ConfigManagerData, int DeploymentTarget, int templatePackageID, string csvCategoryNames, string csvGroupNames, int memberShipType, bool CreateInventoryRecord, string InventoryClassOrQueryName, InventoryAttributeObject[] ItemAttributes) {
            object[] results = this.Invoke("PublishCatalogItemEx", new object[] {
                        productName,
                        companyName,
                        version,
                        shortDescription,
                        longDescription,
                        Visible,
                        icon,
                        iconExtension,
                        WelrotecID,
                        ConfigManagerServerName,
                        ConfigManagerSiteCode,
                        ConfigManagerID,
                        ConfigManagerData,
                        DeploymentTarget,
                        templatePackageID,
                        csvCategoryNames,
                        csvGroupNames,
                        memberShipType,
                        CreateInventoryRecord,
                        InventoryClassOrQueryName,
                        ItemAttributes});
            return ((int)(results[0]));
        }
        
        public void PublishCatalogItemExAsync(string productName, string companyName, string version, string shortDescription, string longDescription, bool Visible, byte[] icon, string iconExtension, string WelrotecID, string ConfigManagerServerName, string ConfigManagerSiteCode, string ConfigManagerID, string ConfigManagerData, int DeploymentTarget, int templatePackageID, string csvCategoryNames, string csvGroupNames, int memberShipType, bool CreateInventoryRecord, string InventoryClassOrQueryName, InventoryAttributeObject[] ItemAttributes) {
            this.PublishCatalogItemExAsync(productName, companyName, version, shortDescription, longDescription, Visible, icon, iconExtension, WelrotecID, ConfigManagerServerName, ConfigManagerSiteCode, ConfigManagerID, ConfigManagerData, DeploymentTarget, templatePackageID, csvCategoryNames, csvGroupNames, memberShipType, CreateInventoryRecord, InventoryClassOrQueryName, ItemAttributes, null);
        }
        
        public void PublishCatalogItemExAsync(string productName, string companyName, string version, string shortDescription, string longDescription, bool Visible, byte[] icon, string iconExtension, string WelrotecID, string ConfigManagerServerName, string ConfigManagerSiteCode, string ConfigManagerID, string ConfigManagerData, int DeploymentTarget, int templatePackageID, string csvCategoryNames, string csvGroupNames, int memberShipType, bool CreateInventoryRecord, string InventoryClassOrQueryName, InventoryAttributeObject[] ItemAttributes, object userState) {
            if ((this.PublishCatalogItemExOperationCompleted == null)) {
                this.PublishCatalogItemExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPublishCatalogItemExOperationCompleted);
            }
            this.InvokeAsync("PublishCatalogItemEx", new object[] {
                        productName,
                        companyName,
                        version,
                        shortDescription,
                        longDescription,
                        Visible,
                        icon,
                        iconExtension,
                        WelrotecID,
                        ConfigManagerServerName,
                        ConfigManagerSiteCode,
                        ConfigManagerID,
                        ConfigManagerData,
                        DeploymentTarget,
                        templatePackageID,
                        csvCategoryNames,
                        csvGroupNames,
                        memberShipType,
                        CreateInventoryRecord,
                        InventoryClassOrQueryName,
                        ItemAttributes}, this.PublishCatalogItemExOperationCompleted, userState);
        }
        
        private void OnPublishCatalogItemExOperationCompleted(object arg) {
            if ((this.PublishCatalogItemExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PublishCatalogItemExCompleted(this, new PublishCatalogItemExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/PublishAltirisCatalogItemEx", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int PublishAltirisCatalogItemEx(string productName, string companyName, string version, string shortDescription, string longDescription, bool Visible, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] icon, string iconExtension, string WelrotecID, string AltirisPackageOrPolicyID, string AltirisProgramData, int DeploymentTarget, int templatePackageID, string csvCategoryNames, string csvGroupNames, int memberShipType) {
            object[] results = this.Invoke("PublishAltirisCatalogItemEx", new object[] {
                        productName,
                        companyName,
                        version,
                        shortDescription,
                        longDescription,
                        Visible,
                        icon,
                        iconExtension,
                        WelrotecID,
                        AltirisPackageOrPolicyID,
                        AltirisProgramData,
                        DeploymentTarget,
                        templatePackageID,
                        csvCategoryNames,
                        csvGroupNames,
                        memberShipType});
            return ((int)(results[0]));
        }
        
        public void PublishAltirisCatalogItemExAsync(string productName, string companyName, string version, string shortDescription, string longDescription, bool Visible, byte[] icon, string iconExtension, string WelrotecID, string AltirisPackageOrPolicyID, string AltirisProgramData, int DeploymentTarget, int templatePackageID, string csvCategoryNames, string csvGroupNames, int memberShipType) {
            this.PublishAltirisCatalogItemExAsync(productName, companyName, version, shortDescription, longDescription, Visible, icon, iconExtension, WelrotecID, AltirisPackageOrPolicyID, AltirisProgramData, DeploymentTarget, templatePackageID, csvCategoryNames, csvGroupNames, memberShipType, null);
        }
        
        public void PublishAltirisCatalogItemExAsync(string productName, string companyName, string version, string shortDescription, string longDescription, bool Visible, byte[] icon, string iconExtension, string WelrotecID, string AltirisPackageOrPolicyID, string AltirisProgramData, int DeploymentTarget, int templatePackageID, string csvCategoryNames, string csvGroupNames, int memberShipType, object userState) {
            if ((this.PublishAltirisCatalogItemExOperationCompleted == null)) {
                this.PublishAltirisCatalogItemExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPublishAltirisCatalogItemExOperationCompleted);
            }
            this.InvokeAsync("PublishAltirisCatalogItemEx", new object[] {
                        productName,
                        companyName,
                        version,
                        shortDescription,
                        longDescription,
                        Visible,
                        icon,
                        iconExtension,
                        WelrotecID,
                        AltirisPackageOrPolicyID,
                        AltirisProgramData,
                        DeploymentTarget,
                        templatePackageID,
                        csvCategoryNames,
                        csvGroupNames,
                        memberShipType}, this.PublishAltirisCatalogItemExOperationCompleted, userState);
        }
        
        private void OnPublishAltirisCatalogItemExOperationCompleted(object arg) {
            if ((this.PublishAltirisCatalogItemExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PublishAltirisCatalogItemExCompleted(this, new PublishAltirisCatalogItemExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/CreateNewCatalogItem", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateNewCatalogItem(string productName, string companyName, string version, string searchKeywords, string shortDescription, string longDescription, int Type, bool visible, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] icon, string iconExtension, string welrotecID, int templatePackageID, string csvCategoryNames, string createdBy) {
            object[] results = this.Invoke("CreateNewCatalogItem", new object[] {
                        productName,
                        companyName,
                        version,
                        searchKeywords,
                        shortDescription,
                        longDescription,
                        Type,
                        visible,
                        icon,
                        iconExtension,
                        welrotecID,
                        templatePackageID,
                        csvCategoryNames,
                        createdBy});
            return ((int)(results[0]));
        }
        
        public void CreateNewCatalogItemAsync(string productName, string companyName, string version, string searchKeywords, string shortDescription, string longDescription, int Type, bool visible, byte[] icon, string iconExtension, string welrotecID, int templatePackageID, string csvCategoryNames, string createdBy) {
            this.CreateNewCatalogItemAsync(productName, companyName, version, searchKeywords, shortDescription, longDescription, Type, visible, icon, iconExtension, welrotecID, templatePackageID, csvCategoryNames, createdBy, null);
        }
        
        public void CreateNewCatalogItemAsync(string productName, string companyName, string version, string searchKeywords, string shortDescription, string longDescription, int Type, bool visible, byte[] icon, string iconExtension, string welrotecID, int templatePackageID, string csvCategoryNames, string createdBy, object userState) {
            if ((this.CreateNewCatalogItemOperationCompleted == null)) {
                this.CreateNewCatalogItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNewCatalogItemOperationCompleted);
            }
            this.InvokeAsync("CreateNewCatalogItem", new object[] {
                        productName,
                        companyName,
                        version,
                        searchKeywords,
                        shortDescription,
                        longDescription,
                        Type,
                        visible,
                        icon,
                        iconExtension,
                        welrotecID,
                        templatePackageID,
                        csvCategoryNames,
                        createdBy}, this.CreateNewCatalogItemOperationCompleted, userState);
        }
        
        private void OnCreateNewCatalogItemOperationCompleted(object arg) {
            if ((this.CreateNewCatalogItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateNewCatalogItemCompleted(this, new CreateNewCatalogItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/AddCM12App", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddCM12App(int catalogItemID, string cm12AppID, DeploymentTarget deployTarget, bool createUninstall) {
            object[] results = this.Invoke("AddCM12App", new object[] {
                        catalogItemID,
                        cm12AppID,
                        deployTarget,
                        createUninstall});
            return ((bool)(results[0]));
        }
        
        public void AddCM12AppAsync(int catalogItemID, string cm12AppID, DeploymentTarget deployTarget, bool createUninstall) {
            this.AddCM12AppAsync(catalogItemID, cm12AppID, deployTarget, createUninstall, null);
        }
        
        public void AddCM12AppAsync(int catalogItemID, string cm12AppID, DeploymentTarget deployTarget, bool createUninstall, object userState) {
            if ((this.AddCM12AppOperationCompleted == null)) {
                this.AddCM12AppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCM12AppOperationCompleted);
            }
            this.InvokeAsync("AddCM12App", new object[] {
                        catalogItemID,
                        cm12AppID,
                        deployTarget,
                        createUninstall}, this.AddCM12AppOperationCompleted, userState);
        }
        
        private void OnAddCM12AppOperationCompleted(object arg) {
            if ((this.AddCM12AppCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCM12AppCompleted(this, new AddCM12AppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/AddAirwatchAndroidApp", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddAirwatchAndroidApp(int catalogItemID, string appName, string airWatchAndroidAppID, MobileAppType apptype, int locGroupId) {
            object[] results = this.Invoke("AddAirwatchAndroidApp", new object[] {
                        catalogItemID,
                        appName,
                        airWatchAndroidAppID,
                        apptype,
                        locGroupId});
            return ((bool)(results[0]));
        }
        
        public void AddAirwatchAndroidAppAsync(int catalogItemID, string appName, string airWatchAndroidAppID, MobileAppType apptype, int locGroupId) {
            this.AddAirwatchAndroidAppAsync(catalogItemID, appName, airWatchAndroidAppID, apptype, locGroupId, null);
        }
        
        public void AddAirwatchAndroidAppAsync(int catalogItemID, string appName, string airWatchAndroidAppID, MobileAppType apptype, int locGroupId, object userState) {
            if ((this.AddAirwatchAndroidAppOperationCompleted == null)) {
                this.AddAirwatchAndroidAppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAirwatchAndroidAppOperationCompleted);
            }
            this.InvokeAsync("AddAirwatchAndroidApp", new object[] {
                        catalogItemID,
                        appName,
                        airWatchAndroidAppID,
                        apptype,
                        locGroupId}, this.AddAirwatchAndroidAppOperationCompleted, userState);
        }
        
        private void OnAddAirwatchAndroidAppOperationCompleted(object arg) {
            if ((this.AddAirwatchAndroidAppCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddAirwatchAndroidAppCompleted(this, new AddAirwatchAndroidAppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/AddAirwatchiOSApp", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddAirwatchiOSApp(int catalogItemID, string appName, string airWatchiOSAppID, bool isIPhoneDeployment, bool isIPadDeployment, MobileAppType apptype, int locGroupId) {
            object[] results = this.Invoke("AddAirwatchiOSApp", new object[] {
                        catalogItemID,
                        appName,
                        airWatchiOSAppID,
                        isIPhoneDeployment,
                        isIPadDeployment,
                        apptype,
                        locGroupId});
            return ((bool)(results[0]));
        }
        
        public void AddAirwatchiOSAppAsync(int catalogItemID, string appName, string airWatchiOSAppID, bool isIPhoneDeployment, bool isIPadDeployment, MobileAppType apptype, int locGroupId) {
            this.AddAirwatchiOSAppAsync(catalogItemID, appName, airWatchiOSAppID, isIPhoneDeployment, isIPadDeployment, apptype, locGroupId, null);
        }
        
        public void AddAirwatchiOSAppAsync(int catalogItemID, string appName, string airWatchiOSAppID, bool isIPhoneDeployment, bool isIPadDeployment, MobileAppType apptype, int locGroupId, object userState) {
            if ((this.AddAirwatchiOSAppOperationCompleted == null)) {
                this.AddAirwatchiOSAppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAirwatchiOSAppOperationCompleted);
            }
            this.InvokeAsync("AddAirwatchiOSApp", new object[] {
                        catalogItemID,
                        appName,
                        airWatchiOSAppID,
                        isIPhoneDeployment,
                        isIPadDeployment,
                        apptype,
                        locGroupId}, this.AddAirwatchiOSAppOperationCompleted, userState);
        }
        
        private void OnAddAirwatchiOSAppOperationCompleted(object arg) {
            if ((this.AddAirwatchiOSAppCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddAirwatchiOSAppCompleted(this, new AddAirwatchiOSAppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/AddCM12Package", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddCM12Package(int catalogItemID, string cmPackageID, string cmPackageData) {
            object[] results = this.Invoke("AddCM12Package", new object[] {
                        catalogItemID,
                        cmPackageID,
                        cmPackageData});
            return ((bool)(results[0]));
        }
        
        public void AddCM12PackageAsync(int catalogItemID, string cmPackageID, string cmPackageData) {
            this.AddCM12PackageAsync(catalogItemID, cmPackageID, cmPackageData, null);
        }
        
        public void AddCM12PackageAsync(int catalogItemID, string cmPackageID, string cmPackageData, object userState) {
            if ((this.AddCM12PackageOperationCompleted == null)) {
                this.AddCM12PackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCM12PackageOperationCompleted);
            }
            this.InvokeAsync("AddCM12Package", new object[] {
                        catalogItemID,
                        cmPackageID,
                        cmPackageData}, this.AddCM12PackageOperationCompleted, userState);
        }
        
        private void OnAddCM12PackageOperationCompleted(object arg) {
            if ((this.AddCM12PackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCM12PackageCompleted(this, new AddCM12PackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/AddCM7Package", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddCM7Package(int catalogItemID, string cmServer, string cmSiteCode, string cmPackageID, string cmPackageData) {
            object[] results = this.Invoke("AddCM7Package", new object[] {
                        catalogItemID,
                        cmServer,
                        cmSiteCode,
                        cmPackageID,
                        cmPackageData});
            return ((bool)(results[0]));
        }
        
        public void AddCM7PackageAsync(int catalogItemID, string cmServer, string cmSiteCode, string cmPackageID, string cmPackageData) {
            this.AddCM7PackageAsync(catalogItemID, cmServer, cmSiteCode, cmPackageID, cmPackageData, null);
        }
        
        public void AddCM7PackageAsync(int catalogItemID, string cmServer, string cmSiteCode, string cmPackageID, string cmPackageData, object userState) {
            if ((this.AddCM7PackageOperationCompleted == null)) {
                this.AddCM7PackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCM7PackageOperationCompleted);
            }
            this.InvokeAsync("AddCM7Package", new object[] {
                        catalogItemID,
                        cmServer,
                        cmSiteCode,
                        cmPackageID,
                        cmPackageData}, this.AddCM7PackageOperationCompleted, userState);
        }
        
        private void OnAddCM7PackageOperationCompleted(object arg) {
            if ((this.AddCM7PackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCM7PackageCompleted(this, new AddCM7PackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/AddCMPackage", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddCMPackage(int catalogItemID, string cmServer, string cmPackageID, Deployment deploymentSettings, DeploymentTechnologies deploymentTechnology) {
            object[] results = this.Invoke("AddCMPackage", new object[] {
                        catalogItemID,
                        cmServer,
                        cmPackageID,
                        deploymentSettings,
                        deploymentTechnology});
            return ((bool)(results[0]));
        }
        
        public void AddCMPackageAsync(int catalogItemID, string cmServer, string cmPackageID, Deployment deploymentSettings, DeploymentTechnologies deploymentTechnology) {
            this.AddCMPackageAsync(catalogItemID, cmServer, cmPackageID, deploymentSettings, deploymentTechnology, null);
        }
        
        public void AddCMPackageAsync(int catalogItemID, string cmServer, string cmPackageID, Deployment deploymentSettings, DeploymentTechnologies deploymentTechnology, object userState) {
            if ((this.AddCMPackageOperationCompleted == null)) {
                this.AddCMPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCMPackageOperationCompleted);
            }
            this.InvokeAsync("AddCMPackage", new object[] {
                        catalogItemID,
                        cmServer,
                        cmPackageID,
                        deploymentSettings,
                        deploymentTechnology}, this.AddCMPackageOperationCompleted, userState);
        }
        
        private void OnAddCMPackageOperationCompleted(object arg) {
            if ((this.AddCMPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCMPackageCompleted(this, new AddCMPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/AddCMTaskSequence", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddCMTaskSequence(int catalogItemID, string cmServer, string cmPackageID, Deployment deploymentSettings, DeploymentTechnologies deploymentTechnology, bool isOsd) {
            object[] results = this.Invoke("AddCMTaskSequence", new object[] {
                        catalogItemID,
                        cmServer,
                        cmPackageID,
                        deploymentSettings,
                        deploymentTechnology,
                        isOsd});
            return ((bool)(results[0]));
        }
        
        public void AddCMTaskSequenceAsync(int catalogItemID, string cmServer, string cmPackageID, Deployment deploymentSettings, DeploymentTechnologies deploymentTechnology, bool isOsd) {
            this.AddCMTaskSequenceAsync(catalogItemID, cmServer, cmPackageID, deploymentSettings, deploymentTechnology, isOsd, null);
        }
        
        public void AddCMTaskSequenceAsync(int catalogItemID, string cmServer, string cmPackageID, Deployment deploymentSettings, DeploymentTechnologies deploymentTechnology, bool isOsd, object userState) {
            if ((this.AddCMTaskSequenceOperationCompleted == null)) {
                this.AddCMTaskSequenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCMTaskSequenceOperationCompleted);
            }
            this.InvokeAsync("AddCMTaskSequence", new object[] {
                        catalogItemID,
                        cmServer,
                        cmPackageID,
                        deploymentSettings,
                        deploymentTechnology,
                        isOsd}, this.AddCMTaskSequenceOperationCompleted, userState);
        }
        
        private void OnAddCMTaskSequenceOperationCompleted(object arg) {
            if ((this.AddCMTaskSequenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCMTaskSequenceCompleted(this, new AddCMTaskSequenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/AddAltirisPackageOrPolicy", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddAltirisPackageOrPolicy(int catalogItemID, string packageOrPolicyID, string programData, DeploymentTarget deploymentTarget) {
            object[] results = this.Invoke("AddAltirisPackageOrPolicy", new object[] {
                        catalogItemID,
                        packageOrPolicyID,
                        programData,
                        deploymentTarget});
            return ((bool)(results[0]));
        }
        
        public void AddAltirisPackageOrPolicyAsync(int catalogItemID, string packageOrPolicyID, string programData, DeploymentTarget deploymentTarget) {
            this.AddAltirisPackageOrPolicyAsync(catalogItemID, packageOrPolicyID, programData, deploymentTarget, null);
        }
        
        public void AddAltirisPackageOrPolicyAsync(int catalogItemID, string packageOrPolicyID, string programData, DeploymentTarget deploymentTarget, object userState) {
            if ((this.AddAltirisPackageOrPolicyOperationCompleted == null)) {
                this.AddAltirisPackageOrPolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAltirisPackageOrPolicyOperationCompleted);
            }
            this.InvokeAsync("AddAltirisPackageOrPolicy", new object[] {
                        catalogItemID,
                        packageOrPolicyID,
                        programData,
                        deploymentTarget}, this.AddAltirisPackageOrPolicyOperationCompleted, userState);
        }
        
        private void OnAddAltirisPackageOrPolicyOperationCompleted(object arg) {
            if ((this.AddAltirisPackageOrPolicyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddAltirisPackageOrPolicyCompleted(this, new AddAltirisPackageOrPolicyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/GetCatalogItemTemplates", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCatalogItemTemplates() {
            object[] results = this.Invoke("GetCatalogItemTemplates", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetCatalogItemTemplatesAsync() {
            this.GetCatalogItemTemplatesAsync(null);
        }
        
        public void GetCatalogItemTemplatesAsync(object userState) {
            if ((this.GetCatalogItemTemplatesOperationCompleted == null)) {
                this.GetCatalogItemTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCatalogItemTemplatesOperationCompleted);
            }
            this.InvokeAsync("GetCatalogItemTemplates", new object[0], this.GetCatalogItemTemplatesOperationCompleted, userState);
        }
        
        private void OnGetCatalogItemTemplatesOperationCompleted(object arg) {
            if ((this.GetCatalogItemTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCatalogItemTemplatesCompleted(this, new GetCatalogItemTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/GetVersion", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetVersion() {
            object[] results = this.Invoke("GetVersion", new object[0]);
            return ((string)(results[0]));
        }
        
        public void GetVersionAsync() {
            this.GetVersionAsync(null);
        }
        
        public void GetVersionAsync(object userState) {
            if ((this.GetVersionOperationCompleted == null)) {
                this.GetVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVersionOperationCompleted);
            }
            this.InvokeAsync("GetVersion", new object[0], this.GetVersionOperationCompleted, userState);
        }
        
        private void OnGetVersionOperationCompleted(object arg) {
            if ((this.GetVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVersionCompleted(this, new GetVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/GetResolvedRequestVariables", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetResolvedRequestVariables(int requestID) {
            object[] results = this.Invoke("GetResolvedRequestVariables", new object[] {
                        requestID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void GetResolvedRequestVariablesAsync(int requestID) {
            this.GetResolvedRequestVariablesAsync(requestID, null);
        }
        
        public void GetResolvedRequestVariablesAsync(int requestID, object userState) {
            if ((this.GetResolvedRequestVariablesOperationCompleted == null)) {
                this.GetResolvedRequestVariablesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResolvedRequestVariablesOperationCompleted);
            }
            this.InvokeAsync("GetResolvedRequestVariables", new object[] {
                        requestID}, this.GetResolvedRequestVariablesOperationCompleted, userState);
        }
        
        private void OnGetResolvedRequestVariablesOperationCompleted(object arg) {
            if ((this.GetResolvedRequestVariablesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetResolvedRequestVariablesCompleted(this, new GetResolvedRequestVariablesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/InsertAlertAction", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertAlertAction(string licenseId, int packageId, string machineName, string uniqueUserName) {
            object[] results = this.Invoke("InsertAlertAction", new object[] {
                        licenseId,
                        packageId,
                        machineName,
                        uniqueUserName});
            return ((int)(results[0]));
        }
        
        public void InsertAlertActionAsync(string licenseId, int packageId, string machineName, string uniqueUserName) {
            this.InsertAlertActionAsync(licenseId, packageId, machineName, uniqueUserName, null);
        }
        
        public void InsertAlertActionAsync(string licenseId, int packageId, string machineName, string uniqueUserName, object userState) {
            if ((this.InsertAlertActionOperationCompleted == null)) {
                this.InsertAlertActionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertAlertActionOperationCompleted);
            }
            this.InvokeAsync("InsertAlertAction", new object[] {
                        licenseId,
                        packageId,
                        machineName,
                        uniqueUserName}, this.InsertAlertActionOperationCompleted, userState);
        }
        
        private void OnInsertAlertActionOperationCompleted(object arg) {
            if ((this.InsertAlertActionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertAlertActionCompleted(this, new InsertAlertActionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/InsertLicenseReclamationAlert", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertLicenseReclamationAlert(string licenseId, int packageId, string machineName, string uniqueUserName, System.DateTime lastUsedDate) {
            object[] results = this.Invoke("InsertLicenseReclamationAlert", new object[] {
                        licenseId,
                        packageId,
                        machineName,
                        uniqueUserName,
                        lastUsedDate});
            return ((int)(results[0]));
        }
        
        public void InsertLicenseReclamationAlertAsync(string licenseId, int packageId, string machineName, string uniqueUserName, System.DateTime lastUsedDate) {
            this.InsertLicenseReclamationAlertAsync(licenseId, packageId, machineName, uniqueUserName, lastUsedDate, null);
        }
        
        public void InsertLicenseReclamationAlertAsync(string licenseId, int packageId, string machineName, string uniqueUserName, System.DateTime lastUsedDate, object userState) {
            if ((this.InsertLicenseReclamationAlertOperationCompleted == null)) {
                this.InsertLicenseReclamationAlertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertLicenseReclamationAlertOperationCompleted);
            }
            this.InvokeAsync("InsertLicenseReclamationAlert", new object[] {
                        licenseId,
                        packageId,
                        machineName,
                        uniqueUserName,
                        lastUsedDate}, this.InsertLicenseReclamationAlertOperationCompleted, userState);
        }
        
        private void OnInsertLicenseReclamationAlertOperationCompleted(object arg) {
            if ((this.InsertLicenseReclamationAlertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertLicenseReclamationAlertCompleted(this, new InsertLicenseReclamationAlertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/GetAlertsForLicenseReclamation", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAlertsForLicenseReclamation(string licenseID, string machineName, string uniqueUserName, string actionType, bool expired) {
            object[] results = this.Invoke("GetAlertsForLicenseReclamation", new object[] {
                        licenseID,
                        machineName,
                        uniqueUserName,
                        actionType,
                        expired});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetAlertsForLicenseReclamationAsync(string licenseID, string machineName, string uniqueUserName, string actionType, bool expired) {
            this.GetAlertsForLicenseReclamationAsync(licenseID, machineName, uniqueUserName, actionType, expired, null);
        }
        
        public void GetAlertsForLicenseReclamationAsync(string licenseID, string machineName, string uniqueUserName, string actionType, bool expired, object userState) {
            if ((this.GetAlertsForLicenseReclamationOperationCompleted == null)) {
                this.GetAlertsForLicenseReclamationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlertsForLicenseReclamationOperationCompleted);
            }
            this.InvokeAsync("GetAlertsForLicenseReclamation", new object[] {
                        licenseID,
                        machineName,
                        uniqueUserName,
                        actionType,
                        expired}, this.GetAlertsForLicenseReclamationOperationCompleted, userState);
        }
        
        private void OnGetAlertsForLicenseReclamationOperationCompleted(object arg) {
            if ((this.GetAlertsForLicenseReclamationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAlertsForLicenseReclamationCompleted(this, new GetAlertsForLicenseReclamationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/GetDataForUninstallRequestWithNoAlert", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetDataForUninstallRequestWithNoAlert(string licenseID, string machineName, string uniqueUserName) {
            object[] results = this.Invoke("GetDataForUninstallRequestWithNoAlert", new object[] {
                        licenseID,
                        machineName,
                        uniqueUserName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetDataForUninstallRequestWithNoAlertAsync(string licenseID, string machineName, string uniqueUserName) {
            this.GetDataForUninstallRequestWithNoAlertAsync(licenseID, machineName, uniqueUserName, null);
        }
        
        public void GetDataForUninstallRequestWithNoAlertAsync(string licenseID, string machineName, string uniqueUserName, object userState) {
            if ((this.GetDataForUninstallRequestWithNoAlertOperationCompleted == null)) {
                this.GetDataForUninstallRequestWithNoAlertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDataForUninstallRequestWithNoAlertOperationCompleted);
            }
            this.InvokeAsync("GetDataForUninstallRequestWithNoAlert", new object[] {
                        licenseID,
                        machineName,
                        uniqueUserName}, this.GetDataForUninstallRequestWithNoAlertOperationCompleted, userState);
        }
        
        private void OnGetDataForUninstallRequestWithNoAlertOperationCompleted(object arg) {
            if ((this.GetDataForUninstallRequestWithNoAlertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDataForUninstallRequestWithNoAlertCompleted(this, new GetDataForUninstallRequestWithNoAlertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/GetAlertsForAlertAction", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAlertsForAlertAction(string licenseID, string packageID, string machineName, string uniqueUserName, bool expired) {
            object[] results = this.Invoke("GetAlertsForAlertAction", new object[] {
                        licenseID,
                        packageID,
                        machineName,
                        uniqueUserName,
                        expired});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetAlertsForAlertActionAsync(string licenseID, string packageID, string machineName, string uniqueUserName, bool expired) {
            this.GetAlertsForAlertActionAsync(licenseID, packageID, machineName, uniqueUserName, expired, null);
        }
        
        public void GetAlertsForAlertActionAsync(string licenseID, string packageID, string machineName, string uniqueUserName, bool expired, object userState) {
            if ((this.GetAlertsForAlertActionOperationCompleted == null)) {
                this.GetAlertsForAlertActionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlertsForAlertActionOperationCompleted);
            }
            this.InvokeAsync("GetAlertsForAlertAction", new object[] {
                        licenseID,
                        packageID,
                        machineName,
                        uniqueUserName,
                        expired}, this.GetAlertsForAlertActionOperationCompleted, userState);
        }
        
        private void OnGetAlertsForAlertActionOperationCompleted(object arg) {
            if ((this.GetAlertsForAlertActionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAlertsForAlertActionCompleted(this, new GetAlertsForAlertActionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/ExpireAlertsForUser", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExpireAlertsForUser(string uniqueUserName, int alertType) {
            object[] results = this.Invoke("ExpireAlertsForUser", new object[] {
                        uniqueUserName,
                        alertType});
            return ((bool)(results[0]));
        }
        
        public void ExpireAlertsForUserAsync(string uniqueUserName, int alertType) {
            this.ExpireAlertsForUserAsync(uniqueUserName, alertType, null);
        }
        
        public void ExpireAlertsForUserAsync(string uniqueUserName, int alertType, object userState) {
            if ((this.ExpireAlertsForUserOperationCompleted == null)) {
                this.ExpireAlertsForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExpireAlertsForUserOperationCompleted);
            }
            this.InvokeAsync("ExpireAlertsForUser", new object[] {
                        uniqueUserName,
                        alertType}, this.ExpireAlertsForUserOperationCompleted, userState);
        }
        
        private void OnExpireAlertsForUserOperationCompleted(object arg) {
            if ((this.ExpireAlertsForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExpireAlertsForUserCompleted(this, new ExpireAlertsForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/ExpireAlertsForComputer", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExpireAlertsForComputer(string machineName, int alertType) {
            object[] results = this.Invoke("ExpireAlertsForComputer", new object[] {
                        machineName,
                        alertType});
            return ((bool)(results[0]));
        }
        
        public void ExpireAlertsForComputerAsync(string machineName, int alertType) {
            this.ExpireAlertsForComputerAsync(machineName, alertType, null);
        }
        
        public void ExpireAlertsForComputerAsync(string machineName, int alertType, object userState) {
            if ((this.ExpireAlertsForComputerOperationCompleted == null)) {
                this.ExpireAlertsForComputerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExpireAlertsForComputerOperationCompleted);
            }
            this.InvokeAsync("ExpireAlertsForComputer", new object[] {
                        machineName,
                        alertType}, this.ExpireAlertsForComputerOperationCompleted, userState);
        }
        
        private void OnExpireAlertsForComputerOperationCompleted(object arg) {
            if ((this.ExpireAlertsForComputerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExpireAlertsForComputerCompleted(this, new ExpireAlertsForComputerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/ExpireAlertsForApp", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExpireAlertsForApp(string licenseId, int alertType) {
            object[] results = this.Invoke("ExpireAlertsForApp", new object[] {
                        licenseId,
                        alertType});
            return ((bool)(results[0]));
        }
        
        public void ExpireAlertsForAppAsync(string licenseId, int alertType) {
            this.ExpireAlertsForAppAsync(licenseId, alertType, null);
        }
        
        public void ExpireAlertsForAppAsync(string licenseId, int alertType, object userState) {
            if ((this.ExpireAlertsForAppOperationCompleted == null)) {
                this.ExpireAlertsForAppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExpireAlertsForAppOperationCompleted);
            }
            this.InvokeAsync("ExpireAlertsForApp", new object[] {
                        licenseId,
                        alertType}, this.ExpireAlertsForAppOperationCompleted, userState);
        }
        
        private void OnExpireAlertsForAppOperationCompleted(object arg) {
            if ((this.ExpireAlertsForAppCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExpireAlertsForAppCompleted(this, new ExpireAlertsForAppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/DeleteAlertsForUser", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteAlertsForUser(string uniqueUserName) {
            object[] results = this.Invoke("DeleteAlertsForUser", new object[] {
                        uniqueUserName});
            return ((bool)(results[0]));
        }
        
        public void DeleteAlertsForUserAsync(string uniqueUserName) {
            this.DeleteAlertsForUserAsync(uniqueUserName, null);
        }
        
        public void DeleteAlertsForUserAsync(string uniqueUserName, object userState) {
            if ((this.DeleteAlertsForUserOperationCompleted == null)) {
                this.DeleteAlertsForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAlertsForUserOperationCompleted);
            }
            this.InvokeAsync("DeleteAlertsForUser", new object[] {
                        uniqueUserName}, this.DeleteAlertsForUserOperationCompleted, userState);
        }
        
        private void OnDeleteAlertsForUserOperationCompleted(object arg) {
            if ((this.DeleteAlertsForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAlertsForUserCompleted(this, new DeleteAlertsForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/DeleteAlertsForComputer", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteAlertsForComputer(string machineName) {
            object[] results = this.Invoke("DeleteAlertsForComputer", new object[] {
                        machineName});
            return ((bool)(results[0]));
        }
        
        public void DeleteAlertsForComputerAsync(string machineName) {
            this.DeleteAlertsForComputerAsync(machineName, null);
        }
        
        public void DeleteAlertsForComputerAsync(string machineName, object userState) {
            if ((this.DeleteAlertsForComputerOperationCompleted == null)) {
                this.DeleteAlertsForComputerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAlertsForComputerOperationCompleted);
            }
            this.InvokeAsync("DeleteAlertsForComputer", new object[] {
                        machineName}, this.DeleteAlertsForComputerOperationCompleted, userState);
        }
        
        private void OnDeleteAlertsForComputerOperationCompleted(object arg) {
            if ((this.DeleteAlertsForComputerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAlertsForComputerCompleted(this, new DeleteAlertsForComputerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/DeleteAlertsForApp", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteAlertsForApp(string licenseId) {
            object[] results = this.Invoke("DeleteAlertsForApp", new object[] {
                        licenseId});
            return ((bool)(results[0]));
        }
        
        public void DeleteAlertsForAppAsync(string licenseId) {
            this.DeleteAlertsForAppAsync(licenseId, null);
        }
        
        public void DeleteAlertsForAppAsync(string licenseId, object userState) {
            if ((this.DeleteAlertsForAppOperationCompleted == null)) {
                this.DeleteAlertsForAppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAlertsForAppOperationCompleted);
            }
            this.InvokeAsync("DeleteAlertsForApp", new object[] {
                        licenseId}, this.DeleteAlertsForAppOperationCompleted, userState);
        }
        
        private void OnDeleteAlertsForAppOperationCompleted(object arg) {
            if ((this.DeleteAlertsForAppCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAlertsForAppCompleted(this, new DeleteAlertsForAppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/ExpireAlertsForAppByUser", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExpireAlertsForAppByUser(string licenseId, string uniqueUserName, int alertType) {
            object[] results = this.Invoke("ExpireAlertsForAppByUser", new object[] {
                        licenseId,
                        uniqueUserName,
                        alertType});
            return ((bool)(results[0]));
        }
        
        public void ExpireAlertsForAppByUserAsync(string licenseId, string uniqueUserName, int alertType) {
            this.ExpireAlertsForAppByUserAsync(licenseId, uniqueUserName, alertType, null);
        }
        
        public void ExpireAlertsForAppByUserAsync(string licenseId, string uniqueUserName, int alertType, object userState) {
            if ((this.ExpireAlertsForAppByUserOperationCompleted == null)) {
                this.ExpireAlertsForAppByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExpireAlertsForAppByUserOperationCompleted);
            }
            this.InvokeAsync("ExpireAlertsForAppByUser", new object[] {
                        licenseId,
                        uniqueUserName,
                        alertType}, this.ExpireAlertsForAppByUserOperationCompleted, userState);
        }
        
        private void OnExpireAlertsForAppByUserOperationCompleted(object arg) {
            if ((this.ExpireAlertsForAppByUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExpireAlertsForAppByUserCompleted(this, new ExpireAlertsForAppByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/SetInstallStatus", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetInstallStatus(string RequestId, StatusIDInfo InstallStatus) {
            object[] results = this.Invoke("SetInstallStatus", new object[] {
                        RequestId,
                        InstallStatus});
            return ((bool)(results[0]));
        }
        
        public void SetInstallStatusAsync(string RequestId, StatusIDInfo InstallStatus) {
            this.SetInstallStatusAsync(RequestId, InstallStatus, null);
        }
        
        public void SetInstallStatusAsync(string RequestId, StatusIDInfo InstallStatus, object userState) {
            if ((this.SetInstallStatusOperationCompleted == null)) {
                this.SetInstallStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetInstallStatusOperationCompleted);
            }
            this.InvokeAsync("SetInstallStatus", new object[] {
                        RequestId,
                        InstallStatus}, this.SetInstallStatusOperationCompleted, userState);
        }
        
        private void OnSetInstallStatusOperationCompleted(object arg) {
            if ((this.SetInstallStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetInstallStatusCompleted(this, new SetInstallStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/SetInstallStatusWithLease", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetInstallStatusWithLease(string RequestId, StatusIDInfo InstallStatus, System.DateTime LeaseDate) {
            object[] results = this.Invoke("SetInstallStatusWithLease", new object[] {
                        RequestId,
                        InstallStatus,
                        LeaseDate});
            return ((bool)(results[0]));
        }
        
        public void SetInstallStatusWithLeaseAsync(string RequestId, StatusIDInfo InstallStatus, System.DateTime LeaseDate) {
            this.SetInstallStatusWithLeaseAsync(RequestId, InstallStatus, LeaseDate, null);
        }
        
        public void SetInstallStatusWithLeaseAsync(string RequestId, StatusIDInfo InstallStatus, System.DateTime LeaseDate, object userState) {
            if ((this.SetInstallStatusWithLeaseOperationCompleted == null)) {
                this.SetInstallStatusWithLeaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetInstallStatusWithLeaseOperationCompleted);
            }
            this.InvokeAsync("SetInstallStatusWithLease", new object[] {
                        RequestId,
                        InstallStatus,
                        LeaseDate}, this.SetInstallStatusWithLeaseOperationCompleted, userState);
        }
        
        private void OnSetInstallStatusWithLeaseOperationCompleted(object arg) {
            if ((this.SetInstallStatusWithLeaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetInstallStatusWithLeaseCompleted(this, new SetInstallStatusWithLeaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/ExpireAlertsForAppByComputer", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExpireAlertsForAppByComputer(string licenseId, string machineName, int alertType) {
            object[] results = this.Invoke("ExpireAlertsForAppByComputer", new object[] {
                        licenseId,
                        machineName,
                        alertType});
            return ((bool)(results[0]));
        }
        
        public void ExpireAlertsForAppByComputerAsync(string licenseId, string machineName, int alertType) {
            this.ExpireAlertsForAppByComputerAsync(licenseId, machineName, alertType, null);
        }
        
        public void ExpireAlertsForAppByComputerAsync(string licenseId, string machineName, int alertType, object userState) {
            if ((this.ExpireAlertsForAppByComputerOperationCompleted == null)) {
                this.ExpireAlertsForAppByComputerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExpireAlertsForAppByComputerOperationCompleted);
            }
            this.InvokeAsync("ExpireAlertsForAppByComputer", new object[] {
                        licenseId,
                        machineName,
                        alertType}, this.ExpireAlertsForAppByComputerOperationCompleted, userState);
        }
        
        private void OnExpireAlertsForAppByComputerOperationCompleted(object arg) {
            if ((this.ExpireAlertsForAppByComputerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExpireAlertsForAppByComputerCompleted(this, new ExpireAlertsForAppByComputerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/DeleteAlertsForAppByUser", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteAlertsForAppByUser(string licenseId, string uniqueUserName) {
            object[] results = this.Invoke("DeleteAlertsForAppByUser", new object[] {
                        licenseId,
                        uniqueUserName});
            return ((bool)(results[0]));
        }
        
        public void DeleteAlertsForAppByUserAsync(string licenseId, string uniqueUserName) {
            this.DeleteAlertsForAppByUserAsync(licenseId, uniqueUserName, null);
        }
        
        public void DeleteAlertsForAppByUserAsync(string licenseId, string uniqueUserName, object userState) {
            if ((this.DeleteAlertsForAppByUserOperationCompleted == null)) {
                this.DeleteAlertsForAppByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAlertsForAppByUserOperationCompleted);
            }
            this.InvokeAsync("DeleteAlertsForAppByUser", new object[] {
                        licenseId,
                        uniqueUserName}, this.DeleteAlertsForAppByUserOperationCompleted, userState);
        }
        
        private void OnDeleteAlertsForAppByUserOperationCompleted(object arg) {
            if ((this.DeleteAlertsForAppByUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAlertsForAppByUserCompleted(this, new DeleteAlertsForAppByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/SynchCurrentForest", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SynchCurrentForest() {
            object[] results = this.Invoke("SynchCurrentForest", new object[0]);
            return ((bool)(results[0]));
        }
        
        public void SynchCurrentForestAsync() {
            this.SynchCurrentForestAsync(null);
        }
        
        public void SynchCurrentForestAsync(object userState) {
            if ((this.SynchCurrentForestOperationCompleted == null)) {
                this.SynchCurrentForestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSynchCurrentForestOperationCompleted);
            }
            this.InvokeAsync("SynchCurrentForest", new object[0], this.SynchCurrentForestOperationCompleted, userState);
        }
        
        private void OnSynchCurrentForestOperationCompleted(object arg) {
            if ((this.SynchCurrentForestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SynchCurrentForestCompleted(this, new SynchCurrentForestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/DeleteAlertsForAppByComputer", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteAlertsForAppByComputer(string licenseId, string machineName) {
            object[] results = this.Invoke("DeleteAlertsForAppByComputer", new object[] {
                        licenseId,
                        machineName});
            return ((bool)(results[0]));
        }
        
        public void DeleteAlertsForAppByComputerAsync(string licenseId, string machineName) {
            this.DeleteAlertsForAppByComputerAsync(licenseId, machineName, null);
        }
        
        public void DeleteAlertsForAppByComputerAsync(string licenseId, string machineName, object userState) {
            if ((this.DeleteAlertsForAppByComputerOperationCompleted == null)) {
                this.DeleteAlertsForAppByComputerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAlertsForAppByComputerOperationCompleted);
            }
            this.InvokeAsync("DeleteAlertsForAppByComputer", new object[] {
                        licenseId,
                        machineName}, this.DeleteAlertsForAppByComputerOperationCompleted, userState);
        }
        
        private void OnDeleteAlertsForAppByComputerOperationCompleted(object arg) {
            if ((this.DeleteAlertsForAppByComputerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAlertsForAppByComputerCompleted(this, new DeleteAlertsForAppByComputerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/CancelRequest", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CancelRequest(int RequestId) {
            object[] results = this.Invoke("CancelRequest", new object[] {
                        RequestId});
            return ((bool)(results[0]));
        }
        
        public void CancelRequestAsync(int RequestId) {
            this.CancelRequestAsync(RequestId, null);
        }
        
        public void CancelRequestAsync(int RequestId, object userState) {
            if ((this.CancelRequestOperationCompleted == null)) {
                this.CancelRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelRequestOperationCompleted);
            }
            this.InvokeAsync("CancelRequest", new object[] {
                        RequestId}, this.CancelRequestOperationCompleted, userState);
        }
        
        private void OnCancelRequestOperationCompleted(object arg) {
            if ((this.CancelRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelRequestCompleted(this, new CancelRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/StartDeployment", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool StartDeployment(int RequestId) {
            object[] results = this.Invoke("StartDeployment", new object[] {
                        RequestId});
            return ((bool)(results[0]));
        }
        
        public void StartDeploymentAsync(int RequestId) {
            this.StartDeploymentAsync(RequestId, null);
        }
        
        public void StartDeploymentAsync(int RequestId, object userState) {
            if ((this.StartDeploymentOperationCompleted == null)) {
                this.StartDeploymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartDeploymentOperationCompleted);
            }
            this.InvokeAsync("StartDeployment", new object[] {
                        RequestId}, this.StartDeploymentOperationCompleted, userState);
        }
        
        private void OnStartDeploymentOperationCompleted(object arg) {
            if ((this.StartDeploymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StartDeploymentCompleted(this, new StartDeploymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/SyncSingleUserComputer", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SyncSingleUserComputer(string userName, string domain, string computerName) {
            object[] results = this.Invoke("SyncSingleUserComputer", new object[] {
                        userName,
                        domain,
                        computerName});
            return ((bool)(results[0]));
        }
        
        public void SyncSingleUserComputerAsync(string userName, string domain, string computerName) {
            this.SyncSingleUserComputerAsync(userName, domain, computerName, null);
        }
        
        public void SyncSingleUserComputerAsync(string userName, string domain, string computerName, object userState) {
            if ((this.SyncSingleUserComputerOperationCompleted == null)) {
                this.SyncSingleUserComputerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSyncSingleUserComputerOperationCompleted);
            }
            this.InvokeAsync("SyncSingleUserComputer", new object[] {
                        userName,
                        domain,
                        computerName}, this.SyncSingleUserComputerOperationCompleted, userState);
        }
        
        private void OnSyncSingleUserComputerOperationCompleted(object arg) {
            if ((this.SyncSingleUserComputerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SyncSingleUserComputerCompleted(this, new SyncSingleUserComputerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/SetAlternateApproverAndOutOfOffice", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetAlternateApproverAndOutOfOffice(string uniqueUserName, string uniqueApproverName, string outOfOffice) {
            object[] results = this.Invoke("SetAlternateApproverAndOutOfOffice", new object[] {
                        uniqueUserName,
                        uniqueApproverName,
                        outOfOffice});
            return ((bool)(results[0]));
        }
        
        public void SetAlternateApproverAndOutOfOfficeAsync(string uniqueUserName, string uniqueApproverName, string outOfOffice) {
            this.SetAlternateApproverAndOutOfOfficeAsync(uniqueUserName, uniqueApproverName, outOfOffice, null);
        }
        
        public void SetAlternateApproverAndOutOfOfficeAsync(string uniqueUserName, string uniqueApproverName, string outOfOffice, object userState) {
            if ((this.SetAlternateApproverAndOutOfOfficeOperationCompleted == null)) {
                this.SetAlternateApproverAndOutOfOfficeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAlternateApproverAndOutOfOfficeOperationCompleted);
            }
            this.InvokeAsync("SetAlternateApproverAndOutOfOffice", new object[] {
                        uniqueUserName,
                        uniqueApproverName,
                        outOfOffice}, this.SetAlternateApproverAndOutOfOfficeOperationCompleted, userState);
        }
        
        private void OnSetAlternateApproverAndOutOfOfficeOperationCompleted(object arg) {
            if ((this.SetAlternateApproverAndOutOfOfficeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetAlternateApproverAndOutOfOfficeCompleted(this, new SetAlternateApproverAndOutOfOfficeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/CreateAirWatchDeploymentForCatalogItem", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CreateAirWatchDeploymentForCatalogItem(int packageId, int locationGroupId, string bundleId, int appId, SupportedDevices supportedDevices) {
            object[] results = this.Invoke("CreateAirWatchDeploymentForCatalogItem", new object[] {
                        packageId,
                        locationGroupId,
                        bundleId,
                        appId,
                        supportedDevices});
            return ((bool)(results[0]));
        }
        
        public void CreateAirWatchDeploymentForCatalogItemAsync(int packageId, int locationGroupId, string bundleId, int appId, SupportedDevices supportedDevices) {
            this.CreateAirWatchDeploymentForCatalogItemAsync(packageId, locationGroupId, bundleId, appId, supportedDevices, null);
        }
        
        public void CreateAirWatchDeploymentForCatalogItemAsync(int packageId, int locationGroupId, string bundleId, int appId, SupportedDevices supportedDevices, object userState) {
            if ((this.CreateAirWatchDeploymentForCatalogItemOperationCompleted == null)) {
                this.CreateAirWatchDeploymentForCatalogItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateAirWatchDeploymentForCatalogItemOperationCompleted);
            }
            this.InvokeAsync("CreateAirWatchDeploymentForCatalogItem", new object[] {
                        packageId,
                        locationGroupId,
                        bundleId,
                        appId,
                        supportedDevices}, this.CreateAirWatchDeploymentForCatalogItemOperationCompleted, userState);
        }
        
        private void OnCreateAirWatchDeploymentForCatalogItemOperationCompleted(object arg) {
            if ((this.CreateAirWatchDeploymentForCatalogItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateAirWatchDeploymentForCatalogItemCompleted(this, new CreateAirWatchDeploymentForCatalogItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/GetSoftwaresToUninstallFromDevice", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InstalledSoftware[] GetSoftwaresToUninstallFromDevice(string machineName) {
            object[] results = this.Invoke("GetSoftwaresToUninstallFromDevice", new object[] {
                        machineName});
            return ((InstalledSoftware[])(results[0]));
        }
        
        public void GetSoftwaresToUninstallFromDeviceAsync(string machineName) {
            this.GetSoftwaresToUninstallFromDeviceAsync(machineName, null);
        }
        
        public void GetSoftwaresToUninstallFromDeviceAsync(string machineName, object userState) {
            if ((this.GetSoftwaresToUninstallFromDeviceOperationCompleted == null)) {
                this.GetSoftwaresToUninstallFromDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSoftwaresToUninstallFromDeviceOperationCompleted);
            }
            this.InvokeAsync("GetSoftwaresToUninstallFromDevice", new object[] {
                        machineName}, this.GetSoftwaresToUninstallFromDeviceOperationCompleted, userState);
        }
        
        private void OnGetSoftwaresToUninstallFromDeviceOperationCompleted(object arg) {
            if ((this.GetSoftwaresToUninstallFromDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSoftwaresToUninstallFromDeviceCompleted(this, new GetSoftwaresToUninstallFromDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selfservice.local/ESD/WS/UpdateUninstallStatusForDevice", RequestNamespace="http://selfservice.local/ESD/WS", ResponseNamespace="http://selfservice.local/ESD/WS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateUninstallStatusForDevice(string machineName, string welrotecId, bool uninstallSuccessful, string uninstallStatusMessage) {
            object[] results = this.Invoke("UpdateUninstallStatusForDevice", new object[] {
                        machineName,
                        welrotecId,
                        uninstallSuccessful,
                        uninstallStatusMessage});
            return ((bool)(results[0]));
        }
        
        public void UpdateUninstallStatusForDeviceAsync(string machineName, string welrotecId, bool uninstallSuccessful, string uninstallStatusMessage) {
            this.UpdateUninstallStatusForDeviceAsync(machineName, welrotecId, uninstallSuccessful, uninstallStatusMessage, null);
        }
        
        public void UpdateUninstallStatusForDeviceAsync(string machineName, string welrotecId, bool uninstallSuccessful, string uninstallStatusMessage, object userState) {
            if ((this.UpdateUninstallStatusForDeviceOperationCompleted == null)) {
                this.UpdateUninstallStatusForDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUninstallStatusForDeviceOperationCompleted);
            }
            this.InvokeAsync("UpdateUninstallStatusForDevice", new object[] {
                        machineName,
                        welrotecId,
                        uninstallSuccessful,
                        uninstallStatusMessage}, this.UpdateUninstallStatusForDeviceOperationCompleted, userState);
        }
        
        private void OnUpdateUninstallStatusForDeviceOperationCompleted(object arg) {
            if ((this.UpdateUninstallStatusForDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateUninstallStatusForDeviceCompleted(this, new UpdateUninstallStatusForDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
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
    }
}
