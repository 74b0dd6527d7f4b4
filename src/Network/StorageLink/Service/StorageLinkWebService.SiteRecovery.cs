/*
 * Client-side SOAP proxy methods for the site-recovery calls of the storage service: switching
 * site mode, disabling, reading site and state information, managing a remote site and
 * storage-repository associations. Each operation comes in four forms that reach the same server
 * operation: a blocking call built on Invoke, a Begin/End pair for the IAsyncResult pattern, and
 * an event-based Async call whose completion is routed through a lazily created SendOrPostCallback
 * field to a private On...Completed handler and then to a public ...Completed event. All forms
 * pass their arguments as an object array in declaration order and read results by position, index
 * 0 being the return value and index 1 the first out or ref value.
 */
namespace XenAdmin.Network.StorageLink.Service {
    using System.Xml.Serialization;
    
    public partial class StorageLinkWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The attribute sets an empty SOAPAction, the csl.xsd namespace for the request and
        /// response wrappers, and literal wrapped encoding, so the request body is one element
        /// named after the method holding the unqualified toMode child. Changing these values
        /// changes the XML the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("jobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jobInfo switchSRPSiteMode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] srpsitemodet toMode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out SRPSiteInfo modifiedSiteInfo) {
            // Invoke finds the calling method by this name to read its SOAP attributes, so the
            // string must match the C# method name exactly; renaming the method without it makes
            // the call fail before anything is sent. A SOAP fault from the server surfaces here as
            // an exception, so the out value is left unassigned on failure.
            object[] results = this.Invoke("switchSRPSiteMode", new object[] {
                        toMode});
            // The reply carries two parts: index 0 is the returned jobInfo and index 1 is the
            // first out parameter, so a reply without a modifiedSiteInfo part makes this index or
            // cast fail.
            modifiedSiteInfo = ((SRPSiteInfo)(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        /// <summary>
        /// Only toMode goes into the request; the out value is not part of the Begin signature and
        /// is recovered later by EndswitchSRPSiteMode from the same IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginswitchSRPSiteMode(srpsitemodet toMode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("switchSRPSiteMode", new object[] {
                        toMode}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by BeginswitchSRPSiteMode; EndInvoke blocks
        /// until the reply arrives and rethrows any error raised during the call, then the two
        /// result slots are unpacked exactly as in the blocking form.
        /// </summary>
        public jobInfo EndswitchSRPSiteMode(System.IAsyncResult asyncResult, out SRPSiteInfo modifiedSiteInfo) {
            object[] results = this.EndInvoke(asyncResult);
            modifiedSiteInfo = ((SRPSiteInfo)(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        /// <summary>
        /// Passing a null userState allows several calls to be in flight at once, but none of them
        /// can later be singled out with CancelAsync.
        /// </summary>
        public void switchSRPSiteModeAsync(srpsitemodet toMode) {
            this.switchSRPSiteModeAsync(toMode, null);
        }
        
        /// <summary>
        /// userState identifies this call for CancelAsync; a non-null value already used by a
        /// still-pending call on this proxy is rejected by InvokeAsync rather than queued.
        /// </summary>
        public void switchSRPSiteModeAsync(srpsitemodet toMode, object userState) {
            // The delegate is built once and cached in the field, so every later
            // switchSRPSiteModeAsync call reuses the same callback instead of allocating a new
            // one.
            if ((this.switchSRPSiteModeOperationCompleted == null)) {
                this.switchSRPSiteModeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnswitchSRPSiteModeOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the callback, and with
            // it the switchSRPSiteModeCompleted event, runs on the thread that started the call,
            // such as a UI thread.
            this.InvokeAsync("switchSRPSiteMode", new object[] {
                        toMode}, this.switchSRPSiteModeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs built by the base class once the reply or an error
        /// arrives.
        /// </summary>
        private void OnswitchSRPSiteModeOperationCompleted(object arg) {
            // With no subscriber the result is dropped, and so is any error, because nothing else
            // observes the completion.
            if ((this.switchSRPSiteModeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args, which expose the typed jobInfo and site info taken from the same result
                // positions as the blocking call.
                this.switchSRPSiteModeCompleted(this, new switchSRPSiteModeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same SOAP settings as the other operations; with no parameters the request wrapper
        /// element is sent empty and the server acts on its current state alone.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("jobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jobInfo disableSRP() {
            // An empty array rather than null is passed because the operation has no parameters;
            // only the jobInfo at index 0 is read from the reply.
            object[] results = this.Invoke("disableSRP", new object[0]);
            return ((jobInfo)(results[0]));
        }
        
        /// <summary>
        /// No operation arguments, so only the callback and asyncState travel with the request.
        /// </summary>
        public System.IAsyncResult BegindisableSRP(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("disableSRP", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BegindisableSRP; an error raised during the call is rethrown here rather than
        /// at Begin time.
        /// </summary>
        public jobInfo EnddisableSRP(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((jobInfo)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState, so this call cannot be targeted by CancelAsync.
        /// </summary>
        public void disableSRPAsync() {
            this.disableSRPAsync(null);
        }
        
        /// <summary>
        /// The cached disableSRPOperationCompleted callback is shared by every disableSRPAsync call
        /// on this proxy.
        /// </summary>
        public void disableSRPAsync(object userState) {
            if ((this.disableSRPOperationCompleted == null)) {
                this.disableSRPOperationCompleted = new System.Threading.SendOrPostCallback(this.OndisableSRPOperationCompleted);
            }
            this.InvokeAsync("disableSRP", new object[0], this.disableSRPOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to disableSRPCompleted only when a handler is attached;
        /// otherwise the jobInfo and any error are lost.
        /// </summary>
        private void OndisableSRPOperationCompleted(object arg) {
            if ((this.disableSRPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.disableSRPCompleted(this, new disableSRPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply element is named siteInfo rather than jobInfo, which is how the serializer
        /// locates the SRPSiteInfo in the response; the two flags are sent as separate unqualified
        /// boolean elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SRPSiteInfo getSRPSiteInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool includeHosts, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool includeStorageSystems) {
            // The array order must follow the parameter order, includeHosts first, because Invoke
            // maps array slots to parameters by position; swapping them would silently swap the
            // two flags.
            object[] results = this.Invoke("getSRPSiteInfo", new object[] {
                        includeHosts,
                        includeStorageSystems});
            return ((SRPSiteInfo)(results[0]));
        }
        
        /// <summary>
        /// Same two flags as the blocking form, again in declaration order, with the callback and
        /// state appended after them.
        /// </summary>
        public System.IAsyncResult BegingetSRPSiteInfo(bool includeHosts, bool includeStorageSystems, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSRPSiteInfo", new object[] {
                        includeHosts,
                        includeStorageSystems}, callback, asyncState);
        }
        
        /// <summary>
        /// Only index 0 is read because this operation has no out parameters.
        /// </summary>
        public SRPSiteInfo EndgetSRPSiteInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SRPSiteInfo)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant; the flags are forwarded unchanged.
        /// </summary>
        public void getSRPSiteInfoAsync(bool includeHosts, bool includeStorageSystems) {
            this.getSRPSiteInfoAsync(includeHosts, includeStorageSystems, null);
        }
        
        /// <summary>
        /// Lazily creates the shared completion callback before starting the request, so the
        /// handler is in place before any reply can arrive.
        /// </summary>
        public void getSRPSiteInfoAsync(bool includeHosts, bool includeStorageSystems, object userState) {
            if ((this.getSRPSiteInfoOperationCompleted == null)) {
                this.getSRPSiteInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSRPSiteInfoOperationCompleted);
            }
            this.InvokeAsync("getSRPSiteInfo", new object[] {
                        includeHosts,
                        includeStorageSystems}, this.getSRPSiteInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getSRPSiteInfoCompleted with the raw result array; the typed SRPSiteInfo is read
        /// from index 0 by the args object.
        /// </summary>
        private void OngetSRPSiteInfoOperationCompleted(object arg) {
            if ((this.getSRPSiteInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSRPSiteInfoCompleted(this, new getSRPSiteInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A read-only query with no inputs whose reply element is stateInfo, returned as
        /// SRPStateInfo rather than a job.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("stateInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SRPStateInfo getSRPState() {
            // The SRPStateInfo sits at index 0; a reply whose element does not deserialize to that
            // type makes the cast throw.
            object[] results = this.Invoke("getSRPState", new object[0]);
            return ((SRPStateInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the state query without blocking; the outcome must be collected with
        /// EndgetSRPState.
        /// </summary>
        public System.IAsyncResult BegingetSRPState(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSRPState", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the state reply arrives if called before completion, and rethrows any error
        /// from the call.
        /// </summary>
        public SRPStateInfo EndgetSRPState(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SRPStateInfo)(results[0]));
        }
        
        public void getSRPStateAsync() {
            this.getSRPStateAsync(null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern as the other Async methods, keyed on
        /// getSRPStateOperationCompleted.
        /// </summary>
        public void getSRPStateAsync(object userState) {
            if ((this.getSRPStateOperationCompleted == null)) {
                this.getSRPStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSRPStateOperationCompleted);
            }
            this.InvokeAsync("getSRPState", new object[0], this.getSRPStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a getSRPStateCompleted subscriber the state reply is discarded.
        /// </summary>
        private void OngetSRPStateOperationCompleted(object arg) {
            if ((this.getSRPStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSRPStateCompleted(this, new getSRPStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// siteInfo is passed by ref: the caller's object is sent to the server and the variable is
        /// then replaced by the site info the server returns, so after the call it refers to the
        /// returned object rather than the one passed in.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("jobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jobInfo addRemoteSRPSite([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref SRPSiteInfo siteInfo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags) {
            // The outgoing siteInfo and flags are packed in declaration order; flags is sent as a
            // plain integer with no checking on this side.
            object[] results = this.Invoke("addRemoteSRPSite", new object[] {
                        siteInfo,
                        flags});
            // Overwrites the caller's ref variable with the server's copy from index 1; if the
            // call throws, this line is not reached and the variable keeps the value passed in.
            siteInfo = ((SRPSiteInfo)(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        /// <summary>
        /// The Begin form takes siteInfo by value because a ref argument cannot outlive the call;
        /// the updated copy comes back through EndaddRemoteSRPSite.
        /// </summary>
        public System.IAsyncResult BeginaddRemoteSRPSite(SRPSiteInfo siteInfo, int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addRemoteSRPSite", new object[] {
                        siteInfo,
                        flags}, callback, asyncState);
        }
        
        /// <summary>
        /// Here siteInfo is an out parameter that delivers what the blocking form writes back into
        /// its ref argument.
        /// </summary>
        public jobInfo EndaddRemoteSRPSite(System.IAsyncResult asyncResult, out SRPSiteInfo siteInfo) {
            object[] results = this.EndInvoke(asyncResult);
            siteInfo = ((SRPSiteInfo)(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; the site info object is handed to InvokeAsync as is.
        /// </summary>
        public void addRemoteSRPSiteAsync(SRPSiteInfo siteInfo, int flags) {
            this.addRemoteSRPSiteAsync(siteInfo, flags, null);
        }
        
        /// <summary>
        /// Initialises the addRemoteSRPSiteOperationCompleted callback once, then starts the
        /// request with the site info and flags in declaration order.
        /// </summary>
        public void addRemoteSRPSiteAsync(SRPSiteInfo siteInfo, int flags, object userState) {
            if ((this.addRemoteSRPSiteOperationCompleted == null)) {
                this.addRemoteSRPSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddRemoteSRPSiteOperationCompleted);
            }
            this.InvokeAsync("addRemoteSRPSite", new object[] {
                        siteInfo,
                        flags}, this.addRemoteSRPSiteOperationCompleted, userState);
        }
        
        /// <summary>
        /// The returned site info reaches subscribers only through the event args, since the Async
        /// form has no ref or out parameter to fill.
        /// </summary>
        private void OnaddRemoteSRPSiteOperationCompleted(object arg) {
            if ((this.addRemoteSRPSiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addRemoteSRPSiteCompleted(this, new addRemoteSRPSiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape and flags as getSRPSiteInfo but a distinct server operation, so the operation
        /// name string is what selects the remote rather than the local site.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SRPSiteInfo getRemoteSRPSiteInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool includeHosts, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool includeStorageSystems) {
            // Flags go in declaration order, includeHosts then includeStorageSystems, as in
            // getSRPSiteInfo.
            object[] results = this.Invoke("getRemoteSRPSiteInfo", new object[] {
                        includeHosts,
                        includeStorageSystems});
            return ((SRPSiteInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the remote-site query; the SRPSiteInfo is read later by EndgetRemoteSRPSiteInfo.
        /// </summary>
        public System.IAsyncResult BegingetRemoteSRPSiteInfo(bool includeHosts, bool includeStorageSystems, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRemoteSRPSiteInfo", new object[] {
                        includeHosts,
                        includeStorageSystems}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads only index 0, the deserialized siteInfo element.
        /// </summary>
        public SRPSiteInfo EndgetRemoteSRPSiteInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SRPSiteInfo)(results[0]));
        }
        
        public void getRemoteSRPSiteInfoAsync(bool includeHosts, bool includeStorageSystems) {
            this.getRemoteSRPSiteInfoAsync(includeHosts, includeStorageSystems, null);
        }
        
        /// <summary>
        /// Shares the lazily initialised getRemoteSRPSiteInfoOperationCompleted callback across all
        /// calls of this operation.
        /// </summary>
        public void getRemoteSRPSiteInfoAsync(bool includeHosts, bool includeStorageSystems, object userState) {
            if ((this.getRemoteSRPSiteInfoOperationCompleted == null)) {
                this.getRemoteSRPSiteInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRemoteSRPSiteInfoOperationCompleted);
            }
            this.InvokeAsync("getRemoteSRPSiteInfo", new object[] {
                        includeHosts,
                        includeStorageSystems}, this.getRemoteSRPSiteInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Remote-site results are dropped when getRemoteSRPSiteInfoCompleted has no handler.
        /// </summary>
        private void OngetRemoteSRPSiteInfoOperationCompleted(object arg) {
            if ((this.getRemoteSRPSiteInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRemoteSRPSiteInfoCompleted(this, new getRemoteSRPSiteInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike addRemoteSRPSite, the input newValues and the result modifiedSiteInfo are
        /// separate parameters, so the caller's newValues object is left as it was and the server's
        /// version arrives in the out parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("jobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jobInfo modifyRemoteSRPSite([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] SRPSiteInfo newValues, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out SRPSiteInfo modifiedSiteInfo) {
            // Only newValues and flags are sent; the out parameter has no slot in the request
            // array.
            object[] results = this.Invoke("modifyRemoteSRPSite", new object[] {
                        newValues,
                        flags});
            // The server's modified site info is read from index 1, after the jobInfo at index 0.
            modifiedSiteInfo = ((SRPSiteInfo)(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        /// <summary>
        /// Takes newValues and flags only; modifiedSiteInfo is returned by EndmodifyRemoteSRPSite.
        /// </summary>
        public System.IAsyncResult BeginmodifyRemoteSRPSite(SRPSiteInfo newValues, int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("modifyRemoteSRPSite", new object[] {
                        newValues,
                        flags}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the same two positions as the blocking form once the asynchronous call has
        /// finished.
        /// </summary>
        public jobInfo EndmodifyRemoteSRPSite(System.IAsyncResult asyncResult, out SRPSiteInfo modifiedSiteInfo) {
            object[] results = this.EndInvoke(asyncResult);
            modifiedSiteInfo = ((SRPSiteInfo)(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        public void modifyRemoteSRPSiteAsync(SRPSiteInfo newValues, int flags) {
            this.modifyRemoteSRPSiteAsync(newValues, flags, null);
        }
        
        /// <summary>
        /// The cached modifyRemoteSRPSiteOperationCompleted callback is created on first use and
        /// reused afterwards.
        /// </summary>
        public void modifyRemoteSRPSiteAsync(SRPSiteInfo newValues, int flags, object userState) {
            if ((this.modifyRemoteSRPSiteOperationCompleted == null)) {
                this.modifyRemoteSRPSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyRemoteSRPSiteOperationCompleted);
            }
            this.InvokeAsync("modifyRemoteSRPSite", new object[] {
                        newValues,
                        flags}, this.modifyRemoteSRPSiteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Subscribers read both the jobInfo and modified site info from the args; with no
        /// subscriber both are discarded.
        /// </summary>
        private void OnmodifyRemoteSRPSiteOperationCompleted(object arg) {
            if ((this.modifyRemoteSRPSiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.modifyRemoteSRPSiteCompleted(this, new modifyRemoteSRPSiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments, so the server decides which remote site is removed; the reply is a
        /// jobInfo like the other changing operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("jobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jobInfo removeRemoteSRPSite() {
            // An empty argument array is required because Invoke expects one slot per parameter
            // and this operation has none.
            object[] results = this.Invoke("removeRemoteSRPSite", new object[0]);
            return ((jobInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginremoveRemoteSRPSite(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeRemoteSRPSite", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginremoveRemoteSRPSite; returns the jobInfo at
        /// index 0.
        /// </summary>
        public jobInfo EndremoveRemoteSRPSite(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((jobInfo)(results[0]));
        }
        
        public void removeRemoteSRPSiteAsync() {
            this.removeRemoteSRPSiteAsync(null);
        }
        
        /// <summary>
        /// Same lazy callback setup as the other parameterless Async methods.
        /// </summary>
        public void removeRemoteSRPSiteAsync(object userState) {
            if ((this.removeRemoteSRPSiteOperationCompleted == null)) {
                this.removeRemoteSRPSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveRemoteSRPSiteOperationCompleted);
            }
            this.InvokeAsync("removeRemoteSRPSite", new object[0], this.removeRemoteSRPSiteOperationCompleted, userState);
        }
        
        /// <summary>
        /// The removal job info is delivered only through removeRemoteSRPSiteCompleted.
        /// </summary>
        private void OnremoveRemoteSRPSiteOperationCompleted(object arg) {
            if ((this.removeRemoteSRPSiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeRemoteSRPSiteCompleted(this, new removeRemoteSRPSiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up a site by identifier string plus the same two inclusion flags; uuid is
        /// forwarded without checks, so a null or malformed value is left for the server to reject.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SRPSiteInfo getSRPSiteInfoByUuid([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string uuid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool includeHosts, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool includeStorageSystems) {
            // uuid must stay first, followed by the two flags, matching the declared parameter
            // order Invoke maps against.
            object[] results = this.Invoke("getSRPSiteInfoByUuid", new object[] {
                        uuid,
                        includeHosts,
                        includeStorageSystems});
            return ((SRPSiteInfo)(results[0]));
        }
        
        /// <summary>
        /// Same three arguments in the same order as the blocking form, then the callback and
        /// state.
        /// </summary>
        public System.IAsyncResult BegingetSRPSiteInfoByUuid(string uuid, bool includeHosts, bool includeStorageSystems, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSRPSiteInfoByUuid", new object[] {
                        uuid,
                        includeHosts,
                        includeStorageSystems}, callback, asyncState);
        }
        
        /// <summary>
        /// The SRPSiteInfo is at index 0; this operation has no out parameters.
        /// </summary>
        public SRPSiteInfo EndgetSRPSiteInfoByUuid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SRPSiteInfo)(results[0]));
        }
        
        public void getSRPSiteInfoByUuidAsync(string uuid, bool includeHosts, bool includeStorageSystems) {
            this.getSRPSiteInfoByUuidAsync(uuid, includeHosts, includeStorageSystems, null);
        }
        
        /// <summary>
        /// Lazily creates getSRPSiteInfoByUuidOperationCompleted, then sends uuid and both flags in
        /// declaration order.
        /// </summary>
        public void getSRPSiteInfoByUuidAsync(string uuid, bool includeHosts, bool includeStorageSystems, object userState) {
            if ((this.getSRPSiteInfoByUuidOperationCompleted == null)) {
                this.getSRPSiteInfoByUuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSRPSiteInfoByUuidOperationCompleted);
            }
            this.InvokeAsync("getSRPSiteInfoByUuid", new object[] {
                        uuid,
                        includeHosts,
                        includeStorageSystems}, this.getSRPSiteInfoByUuidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the looked-up site info to getSRPSiteInfoByUuidCompleted subscribers, if any
        /// are attached.
        /// </summary>
        private void OngetSRPSiteInfoByUuidOperationCompleted(object arg) {
            if ((this.getSRPSiteInfoByUuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSRPSiteInfoByUuidCompleted(this, new getSRPSiteInfoByUuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Links a local storage repository to a remote one, identified by the two id strings; the
        /// reply holds a jobInfo plus the association detail as an out value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("jobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jobInfo addSRPStorageRepositoryAssociation([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storageRepositoryId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string remoteStorageRepositoryId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out SRPStorageRepositoryAssocDetail srAssoc) {
            // The two ids are sent in declaration order, local first and remote second; swapping
            // the arguments at the call site would send them the other way round with no error on
            // this side.
            object[] results = this.Invoke("addSRPStorageRepositoryAssociation", new object[] {
                        storageRepositoryId,
                        remoteStorageRepositoryId,
                        flags});
            // The association detail is the first out value, so it sits at index 1 after the
            // jobInfo.
            srAssoc = ((SRPStorageRepositoryAssocDetail)(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        /// <summary>
        /// The out association detail is omitted here and fetched later with
        /// EndaddSRPStorageRepositoryAssociation.
        /// </summary>
        public System.IAsyncResult BeginaddSRPStorageRepositoryAssociation(string storageRepositoryId, string remoteStorageRepositoryId, int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addSRPStorageRepositoryAssociation", new object[] {
                        storageRepositoryId,
                        remoteStorageRepositoryId,
                        flags}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the jobInfo and association detail from the same positions as the blocking form.
        /// </summary>
        public jobInfo EndaddSRPStorageRepositoryAssociation(System.IAsyncResult asyncResult, out SRPStorageRepositoryAssocDetail srAssoc) {
            object[] results = this.EndInvoke(asyncResult);
            srAssoc = ((SRPStorageRepositoryAssocDetail)(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        public void addSRPStorageRepositoryAssociationAsync(string storageRepositoryId, string remoteStorageRepositoryId, int flags) {
            this.addSRPStorageRepositoryAssociationAsync(storageRepositoryId, remoteStorageRepositoryId, flags, null);
        }
        
        /// <summary>
        /// Same lazy-callback setup, using the addSRPStorageRepositoryAssociationOperationCompleted
        /// field.
        /// </summary>
        public void addSRPStorageRepositoryAssociationAsync(string storageRepositoryId, string remoteStorageRepositoryId, int flags, object userState) {
            if ((this.addSRPStorageRepositoryAssociationOperationCompleted == null)) {
                this.addSRPStorageRepositoryAssociationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddSRPStorageRepositoryAssociationOperationCompleted);
            }
            this.InvokeAsync("addSRPStorageRepositoryAssociation", new object[] {
                        storageRepositoryId,
                        remoteStorageRepositoryId,
                        flags}, this.addSRPStorageRepositoryAssociationOperationCompleted, userState);
        }
        
        /// <summary>
        /// The association detail reaches callers only through the event args, since there is no
        /// out parameter here.
        /// </summary>
        private void OnaddSRPStorageRepositoryAssociationOperationCompleted(object arg) {
            if ((this.addSRPStorageRepositoryAssociationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addSRPStorageRepositoryAssociationCompleted(this, new addSRPStorageRepositoryAssociationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply element srAssocList may repeat, and the serializer gathers its occurrences
        /// into the returned array; the filters string is sent as is, its format being up to the
        /// server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("srAssocList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SRPStorageRepositoryAssocDetail[] enumSRPStorageRepositoryAssociations([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool detailed, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string filters, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags) {
            // detailed, filters and flags are packed in declaration order; a null filters string
            // is passed through without being replaced.
            object[] results = this.Invoke("enumSRPStorageRepositoryAssociations", new object[] {
                        detailed,
                        filters,
                        flags});
            // The array at index 0 is returned as received; this method does not substitute an
            // empty array for a missing one.
            return ((SRPStorageRepositoryAssocDetail[])(results[0]));
        }
        
        public System.IAsyncResult BeginenumSRPStorageRepositoryAssociations(bool detailed, string filters, int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("enumSRPStorageRepositoryAssociations", new object[] {
                        detailed,
                        filters,
                        flags}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the association array deserialized for the call started by
        /// BeginenumSRPStorageRepositoryAssociations.
        /// </summary>
        public SRPStorageRepositoryAssocDetail[] EndenumSRPStorageRepositoryAssociations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SRPStorageRepositoryAssocDetail[])(results[0]));
        }
        
        public void enumSRPStorageRepositoryAssociationsAsync(bool detailed, string filters, int flags) {
            this.enumSRPStorageRepositoryAssociationsAsync(detailed, filters, flags, null);
        }
        
        /// <summary>
        /// Lazily creates enumSRPStorageRepositoryAssociationsOperationCompleted before starting
        /// the request.
        /// </summary>
        public void enumSRPStorageRepositoryAssociationsAsync(bool detailed, string filters, int flags, object userState) {
            if ((this.enumSRPStorageRepositoryAssociationsOperationCompleted == null)) {
                this.enumSRPStorageRepositoryAssociationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnenumSRPStorageRepositoryAssociationsOperationCompleted);
            }
            this.InvokeAsync("enumSRPStorageRepositoryAssociations", new object[] {
                        detailed,
                        filters,
                        flags}, this.enumSRPStorageRepositoryAssociationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without an enumSRPStorageRepositoryAssociationsCompleted handler the association list is
        /// discarded.
        /// </summary>
        private void OnenumSRPStorageRepositoryAssociationsOperationCompleted(object arg) {
            if ((this.enumSRPStorageRepositoryAssociationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.enumSRPStorageRepositoryAssociationsCompleted(this, new enumSRPStorageRepositoryAssociationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ResponseElementName is set because the server's reply wrapper is named in the singular,
        /// getSRPStorageRepositoryAssociationResponse, while the default would be the method name
        /// plus Response; removing or changing it makes the reply fail to deserialize.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseElementName="getSRPStorageRepositoryAssociationResponse", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("srAssocList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SRPStorageRepositoryAssocDetail[] getSRPStorageRepositoryAssociations([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storageRepositoryId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool detailed, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags) {
            // storageRepositoryId comes first, then detailed and flags, matching the declared
            // parameters position by position.
            object[] results = this.Invoke("getSRPStorageRepositoryAssociations", new object[] {
                        storageRepositoryId,
                        detailed,
                        flags});
            return ((SRPStorageRepositoryAssocDetail[])(results[0]));
        }
        
        /// <summary>
        /// Same three arguments in the same order; the response wrapper name from the attribute on
        /// the blocking method also governs this reply.
        /// </summary>
        public System.IAsyncResult BegingetSRPStorageRepositoryAssociations(string storageRepositoryId, bool detailed, int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSRPStorageRepositoryAssociations", new object[] {
                        storageRepositoryId,
                        detailed,
                        flags}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the srAssocList array at index 0 for the matching Begin call.
        /// </summary>
        public SRPStorageRepositoryAssocDetail[] EndgetSRPStorageRepositoryAssociations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SRPStorageRepositoryAssocDetail[])(results[0]));
        }
        
        public void getSRPStorageRepositoryAssociationsAsync(string storageRepositoryId, bool detailed, int flags) {
            this.getSRPStorageRepositoryAssociationsAsync(storageRepositoryId, detailed, flags, null);
        }
        
        /// <summary>
        /// Creates the shared getSRPStorageRepositoryAssociationsOperationCompleted callback once,
        /// then sends the three arguments in declaration order.
        /// </summary>
        public void getSRPStorageRepositoryAssociationsAsync(string storageRepositoryId, bool detailed, int flags, object userState) {
            if ((this.getSRPStorageRepositoryAssociationsOperationCompleted == null)) {
                this.getSRPStorageRepositoryAssociationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSRPStorageRepositoryAssociationsOperationCompleted);
            }
            this.InvokeAsync("getSRPStorageRepositoryAssociations", new object[] {
                        storageRepositoryId,
                        detailed,
                        flags}, this.getSRPStorageRepositoryAssociationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getSRPStorageRepositoryAssociationsCompleted with the result array, error, cancel
        /// flag and user state copied from the base args.
        /// </summary>
        private void OngetSRPStorageRepositoryAssociationsOperationCompleted(object arg) {
            if ((this.getSRPStorageRepositoryAssociationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSRPStorageRepositoryAssociationsCompleted(this, new getSRPStorageRepositoryAssociationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
