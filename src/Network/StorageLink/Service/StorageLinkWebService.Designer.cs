namespace XenAdmin.Network.StorageLink.Service
{
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using CookComputing.XmlRpc;
    
    
    public partial class StorageLinkWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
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
            if ((this.po != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.po(this, new deleteStoragePoolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.pp != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pp(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.pq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pq(this, new enumStoragePoolsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.pr != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pr(this, new enumStorageSystemInitiatorPortsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.ps != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ps(this, new enumStorageSystemTargetPortsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.pt != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pt(this, new enumStorageSystemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.pu != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pu(this, new doesObjectExistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.pw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pw(this, new enumStorageAssignmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.px != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.px(this, new enumSnapshotAssociationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.py != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.py(this, new getStorageSystemInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }    
}
