namespace XenAdmin.Network.StorageLink.Service
{
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Web.Services.WebServiceBindingAttribute(Name="StorageLinkWebServiceSoapBinding", Namespace="http://www.obrotro.com/storagelink/csl.xsd")]
    public partial class StorageLinkWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback deleteStoragePoolOperationCompleted;
        
        private System.Threading.SendOrPostCallback enableStorageAdvancedOptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback enumStoragePoolsOperationCompleted;
        
        private System.Threading.SendOrPostCallback enumStorageSystemInitiatorPortsOperationCompleted;
        
        private System.Threading.SendOrPostCallback enumStorageSystemTargetPortsOperationCompleted;
        
        private System.Threading.SendOrPostCallback enumStorageSystemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doesObjectExistOperationCompleted;
        
        private System.Threading.SendOrPostCallback enumStorageAssignmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback enumSnapshotAssociationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStorageSystemInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback discoverVhdOnStorageVolumeOperationCompleted;
        
        private System.Threading.SendOrPostCallback createStorageProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteStorageProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback modifyStorageProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback enumStorageProfilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStorageProfileInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback addStorageToStorageProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeStorageFromStorageProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback createStorageRepositoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteStorageRepositoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFabricConfigurationOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback setFabricConfigurationOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback enumFabricsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFabricInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback enumSwitchesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSwitchInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback enumZonesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getZoneInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback enumZoneAliasesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getZoneAliasInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback enumZoneSetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getZoneSetInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback autoZoneOperationCompleted;
        
        private System.Threading.SendOrPostCallback switchSRPSiteModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback disableSRPOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSRPSiteInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSRPStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback addRemoteSRPSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRemoteSRPSiteInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback modifyRemoteSRPSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeRemoteSRPSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSRPSiteInfoByUuidOperationCompleted;
        
        private System.Threading.SendOrPostCallback addSRPStorageRepositoryAssociationOperationCompleted;
        
        private System.Threading.SendOrPostCallback enumSRPStorageRepositoryAssociationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSRPStorageRepositoryAssociationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback setServicePasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback getServiceVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback setServiceTraceLevelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getServiceTraceLevelOperationCompleted;
        
        private System.Threading.SendOrPostCallback logRolloverOperationCompleted;
        
        private System.Threading.SendOrPostCallback enumJobsOperationCompleted;
        
        private System.Threading.SendOrPostCallback clearJobsOperationCompleted;
        
        private System.Threading.SendOrPostCallback restartJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback cancelJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback getJobInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback createLicenseGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteLicenseGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback enumLicenseGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTagOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeTagOperationCompleted;
        
        private System.Threading.SendOrPostCallback enumTagsOperationCompleted;
        
        private System.Threading.SendOrPostCallback enumAlertsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAlertInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback clearAlertsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLicenseServerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback setLicenseServerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLocalizedMessageStringOperationCompleted;
        
        private System.Threading.SendOrPostCallback enumUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback addUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback changeUserPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback modifyUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeUserOperationCompleted;
        
        public event deleteStoragePoolCompletedEventHandler deleteStoragePoolCompleted;
        
        public event System.ComponentModel.AsyncCompletedEventHandler enableStorageAdvancedOptionCompleted;
        
        public event enumStoragePoolsCompletedEventHandler enumStoragePoolsCompleted;
        
        public event enumStorageSystemInitiatorPortsCompletedEventHandler enumStorageSystemInitiatorPortsCompleted;
        
        public event enumStorageSystemTargetPortsCompletedEventHandler enumStorageSystemTargetPortsCompleted;
        
        public event enumStorageSystemsCompletedEventHandler enumStorageSystemsCompleted;
        
        public event doesObjectExistCompletedEventHandler doesObjectExistCompleted;
        
        public event enumStorageAssignmentsCompletedEventHandler enumStorageAssignmentsCompleted;
        
        public event enumSnapshotAssociationsCompletedEventHandler enumSnapshotAssociationsCompleted;
        
        public event getStorageSystemInfoCompletedEventHandler getStorageSystemInfoCompleted;
        
        public event discoverVhdOnStorageVolumeCompletedEventHandler discoverVhdOnStorageVolumeCompleted;
        
        public event createStorageProfileCompletedEventHandler createStorageProfileCompleted;
        
        public event deleteStorageProfileCompletedEventHandler deleteStorageProfileCompleted;
        
        public event modifyStorageProfileCompletedEventHandler modifyStorageProfileCompleted;
        
        public event enumStorageProfilesCompletedEventHandler enumStorageProfilesCompleted;
        
        public event getStorageProfileInfoCompletedEventHandler getStorageProfileInfoCompleted;
        
        public event addStorageToStorageProfileCompletedEventHandler addStorageToStorageProfileCompleted;
        
        public event removeStorageFromStorageProfileCompletedEventHandler removeStorageFromStorageProfileCompleted;
        
        public event createStorageRepositoryCompletedEventHandler createStorageRepositoryCompleted;
        
        public event System.ComponentModel.AsyncCompletedEventHandler deleteStorageRepositoryCompleted;
        
        public event getFabricConfigurationOptionsCompletedEventHandler getFabricConfigurationOptionsCompleted;
        
        public event setFabricConfigurationOptionsCompletedEventHandler setFabricConfigurationOptionsCompleted;
        
        public event enumFabricsCompletedEventHandler enumFabricsCompleted;
        
        public event getFabricInfoCompletedEventHandler getFabricInfoCompleted;
        
        public event enumSwitchesCompletedEventHandler enumSwitchesCompleted;
        
        public event getSwitchInfoCompletedEventHandler getSwitchInfoCompleted;
        
        public event enumZonesCompletedEventHandler enumZonesCompleted;
        
        public event getZoneInfoCompletedEventHandler getZoneInfoCompleted;
        
        public event enumZoneAliasesCompletedEventHandler enumZoneAliasesCompleted;
        
        public event getZoneAliasInfoCompletedEventHandler getZoneAliasInfoCompleted;
        
        public event enumZoneSetsCompletedEventHandler enumZoneSetsCompleted;
        
        public event getZoneSetInfoCompletedEventHandler getZoneSetInfoCompleted;
        
        public event autoZoneCompletedEventHandler autoZoneCompleted;
        
        public event switchSRPSiteModeCompletedEventHandler switchSRPSiteModeCompleted;
        
        public event disableSRPCompletedEventHandler disableSRPCompleted;
        
        public event getSRPSiteInfoCompletedEventHandler getSRPSiteInfoCompleted;
        
        public event getSRPStateCompletedEventHandler getSRPStateCompleted;
        
        public event addRemoteSRPSiteCompletedEventHandler addRemoteSRPSiteCompleted;
        
        public event getRemoteSRPSiteInfoCompletedEventHandler getRemoteSRPSiteInfoCompleted;
        
        public event modifyRemoteSRPSiteCompletedEventHandler modifyRemoteSRPSiteCompleted;
        
        public event removeRemoteSRPSiteCompletedEventHandler removeRemoteSRPSiteCompleted;
        
        public event getSRPSiteInfoByUuidCompletedEventHandler getSRPSiteInfoByUuidCompleted;
        
        public event addSRPStorageRepositoryAssociationCompletedEventHandler addSRPStorageRepositoryAssociationCompleted;
        
        public event enumSRPStorageRepositoryAssociationsCompletedEventHandler enumSRPStorageRepositoryAssociationsCompleted;
        
        public event getSRPStorageRepositoryAssociationsCompletedEventHandler getSRPStorageRepositoryAssociationsCompleted;
        
        public event System.ComponentModel.AsyncCompletedEventHandler setServicePasswordCompleted;
        
        public event getServiceVersionCompletedEventHandler getServiceVersionCompleted;
        
        public event System.ComponentModel.AsyncCompletedEventHandler setServiceTraceLevelCompleted;
        
        public event getServiceTraceLevelCompletedEventHandler getServiceTraceLevelCompleted;
        
        public event System.ComponentModel.AsyncCompletedEventHandler logRolloverCompleted;
        
        public event enumJobsCompletedEventHandler enumJobsCompleted;
        
        public event clearJobsCompletedEventHandler clearJobsCompleted;
        
        public event restartJobCompletedEventHandler restartJobCompleted;
        
        public event cancelJobCompletedEventHandler cancelJobCompleted;
        
        public event getJobInfoCompletedEventHandler getJobInfoCompleted;
        
        public event createLicenseGroupCompletedEventHandler createLicenseGroupCompleted;
        
        public event System.ComponentModel.AsyncCompletedEventHandler deleteLicenseGroupCompleted;
        
        public event enumLicenseGroupsCompletedEventHandler enumLicenseGroupsCompleted;
        
        public event addTagCompletedEventHandler addTagCompleted;
        
        public event removeTagCompletedEventHandler removeTagCompleted;
        
        public event enumTagsCompletedEventHandler enumTagsCompleted;
        
        public event enumAlertsCompletedEventHandler enumAlertsCompleted;
        
        public event getAlertInfoCompletedEventHandler getAlertInfoCompleted;
        
        public event System.ComponentModel.AsyncCompletedEventHandler clearAlertsCompleted;
        
        public event getLicenseServerInfoCompletedEventHandler getLicenseServerInfoCompleted;
        
        public event System.ComponentModel.AsyncCompletedEventHandler setLicenseServerInfoCompleted;
        
        public event getLocalizedMessageStringCompletedEventHandler getLocalizedMessageStringCompleted;
        
        public event enumUsersCompletedEventHandler enumUsersCompleted;
        
        public event getUserInfoCompletedEventHandler getUserInfoCompleted;
        
        public event addUserCompletedEventHandler addUserCompleted;
        
        public event changeUserPasswordCompletedEventHandler changeUserPasswordCompleted;
        
        public event modifyUserCompletedEventHandler modifyUserCompleted;
        
        public event removeUserCompletedEventHandler removeUserCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("jobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jobInfo deleteStoragePool([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storageSystemId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storagePoolId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags) {
            object[] results = this.Invoke("deleteStoragePool", new object[] {
                        storageSystemId,
                        storagePoolId,
                        flags});
            return ((jobInfo)(results[0]));
        }
        
        public System.IAsyncResult BegindeleteStoragePool(string storageSystemId, string storagePoolId, int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteStoragePool", new object[] {
                        storageSystemId,
                        storagePoolId,
                        flags}, callback, asyncState);
        }
        
        public jobInfo EnddeleteStoragePool(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((jobInfo)(results[0]));
        }
        
        public void deleteStoragePoolAsync(string storageSystemId, string storagePoolId, int flags) {
            this.deleteStoragePoolAsync(storageSystemId, storagePoolId, flags, null);
        }
        
        public void deleteStoragePoolAsync(string storageSystemId, string storagePoolId, int flags, object userState) {
            if ((deleteStoragePoolOperationCompleted == null)) {
                this.deleteStoragePoolOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteStoragePoolOperationCompleted);
            }
            this.InvokeAsync("deleteStoragePool", new object[] {
                        storageSystemId,
                        storagePoolId,
                        flags}, this.deleteStoragePoolOperationCompleted, userState);
        }
        
        private void OndeleteStoragePoolOperationCompleted(object arg) {
            if ((this.deleteStoragePoolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteStoragePoolCompleted(this, new deleteStoragePoolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void enableStorageAdvancedOption([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storageSystemId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storagePoolId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storageVolumeId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int advancedOptionType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string optionalParams) {
            this.Invoke("enableStorageAdvancedOption", new object[] {
                        storageSystemId,
                        storagePoolId,
                        storageVolumeId,
                        advancedOptionType,
                        optionalParams});
        }
        
        public System.IAsyncResult BeginenableStorageAdvancedOption(string storageSystemId, string storagePoolId, string storageVolumeId, int advancedOptionType, string optionalParams, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("enableStorageAdvancedOption", new object[] {
                        storageSystemId,
                        storagePoolId,
                        storageVolumeId,
                        advancedOptionType,
                        optionalParams}, callback, asyncState);
        }
        
        public void EndenableStorageAdvancedOption(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void enableStorageAdvancedOptionAsync(string storageSystemId, string storagePoolId, string storageVolumeId, int advancedOptionType, string optionalParams) {
            this.enableStorageAdvancedOptionAsync(storageSystemId, storagePoolId, storageVolumeId, advancedOptionType, optionalParams, null);
        }
        
        public void enableStorageAdvancedOptionAsync(string storageSystemId, string storagePoolId, string storageVolumeId, int advancedOptionType, string optionalParams, object userState) {
            if ((enableStorageAdvancedOptionOperationCompleted == null)) {
                this.enableStorageAdvancedOptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnenableStorageAdvancedOptionOperationCompleted);
            }
            this.InvokeAsync("enableStorageAdvancedOption", new object[] {
                        storageSystemId,
                        storagePoolId,
                        storageVolumeId,
                        advancedOptionType,
                        optionalParams}, this.enableStorageAdvancedOptionOperationCompleted, userState);
        }
        
        private void OnenableStorageAdvancedOptionOperationCompleted(object arg) {
            if ((this.enableStorageAdvancedOptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.enableStorageAdvancedOptionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("jobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jobInfo enumStoragePools([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storageSystemId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string filters, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags, [System.Xml.Serialization.XmlElementAttribute("spInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out storagePoolInfo[] spInfoList) {
            object[] results = this.Invoke("enumStoragePools", new object[] {
                        storageSystemId,
                        filters,
                        flags});
            spInfoList = ((storagePoolInfo[])(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginenumStoragePools(string storageSystemId, string filters, int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("enumStoragePools", new object[] {
                        storageSystemId,
                        filters,
                        flags}, callback, asyncState);
        }
        
        public jobInfo EndenumStoragePools(System.IAsyncResult asyncResult, out storagePoolInfo[] spInfoList) {
            object[] results = this.EndInvoke(asyncResult);
            spInfoList = ((storagePoolInfo[])(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        public void enumStoragePoolsAsync(string storageSystemId, string filters, int flags) {
            this.enumStoragePoolsAsync(storageSystemId, filters, flags, null);
        }
        
        public void enumStoragePoolsAsync(string storageSystemId, string filters, int flags, object userState) {
            if ((enumStoragePoolsOperationCompleted == null)) {
                this.enumStoragePoolsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnenumStoragePoolsOperationCompleted);
            }
            this.InvokeAsync("enumStoragePools", new object[] {
                        storageSystemId,
                        filters,
                        flags}, this.enumStoragePoolsOperationCompleted, userState);
        }
        
        private void OnenumStoragePoolsOperationCompleted(object arg) {
            if ((this.enumStoragePoolsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.enumStoragePoolsCompleted(this, new enumStoragePoolsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("jobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jobInfo enumStorageSystemInitiatorPorts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storageSystemId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] uint protocolType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string filters, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags, [System.Xml.Serialization.XmlElementAttribute("portList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out initiatorPortInfo[] portList) {
            object[] results = this.Invoke("enumStorageSystemInitiatorPorts", new object[] {
                        storageSystemId,
                        protocolType,
                        filters,
                        flags});
            portList = ((initiatorPortInfo[])(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginenumStorageSystemInitiatorPorts(string storageSystemId, uint protocolType, string filters, int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("enumStorageSystemInitiatorPorts", new object[] {
                        storageSystemId,
                        protocolType,
                        filters,
                        flags}, callback, asyncState);
        }
        
        public jobInfo EndenumStorageSystemInitiatorPorts(System.IAsyncResult asyncResult, out initiatorPortInfo[] portList) {
            object[] results = this.EndInvoke(asyncResult);
            portList = ((initiatorPortInfo[])(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        public void enumStorageSystemInitiatorPortsAsync(string storageSystemId, uint protocolType, string filters, int flags) {
            this.enumStorageSystemInitiatorPortsAsync(storageSystemId, protocolType, filters, flags, null);
        }
        
        public void enumStorageSystemInitiatorPortsAsync(string storageSystemId, uint protocolType, string filters, int flags, object userState) {
            if ((enumStorageSystemInitiatorPortsOperationCompleted == null)) {
                this.enumStorageSystemInitiatorPortsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnenumStorageSystemInitiatorPortsOperationCompleted);
            }
            this.InvokeAsync("enumStorageSystemInitiatorPorts", new object[] {
                        storageSystemId,
                        protocolType,
                        filters,
                        flags}, this.enumStorageSystemInitiatorPortsOperationCompleted, userState);
        }
        
        private void OnenumStorageSystemInitiatorPortsOperationCompleted(object arg) {
            if ((this.enumStorageSystemInitiatorPortsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.enumStorageSystemInitiatorPortsCompleted(this, new enumStorageSystemInitiatorPortsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("jobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jobInfo enumStorageSystemTargetPorts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storageSystemId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] uint protocolType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string filters, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags, [System.Xml.Serialization.XmlElementAttribute("portList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out targetPortInfo[] portList) {
            object[] results = this.Invoke("enumStorageSystemTargetPorts", new object[] {
                        storageSystemId,
                        protocolType,
                        filters,
                        flags});
            portList = ((targetPortInfo[])(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginenumStorageSystemTargetPorts(string storageSystemId, uint protocolType, string filters, int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("enumStorageSystemTargetPorts", new object[] {
                        storageSystemId,
                        protocolType,
                        filters,
                        flags}, callback, asyncState);
        }
        
        public jobInfo EndenumStorageSystemTargetPorts(System.IAsyncResult asyncResult, out targetPortInfo[] portList) {
            object[] results = this.EndInvoke(asyncResult);
            portList = ((targetPortInfo[])(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        public void enumStorageSystemTargetPortsAsync(string storageSystemId, uint protocolType, string filters, int flags) {
            this.enumStorageSystemTargetPortsAsync(storageSystemId, protocolType, filters, flags, null);
        }
        
        public void enumStorageSystemTargetPortsAsync(string storageSystemId, uint protocolType, string filters, int flags, object userState) {
            if ((enumStorageSystemTargetPortsOperationCompleted == null)) {
                this.enumStorageSystemTargetPortsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnenumStorageSystemTargetPortsOperationCompleted);
            }
            this.InvokeAsync("enumStorageSystemTargetPorts", new object[] {
                        storageSystemId,
                        protocolType,
                        filters,
                        flags}, this.enumStorageSystemTargetPortsOperationCompleted, userState);
        }
        
        private void OnenumStorageSystemTargetPortsOperationCompleted(object arg) {
            if ((this.enumStorageSystemTargetPortsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.enumStorageSystemTargetPortsCompleted(this, new enumStorageSystemTargetPortsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("jobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jobInfo enumStorageSystems([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string filters, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags, [System.Xml.Serialization.XmlElementAttribute("storageSystemInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out storageSystemInfo[] storageSystemInfoList) {
            object[] results = this.Invoke("enumStorageSystems", new object[] {
                        filters,
                        flags});
            storageSystemInfoList = ((storageSystemInfo[])(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginenumStorageSystems(string filters, int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("enumStorageSystems", new object[] {
                        filters,
                        flags}, callback, asyncState);
        }
        
        public jobInfo EndenumStorageSystems(System.IAsyncResult asyncResult, out storageSystemInfo[] storageSystemInfoList) {
            object[] results = this.EndInvoke(asyncResult);
            storageSystemInfoList = ((storageSystemInfo[])(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        public void enumStorageSystemsAsync(string filters, int flags) {
            this.enumStorageSystemsAsync(filters, flags, null);
        }
        
        public void enumStorageSystemsAsync(string filters, int flags, object userState) {
            if ((enumStorageSystemsOperationCompleted == null)) {
                this.enumStorageSystemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnenumStorageSystemsOperationCompleted);
            }
            this.InvokeAsync("enumStorageSystems", new object[] {
                        filters,
                        flags}, this.enumStorageSystemsOperationCompleted, userState);
        }
        
        private void OnenumStorageSystemsOperationCompleted(object arg) {
            if ((this.enumStorageSystemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.enumStorageSystemsCompleted(this, new enumStorageSystemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("jobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jobInfo doesObjectExist([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string objectId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string parentId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] uint objectType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string filters, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out bool doesExist) {
            object[] results = this.Invoke("doesObjectExist", new object[] {
                        objectId,
                        parentId,
                        objectType,
                        filters,
                        flags});
            doesExist = ((bool)(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        public System.IAsyncResult BegindoesObjectExist(string objectId, string parentId, uint objectType, string filters, int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doesObjectExist", new object[] {
                        objectId,
                        parentId,
                        objectType,
                        filters,
                        flags}, callback, asyncState);
        }
        
        public jobInfo EnddoesObjectExist(System.IAsyncResult asyncResult, out bool doesExist) {
            object[] results = this.EndInvoke(asyncResult);
            doesExist = ((bool)(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        public void doesObjectExistAsync(string objectId, string parentId, uint objectType, string filters, int flags) {
            this.doesObjectExistAsync(objectId, parentId, objectType, filters, flags, null);
        }
        
        public void doesObjectExistAsync(string objectId, string parentId, uint objectType, string filters, int flags, object userState) {
            if ((doesObjectExistOperationCompleted == null)) {
                this.doesObjectExistOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoesObjectExistOperationCompleted);
            }
            this.InvokeAsync("doesObjectExist", new object[] {
                        objectId,
                        parentId,
                        objectType,
                        filters,
                        flags}, this.doesObjectExistOperationCompleted, userState);
        }
        
        private void OndoesObjectExistOperationCompleted(object arg) {
            if ((this.doesObjectExistCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doesObjectExistCompleted(this, new doesObjectExistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("jobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jobInfo enumStorageAssignments([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storageSystemId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storageVolumeId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string initiatorPortId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string hostname, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string filters, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags, [System.Xml.Serialization.XmlElementAttribute("saInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out storageAssignmentInfo[] saInfoList) {
            object[] results = this.Invoke("enumStorageAssignments", new object[] {
                        storageSystemId,
                        storageVolumeId,
                        initiatorPortId,
                        hostname,
                        filters,
                        flags});
            saInfoList = ((storageAssignmentInfo[])(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginenumStorageAssignments(string storageSystemId, string storageVolumeId, string initiatorPortId, string hostname, string filters, int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("enumStorageAssignments", new object[] {
                        storageSystemId,
                        storageVolumeId,
                        initiatorPortId,
                        hostname,
                        filters,
                        flags}, callback, asyncState);
        }
        
        public jobInfo EndenumStorageAssignments(System.IAsyncResult asyncResult, out storageAssignmentInfo[] saInfoList) {
            object[] results = this.EndInvoke(asyncResult);
            saInfoList = ((storageAssignmentInfo[])(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        public void enumStorageAssignmentsAsync(string storageSystemId, string storageVolumeId, string initiatorPortId, string hostname, string filters, int flags) {
            this.enumStorageAssignmentsAsync(storageSystemId, storageVolumeId, initiatorPortId, hostname, filters, flags, null);
        }
        
        public void enumStorageAssignmentsAsync(string storageSystemId, string storageVolumeId, string initiatorPortId, string hostname, string filters, int flags, object userState) {
            if ((enumStorageAssignmentsOperationCompleted == null)) {
                this.enumStorageAssignmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnenumStorageAssignmentsOperationCompleted);
            }
            this.InvokeAsync("enumStorageAssignments", new object[] {
                        storageSystemId,
                        storageVolumeId,
                        initiatorPortId,
                        hostname,
                        filters,
                        flags}, this.enumStorageAssignmentsOperationCompleted, userState);
        }
        
        private void OnenumStorageAssignmentsOperationCompleted(object arg) {
            if ((this.enumStorageAssignmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.enumStorageAssignmentsCompleted(this, new enumStorageAssignmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("jobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jobInfo enumSnapshotAssociations([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storageSystemId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storageVolumeId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string filters, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags, [System.Xml.Serialization.XmlElementAttribute("snapshotAssocInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out snapshotAssocInfo[] snapshotAssocInfoList) {
            object[] results = this.Invoke("enumSnapshotAssociations", new object[] {
                        storageSystemId,
                        storageVolumeId,
                        filters,
                        flags});
            snapshotAssocInfoList = ((snapshotAssocInfo[])(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginenumSnapshotAssociations(string storageSystemId, string storageVolumeId, string filters, int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("enumSnapshotAssociations", new object[] {
                        storageSystemId,
                        storageVolumeId,
                        filters,
                        flags}, callback, asyncState);
        }
        
        public jobInfo EndenumSnapshotAssociations(System.IAsyncResult asyncResult, out snapshotAssocInfo[] snapshotAssocInfoList) {
            object[] results = this.EndInvoke(asyncResult);
            snapshotAssocInfoList = ((snapshotAssocInfo[])(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        public void enumSnapshotAssociationsAsync(string storageSystemId, string storageVolumeId, string filters, int flags) {
            this.enumSnapshotAssociationsAsync(storageSystemId, storageVolumeId, filters, flags, null);
        }
        
        public void enumSnapshotAssociationsAsync(string storageSystemId, string storageVolumeId, string filters, int flags, object userState) {
            if ((enumSnapshotAssociationsOperationCompleted == null)) {
                this.enumSnapshotAssociationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnenumSnapshotAssociationsOperationCompleted);
            }
            this.InvokeAsync("enumSnapshotAssociations", new object[] {
                        storageSystemId,
                        storageVolumeId,
                        filters,
                        flags}, this.enumSnapshotAssociationsOperationCompleted, userState);
        }
        
        private void OnenumSnapshotAssociationsOperationCompleted(object arg) {
            if ((this.enumSnapshotAssociationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.enumSnapshotAssociationsCompleted(this, new enumSnapshotAssociationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ssInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageSystemInfo getStorageSystemInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storageSystemId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string filters, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags) {
            object[] results = this.Invoke("getStorageSystemInfo", new object[] {
                        storageSystemId,
                        filters,
                        flags});
            return ((storageSystemInfo)(results[0]));
        }
        
        public System.IAsyncResult BegingetStorageSystemInfo(string storageSystemId, string filters, int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getStorageSystemInfo", new object[] {
                        storageSystemId,
                        filters,
                        flags}, callback, asyncState);
        }
        
        public storageSystemInfo EndgetStorageSystemInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((storageSystemInfo)(results[0]));
        }
        
        public void getStorageSystemInfoAsync(string storageSystemId, string filters, int flags) {
            this.getStorageSystemInfoAsync(storageSystemId, filters, flags, null);
        }
        
        public void getStorageSystemInfoAsync(string storageSystemId, string filters, int flags, object userState) {
            if ((getStorageSystemInfoOperationCompleted == null)) {
                this.getStorageSystemInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageSystemInfoOperationCompleted);
            }
            this.InvokeAsync("getStorageSystemInfo", new object[] {
                        storageSystemId,
                        filters,
                        flags}, this.getStorageSystemInfoOperationCompleted, userState);
        }
        
        private void OngetStorageSystemInfoOperationCompleted(object arg) {
            if ((this.getStorageSystemInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStorageSystemInfoCompleted(this, new getStorageSystemInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }    
}
