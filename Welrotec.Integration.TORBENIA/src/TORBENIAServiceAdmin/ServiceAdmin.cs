using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Threading;
using System;
using System.Web.Services;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Web.Services.Protocols;
using Welrotec.Integration.TORBENIA.TORBENIAAuthenticationAdmin;


namespace Welrotec.Integration.TORBENIA.TORBENIAServiceAdmin
{
    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name = "ServiceAdminSoap11Binding", Namespace = "http://mgt.service.carbon.wso2.org")]
    [XmlIncludeAttribute(typeof(ServerException))]
    [XmlIncludeAttribute(typeof(AbstractPolicyOperator))]
    [XmlIncludeAttribute(typeof(Exception))]
    public class ServiceAdmin : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        
        private System.Threading.SendOrPostCallback removeServicePoliciesByNamespaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback setServicePolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getNumberOfInactiveServicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback setModulePolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteServiceGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getServiceBindingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback engageModuleToServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteFaultyServiceGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback setBindingPolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeBindingPolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getNumberOfServiceGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback setServiceOperationPolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getNumberOfActiveServicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBindingOperationPolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback setPolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTransportBindingOperationCompleted;
        
        private System.Threading.SendOrPostCallback listServiceGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback setServiceOperationMessagePolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPoliciesOperationCompleted;
        
        private System.Threading.SendOrPostCallback setServiceParametersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getServiceParametersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getNumberOfFaultyServicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback downloadServiceArchiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOperationMessagePolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getModulePolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback setBindingOperationPolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteAllNonAdminServiceGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteFaultyServiceGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFaultyServiceArchivesOperationCompleted;
        
        private System.Threading.SendOrPostCallback configureMTOMOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteAllFaultyServiceGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getExposedTransportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOperationPolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeTransportBindingOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBindingPolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback startServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback listServicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback stopServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback changeServiceStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getServiceDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getWSDLOperationCompleted;
        
        private System.Threading.SendOrPostCallback setBindingOperationMessagePolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBindingOperationMessagePolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeServiceParameterOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback addPoliciesToServiceOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        public ServiceAdmin()
        {
            this.Url = global::Welrotec.Integration.TORBENIA.Properties.Settings.Default.Welrotec_Integration_TORBENIA_TORBENIAServiceAdmin_ServiceAdmin;
            if ((this.IsLocalFileSystemWebService(this.Url) == true))
            {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else
            {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url
        {
            get
            {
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
        
        public event removeServicePoliciesByNamespaceCompletedEventHandler removeServicePoliciesByNamespaceCompleted;
        
        public event setServicePolicyCompletedEventHandler setServicePolicyCompleted;
        
        public event getNumberOfInactiveServicesCompletedEventHandler getNumberOfInactiveServicesCompleted;
        
        public event setModulePolicyCompletedEventHandler setModulePolicyCompleted;
        
        public event deleteServiceGroupsCompletedEventHandler deleteServiceGroupsCompleted;
        
        public event getServiceBindingsCompletedEventHandler getServiceBindingsCompleted;
        
        public event engageModuleToServiceCompletedEventHandler engageModuleToServiceCompleted;
        
        public event deleteFaultyServiceGroupsCompletedEventHandler deleteFaultyServiceGroupsCompleted;
        
        public event setBindingPolicyCompletedEventHandler setBindingPolicyCompleted;
        
        public event removeBindingPolicyCompletedEventHandler removeBindingPolicyCompleted;
        
        public event getNumberOfServiceGroupsCompletedEventHandler getNumberOfServiceGroupsCompleted;
        
        public event setServiceOperationPolicyCompletedEventHandler setServiceOperationPolicyCompleted;
        
        public event getNumberOfActiveServicesCompletedEventHandler getNumberOfActiveServicesCompleted;
        
        public event getBindingOperationPolicyCompletedEventHandler getBindingOperationPolicyCompleted;
        
        public event setPolicyCompletedEventHandler setPolicyCompleted;
        
        public event addTransportBindingCompletedEventHandler addTransportBindingCompleted;
        
        public event listServiceGroupCompletedEventHandler listServiceGroupCompleted;
        
        public event setServiceOperationMessagePolicyCompletedEventHandler setServiceOperationMessagePolicyCompleted;
        
        public event getPoliciesCompletedEventHandler getPoliciesCompleted;
        
        public event setServiceParametersCompletedEventHandler setServiceParametersCompleted;
        
        public event getServiceParametersCompletedEventHandler getServiceParametersCompleted;
        
        public event getNumberOfFaultyServicesCompletedEventHandler getNumberOfFaultyServicesCompleted;
        
        public event downloadServiceArchiveCompletedEventHandler downloadServiceArchiveCompleted;
        
        public event getOperationMessagePolicyCompletedEventHandler getOperationMessagePolicyCompleted;
        
        public event getModulePolicyCompletedEventHandler getModulePolicyCompleted;
        
        public event setBindingOperationPolicyCompletedEventHandler setBindingOperationPolicyCompleted;
        
        public event deleteAllNonAdminServiceGroupsCompletedEventHandler deleteAllNonAdminServiceGroupsCompleted;
        
        public event deleteFaultyServiceGroupCompletedEventHandler deleteFaultyServiceGroupCompleted;
        
        public event getFaultyServiceArchivesCompletedEventHandler getFaultyServiceArchivesCompleted;
        
        public event configureMTOMCompletedEventHandler configureMTOMCompleted;
        
        public event deleteAllFaultyServiceGroupsCompletedEventHandler deleteAllFaultyServiceGroupsCompleted;
        
        public event getExposedTransportsCompletedEventHandler getExposedTransportsCompleted;
        
        public event getOperationPolicyCompletedEventHandler getOperationPolicyCompleted;
        
        public event removeTransportBindingCompletedEventHandler removeTransportBindingCompleted;
        
        public event getBindingPolicyCompletedEventHandler getBindingPolicyCompleted;
        
        public event startServiceCompletedEventHandler startServiceCompleted;
        
        public event listServicesCompletedEventHandler listServicesCompleted;
        
        public event stopServiceCompletedEventHandler stopServiceCompleted;
        
        public event changeServiceStateCompletedEventHandler changeServiceStateCompleted;
        
        public event getServiceDataCompletedEventHandler getServiceDataCompleted;
        
        public event getWSDLCompletedEventHandler getWSDLCompleted;
        
        public event setBindingOperationMessagePolicyCompletedEventHandler setBindingOperationMessagePolicyCompleted;
        
        public event getBindingOperationMessagePolicyCompletedEventHandler getBindingOperationMessagePolicyCompleted;
        
        public event removeServiceParameterCompletedEventHandler removeServiceParameterCompleted;
        
        public event getPolicyCompletedEventHandler getPolicyCompleted;
        
        public event addPoliciesToServiceCompletedEventHandler addPoliciesToServiceCompleted;

        [SoapDocumentMethodAttribute("urn:removeServicePoliciesByNamespace", RequestNamespace = "http://org.apache.axis2/xsd", OneWay = true, Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void removeServicePoliciesByNamespace([XmlElementAttribute(IsNullable = true)] string serviceName, [XmlElementAttribute(IsNullable = true)] string namesapce)
        {
            this.Invoke("removeServicePoliciesByNamespace", new object[] {
                        serviceName,
                        namesapce});
        }
        
        public void removeServicePoliciesByNamespaceAsync(string serviceName, string namesapce)
        {
            this.removeServicePoliciesByNamespaceAsync(serviceName, namesapce, null);
        }

        public void removeServicePoliciesByNamespaceAsync(string serviceName, string namesapce, object userState)
        {
            if ((this.removeServicePoliciesByNamespaceOperationCompleted == null))
            {
                this.removeServicePoliciesByNamespaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveServicePoliciesByNamespaceOperationCompleted);
            }
            this.InvokeAsync("removeServicePoliciesByNamespace", new object[] {
                        serviceName,
                        namesapce}, this.removeServicePoliciesByNamespaceOperationCompleted, userState);
        }
        
        private void OnremoveServicePoliciesByNamespaceOperationCompleted(object arg)
        {
            if ((this.removeServicePoliciesByNamespaceCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeServicePoliciesByNamespaceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:setServicePolicy", RequestNamespace = "http://org.apache.axis2/xsd", OneWay = true, Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setServicePolicy([XmlElementAttribute(IsNullable = true)] string serviceName, [XmlElementAttribute(IsNullable = true)] string policyString)
        {
            this.Invoke("setServicePolicy", new object[] {
                        serviceName,
                        policyString});
        }
        
        public void setServicePolicyAsync(string serviceName, string policyString)
        {
            this.setServicePolicyAsync(serviceName, policyString, null);
        }

        public void setServicePolicyAsync(string serviceName, string policyString, object userState)
        {
            if ((this.setServicePolicyOperationCompleted == null))
            {
                this.setServicePolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetServicePolicyOperationCompleted);
            }
            this.InvokeAsync("setServicePolicy", new object[] {
                        serviceName,
                        policyString}, this.setServicePolicyOperationCompleted, userState);
        }
        
        private void OnsetServicePolicyOperationCompleted(object arg)
        {
            if ((this.setServicePolicyCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setServicePolicyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:getNumberOfInactiveServices", RequestNamespace = "http://org.apache.axis2/xsd", ResponseNamespace = "http://org.apache.axis2/xsd", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void getNumberOfInactiveServices(out int @return, [XmlIgnoreAttribute()] out bool returnSpecified)
        {
            object[] results = this.Invoke("getNumberOfInactiveServices", new object[0]);
            @return = ((int)(results[0]));
            returnSpecified = ((bool)(results[1]));
        }
        
        public void getNumberOfInactiveServicesAsync()
        {
            this.getNumberOfInactiveServicesAsync(null);
        }

        public void getNumberOfInactiveServicesAsync(object userState)
        {
            if ((this.getNumberOfInactiveServicesOperationCompleted == null))
            {
                this.getNumberOfInactiveServicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNumberOfInactiveServicesOperationCompleted);
            }
            this.InvokeAsync("getNumberOfInactiveServices", new object[0], this.getNumberOfInactiveServicesOperationCompleted, userState);
        }
        
        private void OngetNumberOfInactiveServicesOperationCompleted(object arg)
        {
            if ((this.getNumberOfInactiveServicesCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNumberOfInactiveServicesCompleted(this, new getNumberOfInactiveServicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:setModulePolicy", RequestNamespace = "http://org.apache.axis2/xsd", OneWay = true, Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setModulePolicy([XmlElementAttribute(IsNullable = true)] string moduleName, [XmlElementAttribute(IsNullable = true)] string moduleVersion, [XmlElementAttribute(IsNullable = true)] string policyString)
        {
            this.Invoke("setModulePolicy", new object[] {
                        moduleName,
                        moduleVersion,
                        policyString});
        }
        
        public void setModulePolicyAsync(string moduleName, string moduleVersion, string policyString)
        {
            this.setModulePolicyAsync(moduleName, moduleVersion, policyString, null);
        }

        public void setModulePolicyAsync(string moduleName, string moduleVersion, string policyString, object userState)
        {
            if ((this.setModulePolicyOperationCompleted == null))
            {
                this.setModulePolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetModulePolicyOperationCompleted);
            }
            this.InvokeAsync("setModulePolicy", new object[] {
                        moduleName,
                        moduleVersion,
                        policyString}, this.setModulePolicyOperationCompleted, userState);
        }
        
        private void OnsetModulePolicyOperationCompleted(object arg)
        {
            if ((this.setModulePolicyCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setModulePolicyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:deleteServiceGroups", RequestNamespace = "http://org.apache.axis2/xsd", OneWay = true, Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void deleteServiceGroups([XmlElementAttribute("serviceGroups", IsNullable = true)] string[] serviceGroups)
        {
            this.Invoke("deleteServiceGroups", new object[] {
                        serviceGroups});
        }
        
        public void deleteServiceGroupsAsync(string[] serviceGroups)
        {
            this.deleteServiceGroupsAsync(serviceGroups, null);
        }

        public void deleteServiceGroupsAsync(string[] serviceGroups, object userState)
        {
            if ((this.deleteServiceGroupsOperationCompleted == null))
            {
                this.deleteServiceGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteServiceGroupsOperationCompleted);
            }
            this.InvokeAsync("deleteServiceGroups", new object[] {
                        serviceGroups}, this.deleteServiceGroupsOperationCompleted, userState);
        }
        
        private void OndeleteServiceGroupsOperationCompleted(object arg)
        {
            if ((this.deleteServiceGroupsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteServiceGroupsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:getServiceBindings", RequestNamespace = "http://org.apache.axis2/xsd", ResponseNamespace = "http://org.apache.axis2/xsd", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", IsNullable = true)]
        public string[] getServiceBindings([XmlElementAttribute(IsNullable = true)] string serviceName)
        {
            object[] results = this.Invoke("getServiceBindings", new object[] {
                        serviceName});
            return ((string[])(results[0]));
        }
        
        public void getServiceBindingsAsync(string serviceName)
        {
            this.getServiceBindingsAsync(serviceName, null);
        }

        public void getServiceBindingsAsync(string serviceName, object userState)
        {
            if ((this.getServiceBindingsOperationCompleted == null))
            {
                this.getServiceBindingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetServiceBindingsOperationCompleted);
            }
            this.InvokeAsync("getServiceBindings", new object[] {
                        serviceName}, this.getServiceBindingsOperationCompleted, userState);
        }
        
        private void OngetServiceBindingsOperationCompleted(object arg)
        {
            if ((this.getServiceBindingsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getServiceBindingsCompleted(this, new getServiceBindingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:engageModuleToService", RequestNamespace = "http://org.apache.axis2/xsd", OneWay = true, Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void engageModuleToService([XmlElementAttribute(IsNullable = true)] string serviceName, [XmlElementAttribute(IsNullable = true)] string moduleName, [XmlElementAttribute(IsNullable = true)] string version)
        {
            this.Invoke("engageModuleToService", new object[] {
                        serviceName,
                        moduleName,
                        version});
        }
        
        public void engageModuleToServiceAsync(string serviceName, string moduleName, string version)
        {
            this.engageModuleToServiceAsync(serviceName, moduleName, version, null);
        }

        public void engageModuleToServiceAsync(string serviceName, string moduleName, string version, object userState)
        {
            if ((this.engageModuleToServiceOperationCompleted == null))
            {
                this.engageModuleToServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnengageModuleToServiceOperationCompleted);
            }
            this.InvokeAsync("engageModuleToService", new object[] {
                        serviceName,
                        moduleName,
                        version}, this.engageModuleToServiceOperationCompleted, userState);
        }
        
        private void OnengageModuleToServiceOperationCompleted(object arg)
        {
            if ((this.engageModuleToServiceCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.engageModuleToServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:deleteFaultyServiceGroups", RequestNamespace = "http://org.apache.axis2/xsd", OneWay = true, Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void deleteFaultyServiceGroups([XmlElementAttribute("fileNames", IsNullable = true)] string[] fileNames)
        {
            this.Invoke("deleteFaultyServiceGroups", new object[] {
                        fileNames});
        }
        
        public void deleteFaultyServiceGroupsAsync(string[] fileNames)
        {
            this.deleteFaultyServiceGroupsAsync(fileNames, null);
        }

        public void deleteFaultyServiceGroupsAsync(string[] fileNames, object userState)
        {
            if ((this.deleteFaultyServiceGroupsOperationCompleted == null))
            {
                this.deleteFaultyServiceGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteFaultyServiceGroupsOperationCompleted);
            }
            this.InvokeAsync("deleteFaultyServiceGroups", new object[] {
                        fileNames}, this.deleteFaultyServiceGroupsOperationCompleted, userState);
        }
        
        private void OndeleteFaultyServiceGroupsOperationCompleted(object arg)
        {
            if ((this.deleteFaultyServiceGroupsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteFaultyServiceGroupsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:setBindingPolicy", RequestNamespace = "http://org.apache.axis2/xsd", OneWay = true, Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setBindingPolicy([XmlElementAttribute(IsNullable = true)] string serviceName, [XmlElementAttribute(IsNullable = true)] string bindingName, [XmlElementAttribute(IsNullable = true)] string policyString)
        {
            this.Invoke("setBindingPolicy", new object[] {
                        serviceName,
                        bindingName,
                        policyString});
        }
        
        public void setBindingPolicyAsync(string serviceName, string bindingName, string policyString)
        {
            this.setBindingPolicyAsync(serviceName, bindingName, policyString, null);
        }

        public void setBindingPolicyAsync(string serviceName, string bindingName, string policyString, object userState)
        {
            if ((this.setBindingPolicyOperationCompleted == null))
            {
                this.setBindingPolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetBindingPolicyOperationCompleted);
            }
            this.InvokeAsync("setBindingPolicy", new object[] {
                        serviceName,
                        bindingName,
                        policyString}, this.setBindingPolicyOperationCompleted, userState);
        }
        
        private void OnsetBindingPolicyOperationCompleted(object arg)
        {
            if ((this.setBindingPolicyCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setBindingPolicyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:removeBindingPolicy", RequestNamespace = "http://org.apache.axis2/xsd", OneWay = true, Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void removeBindingPolicy([XmlElementAttribute(IsNullable = true)] string serviceName, [XmlElementAttribute(IsNullable = true)] string policyKey, [XmlElementAttribute("moduleNames", IsNullable = true)] string[] moduleNames)
        {
            this.Invoke("removeBindingPolicy", new object[] {
                        serviceName,
                        policyKey,
                        moduleNames});
        }
        
        public void removeBindingPolicyAsync(string serviceName, string policyKey, string[] moduleNames)
        {
            this.removeBindingPolicyAsync(serviceName, policyKey, moduleNames, null);
        }

        public void removeBindingPolicyAsync(string serviceName, string policyKey, string[] moduleNames, object userState)
        {
            if ((this.removeBindingPolicyOperationCompleted == null))
            {
                this.removeBindingPolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveBindingPolicyOperationCompleted);
            }
            this.InvokeAsync("removeBindingPolicy", new object[] {
                        serviceName,
                        policyKey,
                        moduleNames}, this.removeBindingPolicyOperationCompleted, userState);
        }
        
        private void OnremoveBindingPolicyOperationCompleted(object arg)
        {
            if ((this.removeBindingPolicyCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeBindingPolicyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:getNumberOfServiceGroups", RequestNamespace = "http://org.apache.axis2/xsd", ResponseNamespace = "http://org.apache.axis2/xsd", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void getNumberOfServiceGroups(out int @return, [XmlIgnoreAttribute()] out bool returnSpecified)
        {
            object[] results = this.Invoke("getNumberOfServiceGroups", new object[0]);
            @return = ((int)(results[0]));
            returnSpecified = ((bool)(results[1]));
        }
        
        public void getNumberOfServiceGroupsAsync()
        {
            this.getNumberOfServiceGroupsAsync(null);
        }

        public void getNumberOfServiceGroupsAsync(object userState)
        {
            if ((this.getNumberOfServiceGroupsOperationCompleted == null))
            {
                this.getNumberOfServiceGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNumberOfServiceGroupsOperationCompleted);
            }
            this.InvokeAsync("getNumberOfServiceGroups", new object[0], this.getNumberOfServiceGroupsOperationCompleted, userState);
        }
        
        private void OngetNumberOfServiceGroupsOperationCompleted(object arg)
        {
            if ((this.getNumberOfServiceGroupsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNumberOfServiceGroupsCompleted(this, new getNumberOfServiceGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:setServiceOperationPolicy", RequestNamespace = "http://org.apache.axis2/xsd", OneWay = true, Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setServiceOperationPolicy([XmlElementAttribute(IsNullable = true)] string serviceName, [XmlElementAttribute(IsNullable = true)] string operationName, [XmlElementAttribute(IsNullable = true)] string policyString)
        {
            this.Invoke("setServiceOperationPolicy", new object[] {
                        serviceName,
                        operationName,
                        policyString});
        }
        
        public void setServiceOperationPolicyAsync(string serviceName, string operationName, string policyString)
        {
            this.setServiceOperationPolicyAsync(serviceName, operationName, policyString, null);
        }

        public void setServiceOperationPolicyAsync(string serviceName, string operationName, string policyString, object userState)
        {
            if ((this.setServiceOperationPolicyOperationCompleted == null))
            {
                this.setServiceOperationPolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetServiceOperationPolicyOperationCompleted);
            }
            this.InvokeAsync("setServiceOperationPolicy", new object[] {
                        serviceName,
                        operationName,
                        policyString}, this.setServiceOperationPolicyOperationCompleted, userState);
        }
        
        private void OnsetServiceOperationPolicyOperationCompleted(object arg)
        {
            if ((this.setServiceOperationPolicyCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setServiceOperationPolicyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethodAttribute("urn:getNumberOfActiveServices", RequestNamespace = "http://org.apache.axis2/xsd", ResponseNamespace = "http://org.apache.axis2/xsd", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void getNumberOfActiveServices(out int @return, [XmlIgnoreAttribute()] out bool returnSpecified)
        {
            object[] results = this.Invoke("getNumberOfActiveServices", new object[0]);
            @return = ((int)(results[0]));
            returnSpecified = ((bool)(results[1]));
        }
        
        public void getNumberOfActiveServicesAsync()
        {
            this.getNumberOfActiveServicesAsync(null);
        }

        public void getNumberOfActiveServicesAsync(object userState)
        {
            if ((this.getNumberOfActiveServicesOperationCompleted == null))
            {
                this.getNumberOfActiveServicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNumberOfActiveServicesOperationCompleted);
            }
            this.InvokeAsync("getNumberOfActiveServices", new object[0], this.getNumberOfActiveServicesOperationCompleted, userState);
        }
        
        private void OngetNumberOfActiveServicesOperationCompleted(object arg)
        {
            if ((this.getNumberOfActiveServicesCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNumberOfActiveServicesCompleted(this, new getNumberOfActiveServicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:getBindingOperationPolicy", RequestNamespace = "http://org.apache.axis2/xsd", ResponseNamespace = "http://org.apache.axis2/xsd", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", IsNullable = true)]
        public string getBindingOperationPolicy([XmlElementAttribute(IsNullable = true)] string serviceName, [XmlElementAttribute(IsNullable = true)] string bindingName, [XmlElementAttribute(IsNullable = true)] string operationName)
        {
            object[] results = this.Invoke("getBindingOperationPolicy", new object[] {
                        serviceName,
                        bindingName,
                        operationName});
            return ((string)(results[0]));
        }
        
        public void getBindingOperationPolicyAsync(string serviceName, string bindingName, string operationName)
        {
            this.getBindingOperationPolicyAsync(serviceName, bindingName, operationName, null);
        }

        public void getBindingOperationPolicyAsync(string serviceName, string bindingName, string operationName, object userState)
        {
            if ((this.getBindingOperationPolicyOperationCompleted == null))
            {
                this.getBindingOperationPolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBindingOperationPolicyOperationCompleted);
            }
            this.InvokeAsync("getBindingOperationPolicy", new object[] {
                        serviceName,
                        bindingName,
                        operationName}, this.getBindingOperationPolicyOperationCompleted, userState);
        }
        
        private void OngetBindingOperationPolicyOperationCompleted(object arg)
        {
            if ((this.getBindingOperationPolicyCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBindingOperationPolicyCompleted(this, new getBindingOperationPolicyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:setPolicy", RequestNamespace = "http://org.apache.axis2/xsd", OneWay = true, Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setPolicy([XmlElementAttribute(IsNullable = true)] string serviceName, [XmlElementAttribute(IsNullable = true)] string policyString)
        {
            this.Invoke("setPolicy", new object[] {
                        serviceName,
                        policyString});
        }
        
        public void setPolicyAsync(string serviceName, string policyString)
        {
            this.setPolicyAsync(serviceName, policyString, null);
        }

        public void setPolicyAsync(string serviceName, string policyString, object userState)
        {
            if ((this.setPolicyOperationCompleted == null))
            {
                this.setPolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPolicyOperationCompleted);
            }
            this.InvokeAsync("setPolicy", new object[] {
                        serviceName,
                        policyString}, this.setPolicyOperationCompleted, userState);
        }
        
        private void OnsetPolicyOperationCompleted(object arg)
        {
            if ((this.setPolicyCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setPolicyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethodAttribute("urn:addTransportBinding", RequestNamespace = "http://org.apache.axis2/xsd", ResponseNamespace = "http://org.apache.axis2/xsd", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", IsNullable = true)]
        public string addTransportBinding([XmlElementAttribute(IsNullable = true)] string serviceId, [XmlElementAttribute(IsNullable = true)] string transportProtocol)
        {
            object[] results = this.Invoke("addTransportBinding", new object[] {
                        serviceId,
                        transportProtocol});
            return ((string)(results[0]));
        }
        
        public void addTransportBindingAsync(string serviceId, string transportProtocol)
        {
            this.addTransportBindingAsync(serviceId, transportProtocol, null);
        }

        public void addTransportBindingAsync(string serviceId, string transportProtocol, object userState)
        {
            if ((this.addTransportBindingOperationCompleted == null))
            {
                this.addTransportBindingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTransportBindingOperationCompleted);
            }
            this.InvokeAsync("addTransportBinding", new object[] {
                        serviceId,
                        transportProtocol}, this.addTransportBindingOperationCompleted, userState);
        }
        
        private void OnaddTransportBindingOperationCompleted(object arg)
        {
            if ((this.addTransportBindingCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addTransportBindingCompleted(this, new addTransportBindingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:listServiceGroup", RequestNamespace = "http://org.apache.axis2/xsd", ResponseNamespace = "http://org.apache.axis2/xsd", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", IsNullable = true)]
        public ServiceGroupMetaData listServiceGroup([XmlElementAttribute(IsNullable = true)] string serviceGroupName)
        {
            object[] results = this.Invoke("listServiceGroup", new object[] {
                        serviceGroupName});
            return ((ServiceGroupMetaData)(results[0]));
        }
        
        public void listServiceGroupAsync(string serviceGroupName)
        {
            this.listServiceGroupAsync(serviceGroupName, null);
        }

        public void listServiceGroupAsync(string serviceGroupName, object userState)
        {
            if ((this.listServiceGroupOperationCompleted == null))
            {
                this.listServiceGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistServiceGroupOperationCompleted);
            }
            this.InvokeAsync("listServiceGroup", new object[] {
                        serviceGroupName}, this.listServiceGroupOperationCompleted, userState);
        }
        
        private void OnlistServiceGroupOperationCompleted(object arg)
        {
            if ((this.listServiceGroupCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listServiceGroupCompleted(this, new listServiceGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:setServiceOperationMessagePolicy", RequestNamespace = "http://org.apache.axis2/xsd", OneWay = true, Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setServiceOperationMessagePolicy([XmlElementAttribute(IsNullable = true)] string serviceName, [XmlElementAttribute(IsNullable = true)] string operationName, [XmlElementAttribute(IsNullable = true)] string messageType, [XmlElementAttribute(IsNullable = true)] string policyString)
        {
            this.Invoke("setServiceOperationMessagePolicy", new object[] {
                        serviceName,
                        operationName,
                        messageType,
                        policyString});
        }
        
        public void setServiceOperationMessagePolicyAsync(string serviceName, string operationName, string messageType, string policyString)
        {
            this.setServiceOperationMessagePolicyAsync(serviceName, operationName, messageType, policyString, null);
        }

        public void setServiceOperationMessagePolicyAsync(string serviceName, string operationName, string messageType, string policyString, object userState)
        {
            if ((this.setServiceOperationMessagePolicyOperationCompleted == null))
            {
                this.setServiceOperationMessagePolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetServiceOperationMessagePolicyOperationCompleted);
            }
            this.InvokeAsync("setServiceOperationMessagePolicy", new object[] {
                        serviceName,
                        operationName,
                        messageType,
                        policyString}, this.setServiceOperationMessagePolicyOperationCompleted, userState);
        }
        
        private void OnsetServiceOperationMessagePolicyOperationCompleted(object arg)
        {
            if ((this.setServiceOperationMessagePolicyCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setServiceOperationMessagePolicyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:getPolicies", RequestNamespace = "http://org.apache.axis2/xsd", ResponseNamespace = "http://org.apache.axis2/xsd", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", IsNullable = true)]
        public PolicyMetaData[] getPolicies([XmlElementAttribute(IsNullable = true)] string serviceName)
        {
            object[] results = this.Invoke("getPolicies", new object[] {
                        serviceName});
            return ((PolicyMetaData[])(results[0]));
        }
        
        public void getPoliciesAsync(string serviceName)
        {
            this.getPoliciesAsync(serviceName, null);
        }

        public void getPoliciesAsync(string serviceName, object userState)
        {
            if ((this.getPoliciesOperationCompleted == null))
            {
                this.getPoliciesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPoliciesOperationCompleted);
            }
            this.InvokeAsync("getPolicies", new object[] {
                        serviceName}, this.getPoliciesOperationCompleted, userState);
        }
        
        private void OngetPoliciesOperationCompleted(object arg)
        {
            if ((this.getPoliciesCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPoliciesCompleted(this, new getPoliciesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:setServiceParameters", RequestNamespace = "http://org.apache.axis2/xsd", OneWay = true, Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setServiceParameters([XmlElementAttribute(IsNullable = true)] string serviceName, [XmlElementAttribute("parameters", IsNullable = true)] string[] parameters)
        {
            this.Invoke("setServiceParameters", new object[] {
                        serviceName,
                        parameters});
        }
        
        public void setServiceParametersAsync(string serviceName, string[] parameters)
        {
            this.setServiceParametersAsync(serviceName, parameters, null);
        }

        public void setServiceParametersAsync(string serviceName, string[] parameters, object userState)
        {
            if ((this.setServiceParametersOperationCompleted == null))
            {
                this.setServiceParametersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetServiceParametersOperationCompleted);
            }
            this.InvokeAsync("setServiceParameters", new object[] {
                        serviceName,
                        parameters}, this.setServiceParametersOperationCompleted, userState);
        }
        
        private void OnsetServiceParametersOperationCompleted(object arg)
        {
            if ((this.setServiceParametersCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setServiceParametersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:getServiceParameters", RequestNamespace = "http://org.apache.axis2/xsd", ResponseNamespace = "http://org.apache.axis2/xsd", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", IsNullable = true)]
        public string[] getServiceParameters([XmlElementAttribute(IsNullable = true)] string serviceName)
        {
            object[] results = this.Invoke("getServiceParameters", new object[] {
                        serviceName});
            return ((string[])(results[0]));
        }
        
        public void getServiceParametersAsync(string serviceName)
        {
            this.getServiceParametersAsync(serviceName, null);
        }

        public void getServiceParametersAsync(string serviceName, object userState)
        {
            if ((this.getServiceParametersOperationCompleted == null))
            {
                this.getServiceParametersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetServiceParametersOperationCompleted);
            }
            this.InvokeAsync("getServiceParameters", new object[] {
                        serviceName}, this.getServiceParametersOperationCompleted, userState);
        }
        
        private void OngetServiceParametersOperationCompleted(object arg)
        {
            if ((this.getServiceParametersCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getServiceParametersCompleted(this, new getServiceParametersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:getNumberOfFaultyServices", RequestNamespace = "http://org.apache.axis2/xsd", ResponseNamespace = "http://org.apache.axis2/xsd", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void getNumberOfFaultyServices(out int @return, [XmlIgnoreAttribute()] out bool returnSpecified)
        {
            object[] results = this.Invoke("getNumberOfFaultyServices", new object[0]);
            @return = ((int)(results[0]));
            returnSpecified = ((bool)(results[1]));
        }
        
        public void getNumberOfFaultyServicesAsync()
        {
            this.getNumberOfFaultyServicesAsync(null);
        }

        public void getNumberOfFaultyServicesAsync(object userState)
        {
            if ((this.getNumberOfFaultyServicesOperationCompleted == null))
            {
                this.getNumberOfFaultyServicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNumberOfFaultyServicesOperationCompleted);
            }
            this.InvokeAsync("getNumberOfFaultyServices", new object[0], this.getNumberOfFaultyServicesOperationCompleted, userState);
        }
        
        private void OngetNumberOfFaultyServicesOperationCompleted(object arg)
        {
            if ((this.getNumberOfFaultyServicesCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNumberOfFaultyServicesCompleted(this, new getNumberOfFaultyServicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:downloadServiceArchive", RequestNamespace = "http://org.apache.axis2/xsd", ResponseNamespace = "http://org.apache.axis2/xsd", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", IsNullable = true)]
        public ServiceDownloadData downloadServiceArchive([XmlElementAttribute(IsNullable = true)] string serviceGroupName)
        {
            object[] results = this.Invoke("downloadServiceArchive", new object[] {
                        serviceGroupName});
            return ((ServiceDownloadData)(results[0]));
        }
        
        public void downloadServiceArchiveAsync(string serviceGroupName)
        {
            this.downloadServiceArchiveAsync(serviceGroupName, null);
        }

        public void downloadServiceArchiveAsync(string serviceGroupName, object userState)
        {
            if ((this.downloadServiceArchiveOperationCompleted == null))
            {
                this.downloadServiceArchiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OndownloadServiceArchiveOperationCompleted);
            }
            this.InvokeAsync("downloadServiceArchive", new object[] {
                        serviceGroupName}, this.downloadServiceArchiveOperationCompleted, userState);
        }
        
        private void OndownloadServiceArchiveOperationCompleted(object arg)
        {
            if ((this.downloadServiceArchiveCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.downloadServiceArchiveCompleted(this, new downloadServiceArchiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:getOperationMessagePolicy", RequestNamespace = "http://org.apache.axis2/xsd", ResponseNamespace = "http://org.apache.axis2/xsd", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", IsNullable = true)]
        public string getOperationMessagePolicy([XmlElementAttribute(IsNullable = true)] string serviceName, [XmlElementAttribute(IsNullable = true)] string operationName, [XmlElementAttribute(IsNullable = true)] string messageType)
        {
            object[] results = this.Invoke("getOperationMessagePolicy", new object[] {
                        serviceName,
                        operationName,
                        messageType});
            return ((string)(results[0]));
        }
        
        public void getOperationMessagePolicyAsync(string serviceName, string operationName, string messageType)
        {
            this.getOperationMessagePolicyAsync(serviceName, operationName, messageType, null);
        }

        public void getOperationMessagePolicyAsync(string serviceName, string operationName, string messageType, object userState)
        {
            if ((this.getOperationMessagePolicyOperationCompleted == null))
            {
                this.getOperationMessagePolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOperationMessagePolicyOperationCompleted);
            }
            this.InvokeAsync("getOperationMessagePolicy", new object[] {
                        serviceName,
                        operationName,
                        messageType}, this.getOperationMessagePolicyOperationCompleted, userState);
        }
        
        private void OngetOperationMessagePolicyOperationCompleted(object arg)
        {
            if ((this.getOperationMessagePolicyCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOperationMessagePolicyCompleted(this, new getOperationMessagePolicyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:getModulePolicy", RequestNamespace = "http://org.apache.axis2/xsd", ResponseNamespace = "http://org.apache.axis2/xsd", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", IsNullable = true)]
        public string getModulePolicy([XmlElementAttribute(IsNullable = true)] string moduleName, [XmlElementAttribute(IsNullable = true)] string moduleVersion)
        {
            object[] results = this.Invoke("getModulePolicy", new object[] {
                        moduleName,
                        moduleVersion});
            return ((string)(results[0]));
        }
        
        public void getModulePolicyAsync(string moduleName, string moduleVersion)
        {
            this.getModulePolicyAsync(moduleName, moduleVersion, null);
        }

        public void getModulePolicyAsync(string moduleName, string moduleVersion, object userState)
        {
            if ((this.getModulePolicyOperationCompleted == null))
            {
                this.getModulePolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetModulePolicyOperationCompleted);
            }
            this.InvokeAsync("getModulePolicy", new object[] {
                        moduleName,
                        moduleVersion}, this.getModulePolicyOperationCompleted, userState);
        }
        
        private void OngetModulePolicyOperationCompleted(object arg)
        {
            if ((this.getModulePolicyCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getModulePolicyCompleted(this, new getModulePolicyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:setBindingOperationPolicy", RequestNamespace = "http://org.apache.axis2/xsd", OneWay = true, Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setBindingOperationPolicy([XmlElementAttribute(IsNullable = true)] string serviceName, [XmlElementAttribute(IsNullable = true)] string bindingName, [XmlElementAttribute(IsNullable = true)] string operationName, [XmlElementAttribute(IsNullable = true)] string policyString)
        {
            this.Invoke("setBindingOperationPolicy", new object[] {
                        serviceName,
                        bindingName,
                        operationName,
                        policyString});
        }
        
        public void setBindingOperationPolicyAsync(string serviceName, string bindingName, string operationName, string policyString)
        {
            this.setBindingOperationPolicyAsync(serviceName, bindingName, operationName, policyString, null);
        }

        public void setBindingOperationPolicyAsync(string serviceName, string bindingName, string operationName, string policyString, object userState)
        {
            if ((this.setBindingOperationPolicyOperationCompleted == null))
            {
                this.setBindingOperationPolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetBindingOperationPolicyOperationCompleted);
            }
            this.InvokeAsync("setBindingOperationPolicy", new object[] {
                        serviceName,
                        bindingName,
                        operationName,
                        policyString}, this.setBindingOperationPolicyOperationCompleted, userState);
        }
        
        private void OnsetBindingOperationPolicyOperationCompleted(object arg)
        {
            if ((this.setBindingOperationPolicyCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setBindingOperationPolicyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:deleteAllNonAdminServiceGroups", RequestNamespace = "http://org.apache.axis2/xsd", OneWay = true, Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void deleteAllNonAdminServiceGroups()
        {
            this.Invoke("deleteAllNonAdminServiceGroups", new object[0]);
        }
        
        public void deleteAllNonAdminServiceGroupsAsync()
        {
            this.deleteAllNonAdminServiceGroupsAsync(null);
        }

        public void deleteAllNonAdminServiceGroupsAsync(object userState)
        {
            if ((this.deleteAllNonAdminServiceGroupsOperationCompleted == null))
            {
                this.deleteAllNonAdminServiceGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteAllNonAdminServiceGroupsOperationCompleted);
            }
            this.InvokeAsync("deleteAllNonAdminServiceGroups", new object[0], this.deleteAllNonAdminServiceGroupsOperationCompleted, userState);
        }
        
        private void OndeleteAllNonAdminServiceGroupsOperationCompleted(object arg)
        {
            if ((this.deleteAllNonAdminServiceGroupsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteAllNonAdminServiceGroupsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:deleteFaultyServiceGroup", RequestNamespace = "http://org.apache.axis2/xsd", ResponseNamespace = "http://org.apache.axis2/xsd", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void deleteFaultyServiceGroup([XmlElementAttribute(IsNullable = true)] string archiveName, out bool @return, [XmlIgnoreAttribute()] out bool returnSpecified)
        {
            object[] results = this.Invoke("deleteFaultyServiceGroup", new object[] {
                        archiveName});
            @return = ((bool)(results[0]));
            returnSpecified = ((bool)(results[1]));
        }
        
        public void deleteFaultyServiceGroupAsync(string archiveName)
        {
            this.deleteFaultyServiceGroupAsync(archiveName, null);
        }

        public void deleteFaultyServiceGroupAsync(string archiveName, object userState)
        {
            if ((this.deleteFaultyServiceGroupOperationCompleted == null))
            {
                this.deleteFaultyServiceGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteFaultyServiceGroupOperationCompleted);
            }
            this.InvokeAsync("deleteFaultyServiceGroup", new object[] {
                        archiveName}, this.deleteFaultyServiceGroupOperationCompleted, userState);
        }
        
        private void OndeleteFaultyServiceGroupOperationCompleted(object arg)
        {
            if ((this.deleteFaultyServiceGroupCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteFaultyServiceGroupCompleted(this, new deleteFaultyServiceGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:getFaultyServiceArchives", RequestNamespace = "http://org.apache.axis2/xsd", ResponseNamespace = "http://org.apache.axis2/xsd", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", IsNullable = true)]
        public FaultyServicesWrapper getFaultyServiceArchives(int pageNumber, [XmlIgnoreAttribute()] bool pageNumberSpecified)
        {
            object[] results = this.Invoke("getFaultyServiceArchives", new object[] {
                        pageNumber,
                        pageNumberSpecified});
            return ((FaultyServicesWrapper)(results[0]));
        }
        
        public void getFaultyServiceArchivesAsync(int pageNumber, bool pageNumberSpecified)
        {
            this.getFaultyServiceArchivesAsync(pageNumber, pageNumberSpecified, null);
        }

        public void getFaultyServiceArchivesAsync(int pageNumber, bool pageNumberSpecified, object userState)
        {
            if ((this.getFaultyServiceArchivesOperationCompleted == null))
            {
                this.getFaultyServiceArchivesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFaultyServiceArchivesOperationCompleted);
            }
            this.InvokeAsync("getFaultyServiceArchives", new object[] {
                        pageNumber,
                        pageNumberSpecified}, this.getFaultyServiceArchivesOperationCompleted, userState);
        }
        
        private void OngetFaultyServiceArchivesOperationCompleted(object arg)
        {
            if ((this.getFaultyServiceArchivesCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFaultyServiceArchivesCompleted(this, new getFaultyServiceArchivesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:configureMTOM", RequestNamespace = "http://org.apache.axis2/xsd", OneWay = true, Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void configureMTOM([XmlElementAttribute(IsNullable = true)] string flag, [XmlElementAttribute(IsNullable = true)] string serviceName)
        {
            this.Invoke("configureMTOM", new object[] {
                        flag,
                        serviceName});
        }
        
        public void configureMTOMAsync(string flag, string serviceName)
        {
            this.configureMTOMAsync(flag, serviceName, null);
        }

        public void configureMTOMAsync(string flag, string serviceName, object userState)
        {
            if ((this.configureMTOMOperationCompleted == null))
            {
                this.configureMTOMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnconfigureMTOMOperationCompleted);
            }
            this.InvokeAsync("configureMTOM", new object[] {
                        flag,
                        serviceName}, this.configureMTOMOperationCompleted, userState);
        }
        
        private void OnconfigureMTOMOperationCompleted(object arg)
        {
            if ((this.configureMTOMCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.configureMTOMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:deleteAllFaultyServiceGroups", RequestNamespace = "http://org.apache.axis2/xsd", OneWay = true, Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void deleteAllFaultyServiceGroups()
        {
            this.Invoke("deleteAllFaultyServiceGroups", new object[0]);
        }
        
        public void deleteAllFaultyServiceGroupsAsync()
        {
            this.deleteAllFaultyServiceGroupsAsync(null);
        }

        public void deleteAllFaultyServiceGroupsAsync(object userState)
        {
            if ((this.deleteAllFaultyServiceGroupsOperationCompleted == null))
            {
                this.deleteAllFaultyServiceGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteAllFaultyServiceGroupsOperationCompleted);
            }
            this.InvokeAsync("deleteAllFaultyServiceGroups", new object[0], this.deleteAllFaultyServiceGroupsOperationCompleted, userState);
        }
        
        private void OndeleteAllFaultyServiceGroupsOperationCompleted(object arg)
        {
            if ((this.deleteAllFaultyServiceGroupsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteAllFaultyServiceGroupsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:getExposedTransports", RequestNamespace = "http://org.apache.axis2/xsd", ResponseNamespace = "http://org.apache.axis2/xsd", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", IsNullable = true)]
        public string[] getExposedTransports([XmlElementAttribute(IsNullable = true)] string serviceId)
        {
            object[] results = this.Invoke("getExposedTransports", new object[] {
                        serviceId});
            return ((string[])(results[0]));
        }
        
        public void getExposedTransportsAsync(string serviceId)
        {
            this.getExposedTransportsAsync(serviceId, null);
        }

        public void getExposedTransportsAsync(string serviceId, object userState)
        {
            if ((this.getExposedTransportsOperationCompleted == null))
            {
                this.getExposedTransportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetExposedTransportsOperationCompleted);
            }
            this.InvokeAsync("getExposedTransports", new object[] {
                        serviceId}, this.getExposedTransportsOperationCompleted, userState);
        }
        
        private void OngetExposedTransportsOperationCompleted(object arg)
        {
            if ((this.getExposedTransportsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getExposedTransportsCompleted(this, new getExposedTransportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:getOperationPolicy", RequestNamespace = "http://org.apache.axis2/xsd", ResponseNamespace = "http://org.apache.axis2/xsd", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", IsNullable = true)]
        public string getOperationPolicy([XmlElementAttribute(IsNullable = true)] string serviceName, [XmlElementAttribute(IsNullable = true)] string operationName)
        {
            object[] results = this.Invoke("getOperationPolicy", new object[] {
                        serviceName,
                        operationName});
            return ((string)(results[0]));
        }
        
        public void getOperationPolicyAsync(string serviceName, string operationName)
        {
            this.getOperationPolicyAsync(serviceName, operationName, null);
        }

        public void getOperationPolicyAsync(string serviceName, string operationName, object userState)
        {
            if ((this.getOperationPolicyOperationCompleted == null))
            {
                this.getOperationPolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOperationPolicyOperationCompleted);
            }
            this.InvokeAsync("getOperationPolicy", new object[] {
                        serviceName,
                        operationName}, this.getOperationPolicyOperationCompleted, userState);
        }
        
        private void OngetOperationPolicyOperationCompleted(object arg)
        {
            if ((this.getOperationPolicyCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOperationPolicyCompleted(this, new getOperationPolicyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:removeTransportBinding", RequestNamespace = "http://org.apache.axis2/xsd", ResponseNamespace = "http://org.apache.axis2/xsd", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", IsNullable = true)]
        public string removeTransportBinding([XmlElementAttribute(IsNullable = true)] string serviceId, [XmlElementAttribute(IsNullable = true)] string transportProtocol)
        {
            object[] results = this.Invoke("removeTransportBinding", new object[] {
                        serviceId,
                        transportProtocol});
            return ((string)(results[0]));
        }
        
        public void removeTransportBindingAsync(string serviceId, string transportProtocol)
        {
            this.removeTransportBindingAsync(serviceId, transportProtocol, null);
        }

        public void removeTransportBindingAsync(string serviceId, string transportProtocol, object userState)
        {
            if ((this.removeTransportBindingOperationCompleted == null))
            {
                this.removeTransportBindingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveTransportBindingOperationCompleted);
            }
            this.InvokeAsync("removeTransportBinding", new object[] {
                        serviceId,
                        transportProtocol}, this.removeTransportBindingOperationCompleted, userState);
        }
        
        private void OnremoveTransportBindingOperationCompleted(object arg)
        {
            if ((this.removeTransportBindingCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeTransportBindingCompleted(this, new removeTransportBindingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:getBindingPolicy", RequestNamespace = "http://org.apache.axis2/xsd", ResponseNamespace = "http://org.apache.axis2/xsd", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", IsNullable = true)]
        public string getBindingPolicy([XmlElementAttribute(IsNullable = true)] string serviceName, [XmlElementAttribute(IsNullable = true)] string bindingName)
        {
            object[] results = this.Invoke("getBindingPolicy", new object[] {
                        serviceName,
                        bindingName});
            return ((string)(results[0]));
        }
        
        public void getBindingPolicyAsync(string serviceName, string bindingName)
        {
            this.getBindingPolicyAsync(serviceName, bindingName, null);
        }

        public void getBindingPolicyAsync(string serviceName, string bindingName, object userState)
        {
            if ((this.getBindingPolicyOperationCompleted == null))
            {
                this.getBindingPolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBindingPolicyOperationCompleted);
            }
            this.InvokeAsync("getBindingPolicy", new object[] {
                        serviceName,
                        bindingName}, this.getBindingPolicyOperationCompleted, userState);
        }
        
        private void OngetBindingPolicyOperationCompleted(object arg)
        {
            if ((this.getBindingPolicyCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBindingPolicyCompleted(this, new getBindingPolicyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:startService", RequestNamespace = "http://org.apache.axis2/xsd", OneWay = true, Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void startService([XmlElementAttribute(IsNullable = true)] string serviceName)
        {
            this.Invoke("startService", new object[] {
                        serviceName});
        }
        
        public void startServiceAsync(string serviceName)
        {
            this.startServiceAsync(serviceName, null);
        }

        public void startServiceAsync(string serviceName, object userState)
        {
            if ((this.startServiceOperationCompleted == null))
            {
                this.startServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstartServiceOperationCompleted);
            }
            this.InvokeAsync("startService", new object[] {
                        serviceName}, this.startServiceOperationCompleted, userState);
        }
        
        private void OnstartServiceOperationCompleted(object arg)
        {
            if ((this.startServiceCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.startServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:listServices", RequestNamespace = "http://org.apache.axis2/xsd", ResponseNamespace = "http://org.apache.axis2/xsd", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", IsNullable = true)]
        public ServiceMetaDataWrapper listServices([XmlElementAttribute(IsNullable = true)] string serviceTypeFilter, [XmlElementAttribute(IsNullable = true)] string serviceSearchString, int pageNumber, [XmlIgnoreAttribute()] bool pageNumberSpecified)
        {
            object[] results = this.Invoke("listServices", new object[] {
                        serviceTypeFilter,
                        serviceSearchString,
                        pageNumber,
                        pageNumberSpecified});
            return ((ServiceMetaDataWrapper)(results[0]));
        }
        
        public void listServicesAsync(string serviceTypeFilter, string serviceSearchString, int pageNumber, bool pageNumberSpecified)
        {
            this.listServicesAsync(serviceTypeFilter, serviceSearchString, pageNumber, pageNumberSpecified, null);
        }

        public void listServicesAsync(string serviceTypeFilter, string serviceSearchString, int pageNumber, bool pageNumberSpecified, object userState)
        {
            if ((this.listServicesOperationCompleted == null))
            {
                this.listServicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistServicesOperationCompleted);
            }
            this.InvokeAsync("listServices", new object[] {
                        serviceTypeFilter,
                        serviceSearchString,
                        pageNumber,
                        pageNumberSpecified}, this.listServicesOperationCompleted, userState);
        }
        
        private void OnlistServicesOperationCompleted(object arg)
        {
            if ((this.listServicesCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listServicesCompleted(this, new listServicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:stopService", RequestNamespace = "http://org.apache.axis2/xsd", OneWay = true, Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void stopService([XmlElementAttribute(IsNullable = true)] string serviceName)
        {
            this.Invoke("stopService", new object[] {
                        serviceName});
        }
        
        public void stopServiceAsync(string serviceName)
        {
            this.stopServiceAsync(serviceName, null);
        }

        public void stopServiceAsync(string serviceName, object userState)
        {
            if ((this.stopServiceOperationCompleted == null))
            {
                this.stopServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstopServiceOperationCompleted);
            }
            this.InvokeAsync("stopService", new object[] {
                        serviceName}, this.stopServiceOperationCompleted, userState);
        }
        
        private void OnstopServiceOperationCompleted(object arg)
        {
            if ((this.stopServiceCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.stopServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:changeServiceState", RequestNamespace = "http://org.apache.axis2/xsd", OneWay = true, Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void changeServiceState([XmlElementAttribute(IsNullable = true)] string serviceName, bool isActive, [XmlIgnoreAttribute()] bool isActiveSpecified)
        {
            this.Invoke("changeServiceState", new object[] {
                        serviceName,
                        isActive,
                        isActiveSpecified});
        }
        
        public void changeServiceStateAsync(string serviceName, bool isActive, bool isActiveSpecified)
        {
            this.changeServiceStateAsync(serviceName, isActive, isActiveSpecified, null);
        }

        public void changeServiceStateAsync(string serviceName, bool isActive, bool isActiveSpecified, object userState)
        {
            if ((this.changeServiceStateOperationCompleted == null))
            {
                this.changeServiceStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnchangeServiceStateOperationCompleted);
            }
            this.InvokeAsync("changeServiceState", new object[] {
                        serviceName,
                        isActive,
                        isActiveSpecified}, this.changeServiceStateOperationCompleted, userState);
        }
        
        private void OnchangeServiceStateOperationCompleted(object arg)
        {
            if ((this.changeServiceStateCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.changeServiceStateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:getServiceData", RequestNamespace = "http://org.apache.axis2/xsd", ResponseNamespace = "http://org.apache.axis2/xsd", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", IsNullable = true)]
        public ServiceMetaData getServiceData([XmlElementAttribute(IsNullable = true)] string serviceName)
        {
            object[] results = this.Invoke("getServiceData", new object[] {
                        serviceName});
            return ((ServiceMetaData)(results[0]));
        }
        
        public void getServiceDataAsync(string serviceName)
        {
            this.getServiceDataAsync(serviceName, null);
        }

        public void getServiceDataAsync(string serviceName, object userState)
        {
            if ((this.getServiceDataOperationCompleted == null))
            {
                this.getServiceDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetServiceDataOperationCompleted);
            }
            this.InvokeAsync("getServiceData", new object[] {
                        serviceName}, this.getServiceDataOperationCompleted, userState);
        }
        
        private void OngetServiceDataOperationCompleted(object arg)
        {
            if ((this.getServiceDataCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getServiceDataCompleted(this, new getServiceDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:getWSDL", RequestNamespace = "http://org.apache.axis2/xsd", ResponseNamespace = "http://org.apache.axis2/xsd", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", IsNullable = true)]
        public object getWSDL([XmlElementAttribute(IsNullable = true)] string serviceName)
        {
            object[] results = this.Invoke("getWSDL", new object[] {
                        serviceName});
            return ((object)(results[0]));
        }
        
        public void getWSDLAsync(string serviceName)
        {
            this.getWSDLAsync(serviceName, null);
        }

        public void getWSDLAsync(string serviceName, object userState)
        {
            if ((this.getWSDLOperationCompleted == null))
            {
                this.getWSDLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetWSDLOperationCompleted);
            }
            this.InvokeAsync("getWSDL", new object[] {
                        serviceName}, this.getWSDLOperationCompleted, userState);
        }
        
        private void OngetWSDLOperationCompleted(object arg)
        {
            if ((this.getWSDLCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getWSDLCompleted(this, new getWSDLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:setBindingOperationMessagePolicy", RequestNamespace = "http://org.apache.axis2/xsd", OneWay = true, Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setBindingOperationMessagePolicy([XmlElementAttribute(IsNullable = true)] string serviceName, [XmlElementAttribute(IsNullable = true)] string bindingName, [XmlElementAttribute(IsNullable = true)] string operationName, [XmlElementAttribute(IsNullable = true)] string messageType, [XmlElementAttribute(IsNullable = true)] string policyString)
        {
            this.Invoke("setBindingOperationMessagePolicy", new object[] {
                        serviceName,
                        bindingName,
                        operationName,
                        messageType,
                        policyString});
        }
        
        public void setBindingOperationMessagePolicyAsync(string serviceName, string bindingName, string operationName, string messageType, string policyString)
        {
            this.setBindingOperationMessagePolicyAsync(serviceName, bindingName, operationName, messageType, policyString, null);
        }

        public void setBindingOperationMessagePolicyAsync(string serviceName, string bindingName, string operationName, string messageType, string policyString, object userState)
        {
            if ((this.setBindingOperationMessagePolicyOperationCompleted == null))
            {
                this.setBindingOperationMessagePolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetBindingOperationMessagePolicyOperationCompleted);
            }
            this.InvokeAsync("setBindingOperationMessagePolicy", new object[] {
                        serviceName,
                        bindingName,
                        operationName,
                        messageType,
                        policyString}, this.setBindingOperationMessagePolicyOperationCompleted, userState);
        }
        
        private void OnsetBindingOperationMessagePolicyOperationCompleted(object arg)
        {
            if ((this.setBindingOperationMessagePolicyCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setBindingOperationMessagePolicyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:getBindingOperationMessagePolicy", RequestNamespace = "http://org.apache.axis2/xsd", ResponseNamespace = "http://org.apache.axis2/xsd", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", IsNullable = true)]
        public string getBindingOperationMessagePolicy([XmlElementAttribute(IsNullable = true)] string serviceName, [XmlElementAttribute(IsNullable = true)] string bindingName, [XmlElementAttribute(IsNullable = true)] string operationName, [XmlElementAttribute(IsNullable = true)] string messageType)
        {
            object[] results = this.Invoke("getBindingOperationMessagePolicy", new object[] {
                        serviceName,
                        bindingName,
                        operationName,
                        messageType});
            return ((string)(results[0]));
        }
        
        public void getBindingOperationMessagePolicyAsync(string serviceName, string bindingName, string operationName, string messageType)
        {
            this.getBindingOperationMessagePolicyAsync(serviceName, bindingName, operationName, messageType, null);
        }

        public void getBindingOperationMessagePolicyAsync(string serviceName, string bindingName, string operationName, string messageType, object userState)
        {
            if ((this.getBindingOperationMessagePolicyOperationCompleted == null))
            {
                this.getBindingOperationMessagePolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBindingOperationMessagePolicyOperationCompleted);
            }
            this.InvokeAsync("getBindingOperationMessagePolicy", new object[] {
                        serviceName,
                        bindingName,
                        operationName,
                        messageType}, this.getBindingOperationMessagePolicyOperationCompleted, userState);
        }
        
        private void OngetBindingOperationMessagePolicyOperationCompleted(object arg)
        {
            if ((this.getBindingOperationMessagePolicyCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBindingOperationMessagePolicyCompleted(this, new getBindingOperationMessagePolicyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:removeServiceParameter", RequestNamespace = "http://org.apache.axis2/xsd", OneWay = true, Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void removeServiceParameter([XmlElementAttribute(IsNullable = true)] string serviceName, [XmlElementAttribute(IsNullable = true)] string parameterName)
        {
            this.Invoke("removeServiceParameter", new object[] {
                        serviceName,
                        parameterName});
        }
        
        public void removeServiceParameterAsync(string serviceName, string parameterName)
        {
            this.removeServiceParameterAsync(serviceName, parameterName, null);
        }

        public void removeServiceParameterAsync(string serviceName, string parameterName, object userState)
        {
            if ((this.removeServiceParameterOperationCompleted == null))
            {
                this.removeServiceParameterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveServiceParameterOperationCompleted);
            }
            this.InvokeAsync("removeServiceParameter", new object[] {
                        serviceName,
                        parameterName}, this.removeServiceParameterOperationCompleted, userState);
        }
        
        private void OnremoveServiceParameterOperationCompleted(object arg)
        {
            if ((this.removeServiceParameterCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeServiceParameterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:getPolicy", RequestNamespace = "http://org.apache.axis2/xsd", ResponseNamespace = "http://org.apache.axis2/xsd", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", IsNullable = true)]
        public string getPolicy([XmlElementAttribute(IsNullable = true)] string serviceName)
        {
            object[] results = this.Invoke("getPolicy", new object[] {
                        serviceName});
            return ((string)(results[0]));
        }
        
        public void getPolicyAsync(string serviceName)
        {
            this.getPolicyAsync(serviceName, null);
        }

        public void getPolicyAsync(string serviceName, object userState)
        {
            if ((this.getPolicyOperationCompleted == null))
            {
                this.getPolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPolicyOperationCompleted);
            }
            this.InvokeAsync("getPolicy", new object[] {
                        serviceName}, this.getPolicyOperationCompleted, userState);
        }
        
        private void OngetPolicyOperationCompleted(object arg)
        {
            if ((this.getPolicyCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPolicyCompleted(this, new getPolicyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("urn:addPoliciesToService", RequestNamespace = "http://org.apache.axis2/xsd", OneWay = true, Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void addPoliciesToService([XmlElementAttribute(IsNullable = true)] string serviceName, [XmlElementAttribute(IsNullable = true)] Policy policy, int policyType, [XmlIgnoreAttribute()] bool policyTypeSpecified, [XmlElementAttribute("modulePaths", IsNullable = true)] string[] modulePaths)
        {
            this.Invoke("addPoliciesToService", new object[] {
                        serviceName,
                        policy,
                        policyType,
                        policyTypeSpecified,
                        modulePaths});
        }
        
        public void addPoliciesToServiceAsync(string serviceName, Policy policy, int policyType, bool policyTypeSpecified, string[] modulePaths)
        {
            this.addPoliciesToServiceAsync(serviceName, policy, policyType, policyTypeSpecified, modulePaths, null);
        }

        public void addPoliciesToServiceAsync(string serviceName, Policy policy, int policyType, bool policyTypeSpecified, string[] modulePaths, object userState)
        {
            if ((this.addPoliciesToServiceOperationCompleted == null))
            {
                this.addPoliciesToServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddPoliciesToServiceOperationCompleted);
            }
            this.InvokeAsync("addPoliciesToService", new object[] {
                        serviceName,
                        policy,
                        policyType,
                        policyTypeSpecified,
                        modulePaths}, this.addPoliciesToServiceOperationCompleted, userState);
        }
        
        private void OnaddPoliciesToServiceOperationCompleted(object arg)
        {
            if ((this.addPoliciesToServiceCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addPoliciesToServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public new void CancelAsync(object userState)
        {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url)
        {
            if (((url == null) 
                        || (url == string.Empty)))
            {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0)))
            {
                return true;
            }
            return false;
        }
    }
}
