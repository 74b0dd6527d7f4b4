/*
 * Exposes the storage-profile and storage-repository operations of a remote SOAP service as client
 * methods on the partial StorageLinkWebService proxy. Each operation comes in three shapes: a
 * blocking call, a Begin/End pair and an event-based Async call. All three shapes pass the same
 * positional argument array to the SoapHttpClientProtocol base under the synchronous method's
 * name, so that method's SOAP and XML attributes control serialization for every shape. Replies
 * come back as an object array: slot 0 holds the return value and the later slots hold out
 * parameters in declared order. The event-based calls use per-operation SendOrPostCallback fields,
 * created on first use, that pass the base class's completion on to the matching Completed event.
 */
namespace XenAdmin.Network.StorageLink.Service {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class StorageLinkWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sends a document/literal wrapped request: the four inputs become unqualified child
        /// elements of one wrapper element, and the reply's jobInfo element becomes the return
        /// value. The call blocks until the reply arrives. A SOAP fault or transport error comes
        /// out as an exception from Invoke, so the out list is never read from a failed reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("jobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jobInfo discoverVhdOnStorageVolume([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storageSystemId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storageVolumeId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string targetHost, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags, [System.Xml.Serialization.XmlElementAttribute("storageVolumeVhdAssocList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out storageVolumeVhdAssoc[] storageVolumeVhdAssocList) {
            // The values must follow the declared order of this method's in-parameters, because
            // the base class matches each value to the parameter metadata by position. The out
            // parameter is not part of the request array.
            object[] results = this.Invoke("discoverVhdOnStorageVolume", new object[] {
                        storageSystemId,
                        storageVolumeId,
                        targetHost,
                        flags});
            // results[1] is the first out parameter. For example, a reply with a job and two
            // associations gives results = { jobInfo, storageVolumeVhdAssoc[2] }. A null slot
            // casts to null without throwing, so callers should allow for a null list.
            storageVolumeVhdAssocList = ((storageVolumeVhdAssoc[])(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The callback runs when the reply or a failure
        /// arrives, and the returned IAsyncResult must then be passed to
        /// EnddiscoverVhdOnStorageVolume. The operation name string links this call to the
        /// synchronous method's attributes, so renaming that method without changing the string
        /// breaks this call too.
        /// </summary>
        public System.IAsyncResult BegindiscoverVhdOnStorageVolume(string storageSystemId, string storageVolumeId, string targetHost, int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("discoverVhdOnStorageVolume", new object[] {
                        storageSystemId,
                        storageVolumeId,
                        targetHost,
                        flags}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call started by BegindiscoverVhdOnStorageVolume. Any failure from the request
        /// is rethrown here, and a successful reply is unpacked with the same slot layout as the
        /// blocking call.
        /// </summary>
        public jobInfo EnddiscoverVhdOnStorageVolume(System.IAsyncResult asyncResult, out storageVolumeVhdAssoc[] storageVolumeVhdAssocList) {
            object[] results = this.EndInvoke(asyncResult);
            storageVolumeVhdAssocList = ((storageVolumeVhdAssoc[])(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so the completion event's UserState will be null.
        /// </summary>
        public void discoverVhdOnStorageVolumeAsync(string storageSystemId, string storageVolumeId, string targetHost, int flags) {
            this.discoverVhdOnStorageVolumeAsync(storageSystemId, storageVolumeId, targetHost, flags, null);
        }
        
        public void discoverVhdOnStorageVolumeAsync(string storageSystemId, string storageVolumeId, string targetHost, int flags, object userState) {
            // The completion delegate is created on first use and kept in a field, so later calls
            // reuse one instance instead of creating a new delegate each time.
            if ((this.discoverVhdOnStorageVolumeOperationCompleted == null)) {
                this.discoverVhdOnStorageVolumeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndiscoverVhdOnStorageVolumeOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the base class runs the cached
            // delegate through the synchronization context that was current at this call, so a
            // call made on a UI thread raises its event on that thread. userState comes back
            // unchanged in the event arguments, which lets a caller with several calls pending
            // tell them apart.
            this.InvokeAsync("discoverVhdOnStorageVolume", new object[] {
                        storageSystemId,
                        storageVolumeId,
                        targetHost,
                        flags}, this.discoverVhdOnStorageVolumeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event only when a handler is subscribed; with no subscriber, both the results
        /// and any error are dropped without notice.
        /// </summary>
        private void OndiscoverVhdOnStorageVolumeOperationCompleted(object arg) {
            if ((this.discoverVhdOnStorageVolumeCompleted != null)) {
                // Results follows the same slot layout as the blocking reply. Error and Cancelled
                // are passed along as they are, so a handler should check them before reading any
                // result.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.discoverVhdOnStorageVolumeCompleted(this, new discoverVhdOnStorageVolumeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a storage profile on the server. The reply gives a jobInfo as the return value
        /// and the new storageProfileInfo as the out value. Because of its XmlElement attribute,
        /// storageVolumeList is sent as one storageVolumeList element per string directly under the
        /// wrapper, so an empty or null array sends no such elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("jobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jobInfo createStorageProfile([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string friendlyName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string desc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string bootStorageVolumeId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string catalogId, [System.Xml.Serialization.XmlElementAttribute("storageVolumeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] storageVolumeList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string repositoryUuid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out storageProfileInfo info) {
            // Seven inputs in declared order; repositoryUuid must stay sixth and flags seventh for
            // the server to read them correctly.
            object[] results = this.Invoke("createStorageProfile", new object[] {
                        friendlyName,
                        desc,
                        bootStorageVolumeId,
                        catalogId,
                        storageVolumeList,
                        repositoryUuid,
                        flags});
            // Slot 1 carries the profile description produced by the creation, and slot 0 carries
            // the job record.
            info = ((storageProfileInfo)(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        /// <summary>
        /// Uses the same seven values in the same order as the blocking call; only the callback and
        /// asyncState are added at the end.
        /// </summary>
        public System.IAsyncResult BegincreateStorageProfile(string friendlyName, string desc, string bootStorageVolumeId, string catalogId, string[] storageVolumeList, string repositoryUuid, int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createStorageProfile", new object[] {
                        friendlyName,
                        desc,
                        bootStorageVolumeId,
                        catalogId,
                        storageVolumeList,
                        repositoryUuid,
                        flags}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BegincreateStorageProfile. A server failure is
        /// rethrown here, before the out value is assigned.
        /// </summary>
        public jobInfo EndcreateStorageProfile(System.IAsyncResult asyncResult, out storageProfileInfo info) {
            object[] results = this.EndInvoke(asyncResult);
            info = ((storageProfileInfo)(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full overload below.
        /// </summary>
        public void createStorageProfileAsync(string friendlyName, string desc, string bootStorageVolumeId, string catalogId, string[] storageVolumeList, string repositoryUuid, int flags) {
            this.createStorageProfileAsync(friendlyName, desc, bootStorageVolumeId, catalogId, storageVolumeList, repositoryUuid, flags, null);
        }
        
        public void createStorageProfileAsync(string friendlyName, string desc, string bootStorageVolumeId, string catalogId, string[] storageVolumeList, string repositoryUuid, int flags, object userState) {
            // Builds the delegate once per proxy instance; every later createStorageProfileAsync
            // call on the same instance reuses it.
            if ((this.createStorageProfileOperationCompleted == null)) {
                this.createStorageProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateStorageProfileOperationCompleted);
            }
            // Completion comes back through OncreateStorageProfileOperationCompleted, not through
            // a return value.
            this.InvokeAsync("createStorageProfile", new object[] {
                        friendlyName,
                        desc,
                        bootStorageVolumeId,
                        catalogId,
                        storageVolumeList,
                        repositoryUuid,
                        flags}, this.createStorageProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's completion into createStorageProfileCompletedEventArgs for
        /// subscribers of createStorageProfileCompleted.
        /// </summary>
        private void OncreateStorageProfileOperationCompleted(object arg) {
            if ((this.createStorageProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createStorageProfileCompleted(this, new createStorageProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a storage profile. Both friendlyName and uuid are sent and the server decides
        /// how to use them. The reply has no out parameter, so only the jobInfo comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("jobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jobInfo deleteStorageProfile([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string friendlyName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string uuid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags) {
            // Order is friendlyName, uuid, flags, matching the declared parameters.
            object[] results = this.Invoke("deleteStorageProfile", new object[] {
                        friendlyName,
                        uuid,
                        flags});
            // With no out parameters, slot 0 is the only element read from the reply.
            return ((jobInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the delete without blocking; EnddeleteStorageProfile returns its jobInfo.
        /// </summary>
        public System.IAsyncResult BegindeleteStorageProfile(string friendlyName, string uuid, int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteStorageProfile", new object[] {
                        friendlyName,
                        uuid,
                        flags}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows a failed delete here; otherwise returns the job from slot 0.
        /// </summary>
        public jobInfo EnddeleteStorageProfile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((jobInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void deleteStorageProfileAsync(string friendlyName, string uuid, int flags) {
            this.deleteStorageProfileAsync(friendlyName, uuid, flags, null);
        }
        
        public void deleteStorageProfileAsync(string friendlyName, string uuid, int flags, object userState) {
            // Delegate created once and reused, as with the other Async operations.
            if ((this.deleteStorageProfileOperationCompleted == null)) {
                this.deleteStorageProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteStorageProfileOperationCompleted);
            }
            // The event handler receives the jobInfo through
            // deleteStorageProfileCompletedEventArgs once the request finishes.
            this.InvokeAsync("deleteStorageProfile", new object[] {
                        friendlyName,
                        uuid,
                        flags}, this.deleteStorageProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when no handler is attached to deleteStorageProfileCompleted.
        /// </summary>
        private void OndeleteStorageProfileOperationCompleted(object arg) {
            if ((this.deleteStorageProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteStorageProfileCompleted(this, new deleteStorageProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Changes an existing profile's name, description and boot volume and returns the job plus
        /// the updated storageProfileInfo. Unlike create and delete, uuid comes first here, so
        /// argument order differs between these operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("jobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jobInfo modifyStorageProfile([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string uuid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string friendlyName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string desc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string bootStorageVolumeId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out storageProfileInfo info) {
            // uuid, friendlyName, desc, bootStorageVolumeId, flags; swapping the first two strings
            // would still compile but would send each value under the other element's name.
            object[] results = this.Invoke("modifyStorageProfile", new object[] {
                        uuid,
                        friendlyName,
                        desc,
                        bootStorageVolumeId,
                        flags});
            // Slot 1 is the profile as the server reports it after the change.
            info = ((storageProfileInfo)(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        /// <summary>
        /// Same five inputs and order as modifyStorageProfile; results are collected with
        /// EndmodifyStorageProfile.
        /// </summary>
        public System.IAsyncResult BeginmodifyStorageProfile(string uuid, string friendlyName, string desc, string bootStorageVolumeId, int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("modifyStorageProfile", new object[] {
                        uuid,
                        friendlyName,
                        desc,
                        bootStorageVolumeId,
                        flags}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the job and the updated profile from the finished asynchronous call.
        /// </summary>
        public jobInfo EndmodifyStorageProfile(System.IAsyncResult asyncResult, out storageProfileInfo info) {
            object[] results = this.EndInvoke(asyncResult);
            info = ((storageProfileInfo)(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void modifyStorageProfileAsync(string uuid, string friendlyName, string desc, string bootStorageVolumeId, int flags) {
            this.modifyStorageProfileAsync(uuid, friendlyName, desc, bootStorageVolumeId, flags, null);
        }
        
        public void modifyStorageProfileAsync(string uuid, string friendlyName, string desc, string bootStorageVolumeId, int flags, object userState) {
            // Delegate created once and reused.
            if ((this.modifyStorageProfileOperationCompleted == null)) {
                this.modifyStorageProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyStorageProfileOperationCompleted);
            }
            // The outcome arrives through modifyStorageProfileCompleted after
            // OnmodifyStorageProfileOperationCompleted runs.
            this.InvokeAsync("modifyStorageProfile", new object[] {
                        uuid,
                        friendlyName,
                        desc,
                        bootStorageVolumeId,
                        flags}, this.modifyStorageProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes results, error, cancel flag and user state into
        /// modifyStorageProfileCompletedEventArgs.
        /// </summary>
        private void OnmodifyStorageProfileOperationCompleted(object arg) {
            if ((this.modifyStorageProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.modifyStorageProfileCompleted(this, new modifyStorageProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists all storage profiles. The reply's repeated list elements are gathered into a
        /// storageProfileInfo array returned directly, with no job record.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageProfileInfo[] enumStorageProfiles() {
            // An empty array is sent because the operation takes no inputs; the wrapper element
            // still goes out.
            object[] results = this.Invoke("enumStorageProfiles", new object[0]);
            // Slot 0 holds the whole array; a null slot casts to null, so callers should not
            // assume a non-null result.
            return ((storageProfileInfo[])(results[0]));
        }
        
        /// <summary>
        /// Only the callback and state are needed, since the request has no parameters.
        /// </summary>
        public System.IAsyncResult BeginenumStorageProfiles(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("enumStorageProfiles", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Returns the profile array from a finished BeginenumStorageProfiles call, or rethrows its
        /// failure.
        /// </summary>
        public storageProfileInfo[] EndenumStorageProfiles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((storageProfileInfo[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void enumStorageProfilesAsync() {
            this.enumStorageProfilesAsync(null);
        }
        
        public void enumStorageProfilesAsync(object userState) {
            // Delegate created once and reused.
            if ((this.enumStorageProfilesOperationCompleted == null)) {
                this.enumStorageProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnenumStorageProfilesOperationCompleted);
            }
            // The array reaches subscribers through enumStorageProfilesCompletedEventArgs.
            this.InvokeAsync("enumStorageProfiles", new object[0], this.enumStorageProfilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips event creation when nobody listens to enumStorageProfilesCompleted.
        /// </summary>
        private void OnenumStorageProfilesOperationCompleted(object arg) {
            if ((this.enumStorageProfilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.enumStorageProfilesCompleted(this, new enumStorageProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up one profile by friendlyName and uuid and returns it from the reply's info
        /// element, with no job record.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageProfileInfo getStorageProfileInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string friendlyName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string uuid) {
            // Both strings are always sent, even when one is null, in the order friendlyName then
            // uuid.
            object[] results = this.Invoke("getStorageProfileInfo", new object[] {
                        friendlyName,
                        uuid});
            // The single reply value sits in slot 0.
            return ((storageProfileInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the lookup without blocking; EndgetStorageProfileInfo returns the profile.
        /// </summary>
        public System.IAsyncResult BegingetStorageProfileInfo(string friendlyName, string uuid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getStorageProfileInfo", new object[] {
                        friendlyName,
                        uuid}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the looked-up profile or rethrows the call's failure.
        /// </summary>
        public storageProfileInfo EndgetStorageProfileInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((storageProfileInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void getStorageProfileInfoAsync(string friendlyName, string uuid) {
            this.getStorageProfileInfoAsync(friendlyName, uuid, null);
        }
        
        public void getStorageProfileInfoAsync(string friendlyName, string uuid, object userState) {
            // Delegate created once and reused.
            if ((this.getStorageProfileInfoOperationCompleted == null)) {
                this.getStorageProfileInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageProfileInfoOperationCompleted);
            }
            // The profile is delivered through getStorageProfileInfoCompleted.
            this.InvokeAsync("getStorageProfileInfo", new object[] {
                        friendlyName,
                        uuid}, this.getStorageProfileInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in getStorageProfileInfoCompletedEventArgs only when there is a
        /// subscriber.
        /// </summary>
        private void OngetStorageProfileInfoOperationCompleted(object arg) {
            if ((this.getStorageProfileInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStorageProfileInfoCompleted(this, new getStorageProfileInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds the volumes in storageVolumeList to the profile identified by uuid and returns the
        /// job plus the updated profile. reserved is passed through as it is.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("jobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jobInfo addStorageToStorageProfile([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string uuid, [System.Xml.Serialization.XmlElementAttribute("storageVolumeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] storageVolumeList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string reserved, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out storageProfileInfo info) {
            // reserved sits between storageVolumeList and flags; this position is required because
            // removeStorageFromStorageProfile has no such argument.
            object[] results = this.Invoke("addStorageToStorageProfile", new object[] {
                        uuid,
                        storageVolumeList,
                        reserved,
                        flags});
            // Slot 1 is the profile after the volumes are added.
            info = ((storageProfileInfo)(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        /// <summary>
        /// Same four inputs and order as the blocking call.
        /// </summary>
        public System.IAsyncResult BeginaddStorageToStorageProfile(string uuid, string[] storageVolumeList, string reserved, int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addStorageToStorageProfile", new object[] {
                        uuid,
                        storageVolumeList,
                        reserved,
                        flags}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the job and profile from a finished BeginaddStorageToStorageProfile call.
        /// </summary>
        public jobInfo EndaddStorageToStorageProfile(System.IAsyncResult asyncResult, out storageProfileInfo info) {
            object[] results = this.EndInvoke(asyncResult);
            info = ((storageProfileInfo)(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void addStorageToStorageProfileAsync(string uuid, string[] storageVolumeList, string reserved, int flags) {
            this.addStorageToStorageProfileAsync(uuid, storageVolumeList, reserved, flags, null);
        }
        
        public void addStorageToStorageProfileAsync(string uuid, string[] storageVolumeList, string reserved, int flags, object userState) {
            // Delegate created once and reused.
            if ((this.addStorageToStorageProfileOperationCompleted == null)) {
                this.addStorageToStorageProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddStorageToStorageProfileOperationCompleted);
            }
            // The outcome arrives through addStorageToStorageProfileCompleted.
            this.InvokeAsync("addStorageToStorageProfile", new object[] {
                        uuid,
                        storageVolumeList,
                        reserved,
                        flags}, this.addStorageToStorageProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds addStorageToStorageProfileCompletedEventArgs from the base class's completion
        /// data.
        /// </summary>
        private void OnaddStorageToStorageProfileOperationCompleted(object arg) {
            if ((this.addStorageToStorageProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addStorageToStorageProfileCompleted(this, new addStorageToStorageProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes the listed volumes from the profile identified by uuid and returns the job plus
        /// the updated profile. It takes three inputs, with no reserved string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("jobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jobInfo removeStorageFromStorageProfile([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string uuid, [System.Xml.Serialization.XmlElementAttribute("storageVolumeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] storageVolumeList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out storageProfileInfo info) {
            // uuid, storageVolumeList, flags; the array is sent as repeated elements as in the add
            // operation.
            object[] results = this.Invoke("removeStorageFromStorageProfile", new object[] {
                        uuid,
                        storageVolumeList,
                        flags});
            // Slot 1 is the profile after the removal.
            info = ((storageProfileInfo)(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        /// <summary>
        /// Same three inputs and order as the blocking call.
        /// </summary>
        public System.IAsyncResult BeginremoveStorageFromStorageProfile(string uuid, string[] storageVolumeList, int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeStorageFromStorageProfile", new object[] {
                        uuid,
                        storageVolumeList,
                        flags}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the job and profile, or rethrows the failure, for a call started by
        /// BeginremoveStorageFromStorageProfile.
        /// </summary>
        public jobInfo EndremoveStorageFromStorageProfile(System.IAsyncResult asyncResult, out storageProfileInfo info) {
            object[] results = this.EndInvoke(asyncResult);
            info = ((storageProfileInfo)(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void removeStorageFromStorageProfileAsync(string uuid, string[] storageVolumeList, int flags) {
            this.removeStorageFromStorageProfileAsync(uuid, storageVolumeList, flags, null);
        }
        
        public void removeStorageFromStorageProfileAsync(string uuid, string[] storageVolumeList, int flags, object userState) {
            // Delegate created once and reused.
            if ((this.removeStorageFromStorageProfileOperationCompleted == null)) {
                this.removeStorageFromStorageProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveStorageFromStorageProfileOperationCompleted);
            }
            // Subscribers of removeStorageFromStorageProfileCompleted receive the outcome.
            this.InvokeAsync("removeStorageFromStorageProfile", new object[] {
                        uuid,
                        storageVolumeList,
                        flags}, this.removeStorageFromStorageProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the removal event only when a handler is attached.
        /// </summary>
        private void OnremoveStorageFromStorageProfileOperationCompleted(object arg) {
            if ((this.removeStorageFromStorageProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeStorageFromStorageProfileCompleted(this, new removeStorageFromStorageProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a storage repository from fifteen inputs and returns the job plus the new
        /// storageRepositoryInfo. Several numeric inputs, including flags, are uint here, unlike
        /// the int flags of the profile operations, so negative values cannot be passed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("jobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jobInfo createStorageRepository([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string friendlyName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storageSystemId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storagePoolId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] uint raidType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] uint protocolType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string description, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] uint provisioningType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string hostGroupUuid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] uint useDeduplication, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string chapUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string chapPassword, [System.Xml.Serialization.XmlElementAttribute("storageVolumeIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] storageVolumeIdList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] uint type, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] uint poolCount, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] uint flags, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out storageRepositoryInfo info) {
            // All fifteen values must keep this exact order. Many neighbouring arguments share a
            // type (string or uint), so a swap compiles without error and sends values under the
            // wrong element names.
            object[] results = this.Invoke("createStorageRepository", new object[] {
                        friendlyName,
                        storageSystemId,
                        storagePoolId,
                        raidType,
                        protocolType,
                        description,
                        provisioningType,
                        hostGroupUuid,
                        useDeduplication,
                        chapUser,
                        chapPassword,
                        storageVolumeIdList,
                        type,
                        poolCount,
                        flags});
            // Slot 1 holds the repository description; slot 0 the job. With fifteen inputs and one
            // out, results has two elements.
            info = ((storageRepositoryInfo)(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        /// <summary>
        /// Same fifteen inputs and order as createStorageRepository, followed by callback and
        /// state.
        /// </summary>
        public System.IAsyncResult BegincreateStorageRepository(string friendlyName, string storageSystemId, string storagePoolId, uint raidType, uint protocolType, string description, uint provisioningType, string hostGroupUuid, uint useDeduplication, string chapUser, string chapPassword, string[] storageVolumeIdList, uint type, uint poolCount, uint flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createStorageRepository", new object[] {
                        friendlyName,
                        storageSystemId,
                        storagePoolId,
                        raidType,
                        protocolType,
                        description,
                        provisioningType,
                        hostGroupUuid,
                        useDeduplication,
                        chapUser,
                        chapPassword,
                        storageVolumeIdList,
                        type,
                        poolCount,
                        flags}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the job and repository from a finished BegincreateStorageRepository call, or
        /// rethrows its failure.
        /// </summary>
        public jobInfo EndcreateStorageRepository(System.IAsyncResult asyncResult, out storageRepositoryInfo info) {
            object[] results = this.EndInvoke(asyncResult);
            info = ((storageRepositoryInfo)(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void createStorageRepositoryAsync(string friendlyName, string storageSystemId, string storagePoolId, uint raidType, uint protocolType, string description, uint provisioningType, string hostGroupUuid, uint useDeduplication, string chapUser, string chapPassword, string[] storageVolumeIdList, uint type, uint poolCount, uint flags) {
            this.createStorageRepositoryAsync(friendlyName, storageSystemId, storagePoolId, raidType, protocolType, description, provisioningType, hostGroupUuid, useDeduplication, chapUser, chapPassword, storageVolumeIdList, type, poolCount, flags, null);
        }
        
        public void createStorageRepositoryAsync(string friendlyName, string storageSystemId, string storagePoolId, uint raidType, uint protocolType, string description, uint provisioningType, string hostGroupUuid, uint useDeduplication, string chapUser, string chapPassword, string[] storageVolumeIdList, uint type, uint poolCount, uint flags, object userState) {
            // Delegate created once and reused.
            if ((this.createStorageRepositoryOperationCompleted == null)) {
                this.createStorageRepositoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateStorageRepositoryOperationCompleted);
            }
            // The outcome reaches createStorageRepositoryCompleted subscribers through
            // OncreateStorageRepositoryOperationCompleted.
            this.InvokeAsync("createStorageRepository", new object[] {
                        friendlyName,
                        storageSystemId,
                        storagePoolId,
                        raidType,
                        protocolType,
                        description,
                        provisioningType,
                        hostGroupUuid,
                        useDeduplication,
                        chapUser,
                        chapPassword,
                        storageVolumeIdList,
                        type,
                        poolCount,
                        flags}, this.createStorageRepositoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in createStorageRepositoryCompletedEventArgs when a handler exists.
        /// </summary>
        private void OncreateStorageRepositoryOperationCompleted(object arg) {
            if ((this.createStorageRepositoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createStorageRepositoryCompleted(this, new createStorageRepositoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a repository by uuid. The method has no return attribute and returns void, so
        /// success shows only as the call returning without an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void deleteStorageRepository([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string uuid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags) {
            // The reply array is discarded because there is nothing to unpack.
            this.Invoke("deleteStorageRepository", new object[] {
                        uuid,
                        flags});
        }
        
        /// <summary>
        /// Starts the delete without blocking; EnddeleteStorageRepository must still be called to
        /// observe a failure.
        /// </summary>
        public System.IAsyncResult BegindeleteStorageRepository(string uuid, int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteStorageRepository", new object[] {
                        uuid,
                        flags}, callback, asyncState);
        }
        
        /// <summary>
        /// Calls EndInvoke only to rethrow a failure; there is no result to return.
        /// </summary>
        public void EnddeleteStorageRepository(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void deleteStorageRepositoryAsync(string uuid, int flags) {
            this.deleteStorageRepositoryAsync(uuid, flags, null);
        }
        
        public void deleteStorageRepositoryAsync(string uuid, int flags, object userState) {
            // Delegate created once and reused.
            if ((this.deleteStorageRepositoryOperationCompleted == null)) {
                this.deleteStorageRepositoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteStorageRepositoryOperationCompleted);
            }
            // Completion comes back through OndeleteStorageRepositoryOperationCompleted with no
            // result values.
            this.InvokeAsync("deleteStorageRepository", new object[] {
                        uuid,
                        flags}, this.deleteStorageRepositoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises deleteStorageRepositoryCompleted only when a handler is attached.
        /// </summary>
        private void OndeleteStorageRepositoryOperationCompleted(object arg) {
            if ((this.deleteStorageRepositoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs and leaves out Results, since a void
                // operation has nothing to return; handlers see only Error, Cancelled and
                // UserState.
                this.deleteStorageRepositoryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
