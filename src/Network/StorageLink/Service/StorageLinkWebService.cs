/*
 * Client proxy that exchanges SOAP messages over HTTP for storage-fabric operations: fabric
 * configuration, fabrics, switches, zones, zone aliases, zone sets and automatic zoning. Each
 * operation has a blocking method built on Invoke and an event-based Async method built on
 * InvokeAsync, whose private handler raises a matching Completed event. Every operation except
 * getFabricConfigurationOptions also has a Begin/End pair built on BeginInvoke and EndInvoke. All
 * routes pass the operation name plus an object array of arguments in parameter order, then read
 * an object array back, with the return value at index 0 and any out value at index 1.
 */
using System.Xml.Serialization;

namespace XenAdmin.Network.StorageLink.Service {

    public partial class StorageLinkWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal binding with wrapped parameters: the arguments travel as child elements
        /// of one request element named after the operation, and the reply is unwrapped the same
        /// way. Unqualified form means those child elements carry no namespace of their own, so the
        /// server must expect them unprefixed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public fabricConfigurationInfo getFabricConfigurationOptions([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags) {
            // Invoke finds this method's SOAP metadata through the name string, so the string must
            // stay equal to the C# method name. Values are matched to parameters by position. The
            // call blocks until the reply arrives and throws on a SOAP fault or a transport error.
            object[] results = this.Invoke("getFabricConfigurationOptions", new object[] {
                        flags});
            // With no out parameters, the reply yields a single slot. The cast throws
            // InvalidCastException if the deserialized object is of another type.
            return ((fabricConfigurationInfo)(results[0]));
        }
        
        /// <summary>
        /// Returns at once. The outcome arrives through getFabricConfigurationOptionsCompleted,
        /// raised on the synchronization context captured when this call was made, such as a UI
        /// thread.
        /// </summary>
        public void getFabricConfigurationOptionsAsync(int flags, object userState) {
            // The callback delegate is created on first use and kept for later calls on this
            // instance. The null test only avoids allocating a new delegate each time.
            if ((this.getFabricConfigurationOptionsOperationCompleted == null)) {
                this.getFabricConfigurationOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFabricConfigurationOptionsOperationCompleted);
            }
            // userState is handed back unchanged in the event args so a handler can tell calls
            // apart. It is also the key CancelAsync takes, so calls pending at the same time need
            // distinct userState objects.
            this.InvokeAsync("getFabricConfigurationOptions", new object[] {
                        flags}, this.getFabricConfigurationOptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the SendOrPostCallback when the request finishes, whether it succeeded,
        /// failed or was cancelled.
        /// </summary>
        private void OngetFabricConfigurationOptionsOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped, including any error.
            if ((this.getFabricConfigurationOptionsCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs here. The cast exposes its
                // Results array, Error, Cancelled flag and user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes in as the raw object array, with the reply at element 0. Error and
                // Cancelled travel separately, so a failed call reaches the handler instead of
                // throwing on this thread.
                this.getFabricConfigurationOptionsCompleted(this, new getFabricConfigurationOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding. The request holds one settings element and the reply an
        /// info element holding the configuration.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public fabricConfigurationInfo setFabricConfigurationOptions([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fabricConfigurationInfo settings) {
            // XmlSerializer writes the public members of settings as children of the settings
            // element. A null settings sends no element at all.
            object[] results = this.Invoke("setFabricConfigurationOptions", new object[] {
                        settings});
            // The reply is deserialized into a new object and the settings argument is not
            // updated, so the resulting configuration is only visible through this return value.
            return ((fabricConfigurationInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the request in the background, and callback runs when it completes. The returned
        /// IAsyncResult must be passed to EndsetFabricConfigurationOptions to get the reply.
        /// </summary>
        public System.IAsyncResult BeginsetFabricConfigurationOptions(fabricConfigurationInfo settings, System.AsyncCallback callback, object asyncState) {
            // asyncState is exposed as AsyncState on the IAsyncResult for the callback's use and
            // is never part of the request.
            return this.BeginInvoke("setFabricConfigurationOptions", new object[] {
                        settings}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the call has not finished. Any fault or transport error that occurred in the
        /// background is thrown here.
        /// </summary>
        public fabricConfigurationInfo EndsetFabricConfigurationOptions(System.IAsyncResult asyncResult) {
            // EndInvoke needs the IAsyncResult returned by the matching Begin call on this proxy.
            object[] results = this.EndInvoke(asyncResult);
            return ((fabricConfigurationInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so a handler cannot tell calls started this way apart by
        /// UserState.
        /// </summary>
        public void setFabricConfigurationOptionsAsync(fabricConfigurationInfo settings) {
            this.setFabricConfigurationOptionsAsync(settings, null);
        }
        
        /// <summary>
        /// Event-based form of setFabricConfigurationOptions; the reply reaches
        /// setFabricConfigurationOptionsCompleted.
        /// </summary>
        public void setFabricConfigurationOptionsAsync(fabricConfigurationInfo settings, object userState) {
            // Binds the delegate to OnsetFabricConfigurationOptionsOperationCompleted the first
            // time any caller starts this operation.
            if ((this.setFabricConfigurationOptionsOperationCompleted == null)) {
                this.setFabricConfigurationOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetFabricConfigurationOptionsOperationCompleted);
            }
            // Uses the same one-element argument array as the blocking call. InvokeAsync returns
            // before any network traffic completes.
            this.InvokeAsync("setFabricConfigurationOptions", new object[] {
                        settings}, this.setFabricConfigurationOptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Marshalled to the captured context, so subscribers run there rather than on the worker
        /// thread.
        /// </summary>
        private void OnsetFabricConfigurationOptionsOperationCompleted(object arg) {
            // Unsubscribed completions are discarded, including errors.
            if ((this.setFabricConfigurationOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives Error and Cancelled alongside the raw Results array and
                // must check them before trusting the reply in element 0.
                this.setFabricConfigurationOptionsCompleted(this, new setFabricConfigurationOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return element is named jobInfo and the out element list. In the wrapped reply, they
        /// fill results in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("jobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jobInfo enumFabrics([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags, [System.Xml.Serialization.XmlElementAttribute("list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out fabricInfo[] list) {
            // Only flags is sent. The out parameter list has no request element, because out
            // values appear only in the reply.
            object[] results = this.Invoke("enumFabrics", new object[] {
                        flags});
            // In wrapped style, the return value comes first, followed by out parameters in
            // declaration order, so the fabric array sits at index 1.
            list = ((fabricInfo[])(results[1]));
            // Both list and the jobInfo come from the same single round trip.
            return ((jobInfo)(results[0]));
        }
        
        /// <summary>
        /// Only flags goes into the request. The fabric list is delivered through the out parameter
        /// of EndenumFabrics.
        /// </summary>
        public System.IAsyncResult BeginenumFabrics(int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("enumFabrics", new object[] {
                        flags}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the same two slots as the blocking call: index 1 into list and index 0 as the
        /// return value.
        /// </summary>
        public jobInfo EndenumFabrics(System.IAsyncResult asyncResult, out fabricInfo[] list) {
            // Throws here if the background call failed, before either slot is read.
            object[] results = this.EndInvoke(asyncResult);
            list = ((fabricInfo[])(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void enumFabricsAsync(int flags) {
            this.enumFabricsAsync(flags, null);
        }
        
        /// <summary>
        /// Event-based form of enumFabrics; the jobInfo and fabric list both reach
        /// enumFabricsCompleted.
        /// </summary>
        public void enumFabricsAsync(int flags, object userState) {
            // The delegate is created lazily and reused for every later enumFabricsAsync call on
            // this instance.
            if ((this.enumFabricsOperationCompleted == null)) {
                this.enumFabricsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnenumFabricsOperationCompleted);
            }
            // The argument array holds flags only, matching the blocking call.
            this.InvokeAsync("enumFabrics", new object[] {
                        flags}, this.enumFabricsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the context captured by enumFabricsAsync.
        /// </summary>
        private void OnenumFabricsOperationCompleted(object arg) {
            if ((this.enumFabricsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full Results array is forwarded, so both the jobInfo at index 0 and the
                // fabric list at index 1 reach the handler.
                this.enumFabricsCompleted(this, new enumFabricsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request holds a single fabricId element, and the reply's info element maps to the
        /// return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public fabricInfo getFabricInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fabricId) {
            // fabricId is sent as element text. A null id produces no fabricId element rather than
            // an empty one.
            object[] results = this.Invoke("getFabricInfo", new object[] {
                        fabricId});
            // A reply lacking info yields null through this cast rather than an exception.
            return ((fabricInfo)(results[0]));
        }
        
        /// <summary>
        /// The id is copied into the argument array now, so later changes to the caller's variable
        /// do not affect the request.
        /// </summary>
        public System.IAsyncResult BegingetFabricInfo(string fabricId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFabricInfo", new object[] {
                        fabricId}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any background failure, then casts the single reply slot.
        /// </summary>
        public fabricInfo EndgetFabricInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((fabricInfo)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void getFabricInfoAsync(string fabricId) {
            this.getFabricInfoAsync(fabricId, null);
        }
        
        /// <summary>
        /// Event-based form of getFabricInfo; the reply reaches getFabricInfoCompleted.
        /// </summary>
        public void getFabricInfoAsync(string fabricId, object userState) {
            // The delegate is built once per instance and reused.
            if ((this.getFabricInfoOperationCompleted == null)) {
                this.getFabricInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFabricInfoOperationCompleted);
            }
            // Same one-element argument array as the blocking getFabricInfo.
            this.InvokeAsync("getFabricInfo", new object[] {
                        fabricId}, this.getFabricInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context after getFabricInfo finishes or is cancelled.
        /// </summary>
        private void OngetFabricInfoOperationCompleted(object arg) {
            if ((this.getFabricInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is forwarded, with the fabricInfo at element 0.
                this.getFabricInfoCompleted(this, new getFabricInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request carries fabricId and then flags; the reply carries jobInfo and a list of
        /// switches.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("jobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jobInfo enumSwitches([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fabricId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags, [System.Xml.Serialization.XmlElementAttribute("list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out switchInfo[] list) {
            // Element order follows this array. Swapping the two entries would send each value
            // under the other's element name and break the cast when serializing.
            object[] results = this.Invoke("enumSwitches", new object[] {
                        fabricId,
                        flags});
            // The switch array is the out value at index 1, behind the return value.
            list = ((switchInfo[])(results[1]));
            // Returns the jobInfo element from index 0.
            return ((jobInfo)(results[0]));
        }
        
        /// <summary>
        /// The argument array is captured at Begin time; the switch list comes back only through
        /// EndenumSwitches.
        /// </summary>
        public System.IAsyncResult BeginenumSwitches(string fabricId, int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("enumSwitches", new object[] {
                        fabricId,
                        flags}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginenumSwitches. Any error is thrown here before
        /// the slots are read.
        /// </summary>
        public jobInfo EndenumSwitches(System.IAsyncResult asyncResult, out switchInfo[] list) {
            object[] results = this.EndInvoke(asyncResult);
            list = ((switchInfo[])(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void enumSwitchesAsync(string fabricId, int flags) {
            this.enumSwitchesAsync(fabricId, flags, null);
        }
        
        /// <summary>
        /// Event-based form of enumSwitches; the jobInfo and switch list reach
        /// enumSwitchesCompleted.
        /// </summary>
        public void enumSwitchesAsync(string fabricId, int flags, object userState) {
            // Lazily creates the callback bound to OnenumSwitchesOperationCompleted.
            if ((this.enumSwitchesOperationCompleted == null)) {
                this.enumSwitchesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnenumSwitchesOperationCompleted);
            }
            // Same two-element array, in the same order, as the blocking call.
            this.InvokeAsync("enumSwitches", new object[] {
                        fabricId,
                        flags}, this.enumSwitchesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the context captured by enumSwitchesAsync.
        /// </summary>
        private void OnenumSwitchesOperationCompleted(object arg) {
            if ((this.enumSwitchesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Both the jobInfo and the switch array travel inside the forwarded Results array.
                this.enumSwitchesCompleted(this, new enumSwitchesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request holds fabricId followed by switchId, and the reply's info element maps to
        /// the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public switchInfo getSwitchInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fabricId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string switchId) {
            // Both identifiers are sent with fabricId first. Since mapping is positional and both
            // are strings, swapping them here would silently send each value under the wrong
            // element.
            object[] results = this.Invoke("getSwitchInfo", new object[] {
                        fabricId,
                        switchId});
            // A single reply slot holds the switchInfo.
            return ((switchInfo)(results[0]));
        }
        
        /// <summary>
        /// Keeps the same fabricId-then-switchId order as the blocking call.
        /// </summary>
        public System.IAsyncResult BegingetSwitchInfo(string fabricId, string switchId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSwitchInfo", new object[] {
                        fabricId,
                        switchId}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any background failure, then casts the reply.
        /// </summary>
        public switchInfo EndgetSwitchInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((switchInfo)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void getSwitchInfoAsync(string fabricId, string switchId) {
            this.getSwitchInfoAsync(fabricId, switchId, null);
        }
        
        /// <summary>
        /// Event-based form of getSwitchInfo; the reply reaches getSwitchInfoCompleted.
        /// </summary>
        public void getSwitchInfoAsync(string fabricId, string switchId, object userState) {
            // Created on first use and reused afterwards.
            if ((this.getSwitchInfoOperationCompleted == null)) {
                this.getSwitchInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSwitchInfoOperationCompleted);
            }
            // Same order as the blocking call: fabricId, then switchId.
            this.InvokeAsync("getSwitchInfo", new object[] {
                        fabricId,
                        switchId}, this.getSwitchInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context when getSwitchInfo completes.
        /// </summary>
        private void OngetSwitchInfoOperationCompleted(object arg) {
            if ((this.getSwitchInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw Results array, with the switchInfo at element 0.
                this.getSwitchInfoCompleted(this, new getSwitchInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three request elements, fabricId, zoneSetId and flags; the reply has jobInfo followed by
        /// list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("jobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jobInfo enumZones([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fabricId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string zoneSetId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags, [System.Xml.Serialization.XmlElementAttribute("list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out zoneInfo[] list) {
            // zoneSetId sits between fabricId and flags. Since both ids are strings, reordering
            // them produces no error, only a request with swapped values.
            object[] results = this.Invoke("enumZones", new object[] {
                        fabricId,
                        zoneSetId,
                        flags});
            // The zone array is the out value at index 1.
            list = ((zoneInfo[])(results[1]));
            // Returns the jobInfo element from index 0.
            return ((jobInfo)(results[0]));
        }
        
        /// <summary>
        /// The three inputs are captured in the same order as the blocking call.
        /// </summary>
        public System.IAsyncResult BeginenumZones(string fabricId, string zoneSetId, int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("enumZones", new object[] {
                        fabricId,
                        zoneSetId,
                        flags}, callback, asyncState);
        }
        
        /// <summary>
        /// Fills list from index 1 and returns index 0, exactly as enumZones does.
        /// </summary>
        public jobInfo EndenumZones(System.IAsyncResult asyncResult, out zoneInfo[] list) {
            object[] results = this.EndInvoke(asyncResult);
            list = ((zoneInfo[])(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void enumZonesAsync(string fabricId, string zoneSetId, int flags) {
            this.enumZonesAsync(fabricId, zoneSetId, flags, null);
        }
        
        /// <summary>
        /// Event-based form of enumZones; the jobInfo and zone list reach enumZonesCompleted.
        /// </summary>
        public void enumZonesAsync(string fabricId, string zoneSetId, int flags, object userState) {
            // Lazily builds the delegate bound to OnenumZonesOperationCompleted.
            if ((this.enumZonesOperationCompleted == null)) {
                this.enumZonesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnenumZonesOperationCompleted);
            }
            // Same three-element array as the blocking call.
            this.InvokeAsync("enumZones", new object[] {
                        fabricId,
                        zoneSetId,
                        flags}, this.enumZonesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the context captured by enumZonesAsync.
        /// </summary>
        private void OnenumZonesOperationCompleted(object arg) {
            if ((this.enumZonesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The zone list and jobInfo both travel in the forwarded Results array.
                this.enumZonesCompleted(this, new enumZonesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request holds fabricId and then zoneId, and the reply's info element maps to the
        /// return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public zoneInfo getZoneInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fabricId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string zoneId) {
            // Two string ids in positional order. The fabric id goes first, as in every other
            // operation taking a fabricId.
            object[] results = this.Invoke("getZoneInfo", new object[] {
                        fabricId,
                        zoneId});
            // The zoneInfo is the only reply slot.
            return ((zoneInfo)(results[0]));
        }
        
        /// <summary>
        /// Captures the same two ids in the same order.
        /// </summary>
        public System.IAsyncResult BegingetZoneInfo(string fabricId, string zoneId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getZoneInfo", new object[] {
                        fabricId,
                        zoneId}, callback, asyncState);
        }
        
        /// <summary>
        /// Throws any background error before casting the reply.
        /// </summary>
        public zoneInfo EndgetZoneInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((zoneInfo)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void getZoneInfoAsync(string fabricId, string zoneId) {
            this.getZoneInfoAsync(fabricId, zoneId, null);
        }
        
        /// <summary>
        /// Event-based form of getZoneInfo; the reply reaches getZoneInfoCompleted.
        /// </summary>
        public void getZoneInfoAsync(string fabricId, string zoneId, object userState) {
            // The delegate is created once and reused.
            if ((this.getZoneInfoOperationCompleted == null)) {
                this.getZoneInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetZoneInfoOperationCompleted);
            }
            // Same argument order as getZoneInfo.
            this.InvokeAsync("getZoneInfo", new object[] {
                        fabricId,
                        zoneId}, this.getZoneInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context after the reply or a failure.
        /// </summary>
        private void OngetZoneInfoOperationCompleted(object arg) {
            if ((this.getZoneInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The zoneInfo travels as element 0 of the forwarded array.
                this.getZoneInfoCompleted(this, new getZoneInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request carries fabricId and flags; the reply carries jobInfo and a list of zone
        /// aliases.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("jobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jobInfo enumZoneAliases([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fabricId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags, [System.Xml.Serialization.XmlElementAttribute("list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out zoneAliasInfo[] list) {
            // Same request shape as enumSwitches, but the out element is deserialized as
            // zoneAliasInfo.
            object[] results = this.Invoke("enumZoneAliases", new object[] {
                        fabricId,
                        flags});
            // The alias array is the out value at index 1.
            list = ((zoneAliasInfo[])(results[1]));
            // Returns the jobInfo element from index 0.
            return ((jobInfo)(results[0]));
        }
        
        /// <summary>
        /// The alias list comes back only through EndenumZoneAliases.
        /// </summary>
        public System.IAsyncResult BeginenumZoneAliases(string fabricId, int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("enumZoneAliases", new object[] {
                        fabricId,
                        flags}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks index 1 into list and returns index 0.
        /// </summary>
        public jobInfo EndenumZoneAliases(System.IAsyncResult asyncResult, out zoneAliasInfo[] list) {
            object[] results = this.EndInvoke(asyncResult);
            list = ((zoneAliasInfo[])(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void enumZoneAliasesAsync(string fabricId, int flags) {
            this.enumZoneAliasesAsync(fabricId, flags, null);
        }
        
        /// <summary>
        /// Event-based form of enumZoneAliases; the jobInfo and alias list reach
        /// enumZoneAliasesCompleted.
        /// </summary>
        public void enumZoneAliasesAsync(string fabricId, int flags, object userState) {
            // Lazily creates the callback bound to OnenumZoneAliasesOperationCompleted.
            if ((this.enumZoneAliasesOperationCompleted == null)) {
                this.enumZoneAliasesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnenumZoneAliasesOperationCompleted);
            }
            // Same two-element array as the blocking call.
            this.InvokeAsync("enumZoneAliases", new object[] {
                        fabricId,
                        flags}, this.enumZoneAliasesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the context captured by enumZoneAliasesAsync.
        /// </summary>
        private void OnenumZoneAliasesOperationCompleted(object arg) {
            if ((this.enumZoneAliasesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Both the jobInfo and the alias array are carried inside the forwarded Results
                // array.
                this.enumZoneAliasesCompleted(this, new enumZoneAliasesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request holds fabricId and then zoneAliasId, and the reply's info element maps to
        /// the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public zoneAliasInfo getZoneAliasInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fabricId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string zoneAliasId) {
            // Both string ids are mapped by position, with the fabric first.
            object[] results = this.Invoke("getZoneAliasInfo", new object[] {
                        fabricId,
                        zoneAliasId});
            // A single reply slot holds the zoneAliasInfo.
            return ((zoneAliasInfo)(results[0]));
        }
        
        /// <summary>
        /// Captures the same two ids in the same order.
        /// </summary>
        public System.IAsyncResult BegingetZoneAliasInfo(string fabricId, string zoneAliasId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getZoneAliasInfo", new object[] {
                        fabricId,
                        zoneAliasId}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any background failure, then casts the reply.
        /// </summary>
        public zoneAliasInfo EndgetZoneAliasInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((zoneAliasInfo)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void getZoneAliasInfoAsync(string fabricId, string zoneAliasId) {
            this.getZoneAliasInfoAsync(fabricId, zoneAliasId, null);
        }
        
        /// <summary>
        /// Event-based form of getZoneAliasInfo; the reply reaches getZoneAliasInfoCompleted.
        /// </summary>
        public void getZoneAliasInfoAsync(string fabricId, string zoneAliasId, object userState) {
            // Built on first use and reused.
            if ((this.getZoneAliasInfoOperationCompleted == null)) {
                this.getZoneAliasInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetZoneAliasInfoOperationCompleted);
            }
            // Same order as the blocking call.
            this.InvokeAsync("getZoneAliasInfo", new object[] {
                        fabricId,
                        zoneAliasId}, this.getZoneAliasInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context when getZoneAliasInfo finishes.
        /// </summary>
        private void OngetZoneAliasInfoOperationCompleted(object arg) {
            if ((this.getZoneAliasInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw Results array, with the zoneAliasInfo at element 0.
                this.getZoneAliasInfoCompleted(this, new getZoneAliasInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request carries fabricId and flags; the reply carries jobInfo and a list of zone
        /// sets.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("jobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jobInfo enumZoneSets([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fabricId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags, [System.Xml.Serialization.XmlElementAttribute("list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out zoneSetInfo[] list) {
            // The argument layout matches enumSwitches and enumZoneAliases; only the out element
            // type differs.
            object[] results = this.Invoke("enumZoneSets", new object[] {
                        fabricId,
                        flags});
            // The zone-set array is the out value at index 1.
            list = ((zoneSetInfo[])(results[1]));
            // Returns the jobInfo element from index 0.
            return ((jobInfo)(results[0]));
        }
        
        /// <summary>
        /// The zone-set list comes back only through EndenumZoneSets.
        /// </summary>
        public System.IAsyncResult BeginenumZoneSets(string fabricId, int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("enumZoneSets", new object[] {
                        fabricId,
                        flags}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks index 1 into list and returns index 0.
        /// </summary>
        public jobInfo EndenumZoneSets(System.IAsyncResult asyncResult, out zoneSetInfo[] list) {
            object[] results = this.EndInvoke(asyncResult);
            list = ((zoneSetInfo[])(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void enumZoneSetsAsync(string fabricId, int flags) {
            this.enumZoneSetsAsync(fabricId, flags, null);
        }
        
        /// <summary>
        /// Event-based form of enumZoneSets; the jobInfo and zone-set list reach
        /// enumZoneSetsCompleted.
        /// </summary>
        public void enumZoneSetsAsync(string fabricId, int flags, object userState) {
            // Lazily creates the callback bound to OnenumZoneSetsOperationCompleted.
            if ((this.enumZoneSetsOperationCompleted == null)) {
                this.enumZoneSetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnenumZoneSetsOperationCompleted);
            }
            // Same two-element array as the blocking call.
            this.InvokeAsync("enumZoneSets", new object[] {
                        fabricId,
                        flags}, this.enumZoneSetsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the context captured by enumZoneSetsAsync.
        /// </summary>
        private void OnenumZoneSetsOperationCompleted(object arg) {
            if ((this.enumZoneSetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The zone-set array and jobInfo travel together in the forwarded Results array.
                this.enumZoneSetsCompleted(this, new enumZoneSetsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request holds fabricId and then zoneSetId, and the reply's info element maps to the
        /// return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public zoneSetInfo getZoneSetInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fabricId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string zoneSetId) {
            // Both ids are positional strings, with the fabric first.
            object[] results = this.Invoke("getZoneSetInfo", new object[] {
                        fabricId,
                        zoneSetId});
            // A single reply slot holds the zoneSetInfo.
            return ((zoneSetInfo)(results[0]));
        }
        
        /// <summary>
        /// Captures the same two ids in the same order.
        /// </summary>
        public System.IAsyncResult BegingetZoneSetInfo(string fabricId, string zoneSetId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getZoneSetInfo", new object[] {
                        fabricId,
                        zoneSetId}, callback, asyncState);
        }
        
        /// <summary>
        /// Throws any background error before casting.
        /// </summary>
        public zoneSetInfo EndgetZoneSetInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((zoneSetInfo)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void getZoneSetInfoAsync(string fabricId, string zoneSetId) {
            this.getZoneSetInfoAsync(fabricId, zoneSetId, null);
        }
        
        /// <summary>
        /// Event-based form of getZoneSetInfo; the reply reaches getZoneSetInfoCompleted.
        /// </summary>
        public void getZoneSetInfoAsync(string fabricId, string zoneSetId, object userState) {
            // Created once per instance and reused.
            if ((this.getZoneSetInfoOperationCompleted == null)) {
                this.getZoneSetInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetZoneSetInfoOperationCompleted);
            }
            // Same argument order as getZoneSetInfo.
            this.InvokeAsync("getZoneSetInfo", new object[] {
                        fabricId,
                        zoneSetId}, this.getZoneSetInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context after completion or cancellation.
        /// </summary>
        private void OngetZoneSetInfoOperationCompleted(object arg) {
            if ((this.getZoneSetInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The zoneSetInfo travels as element 0 of the forwarded array.
                this.getZoneSetInfoCompleted(this, new getZoneSetInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The two string arrays carry XmlElement with an explicit name, so each entry is written
        /// as its own sibling element named initEndPoints or targetEndPoints, with no enclosing
        /// container. The out zoneList is read back the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("jobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jobInfo autoZone([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string initHostName, [System.Xml.Serialization.XmlElementAttribute("initEndPoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] initEndPoints, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storageSystemId, [System.Xml.Serialization.XmlElementAttribute("targetEndPoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] targetEndPoints, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags, [System.Xml.Serialization.XmlElementAttribute("zoneList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out zoneInfo[] zoneList) {
            // Five inputs in declaration order: host name, its end points, storage system id,
            // target end points and flags. The out zoneList is not sent. Both arrays are strings,
            // so swapping them would pass serialization unnoticed.
            object[] results = this.Invoke("autoZone", new object[] {
                        initHostName,
                        initEndPoints,
                        storageSystemId,
                        targetEndPoints,
                        flags});
            // The zones in the reply come from index 1, behind the jobInfo.
            zoneList = ((zoneInfo[])(results[1]));
            // Returns the jobInfo element from index 0.
            return ((jobInfo)(results[0]));
        }
        
        /// <summary>
        /// The five inputs are captured in the same order; the zone list comes back through
        /// EndautoZone.
        /// </summary>
        public System.IAsyncResult BeginautoZone(string initHostName, string[] initEndPoints, string storageSystemId, string[] targetEndPoints, int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("autoZone", new object[] {
                        initHostName,
                        initEndPoints,
                        storageSystemId,
                        targetEndPoints,
                        flags}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any background failure, then fills zoneList from index 1 and returns index 0.
        /// </summary>
        public jobInfo EndautoZone(System.IAsyncResult asyncResult, out zoneInfo[] zoneList) {
            object[] results = this.EndInvoke(asyncResult);
            zoneList = ((zoneInfo[])(results[1]));
            return ((jobInfo)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void autoZoneAsync(string initHostName, string[] initEndPoints, string storageSystemId, string[] targetEndPoints, int flags) {
            this.autoZoneAsync(initHostName, initEndPoints, storageSystemId, targetEndPoints, flags, null);
        }
        
        /// <summary>
        /// Event-based form of autoZone; the jobInfo and zone list reach autoZoneCompleted.
        /// </summary>
        public void autoZoneAsync(string initHostName, string[] initEndPoints, string storageSystemId, string[] targetEndPoints, int flags, object userState) {
            // Lazily builds the delegate bound to OnautoZoneOperationCompleted.
            if ((this.autoZoneOperationCompleted == null)) {
                this.autoZoneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnautoZoneOperationCompleted);
            }
            // Same five-element array, in the same order, as the blocking autoZone.
            this.InvokeAsync("autoZone", new object[] {
                        initHostName,
                        initEndPoints,
                        storageSystemId,
                        targetEndPoints,
                        flags}, this.autoZoneOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the context captured by autoZoneAsync.
        /// </summary>
        private void OnautoZoneOperationCompleted(object arg) {
            if ((this.autoZoneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The forwarded Results array holds the jobInfo at index 0 and the zone list at
                // index 1.
                this.autoZoneCompleted(this, new autoZoneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
