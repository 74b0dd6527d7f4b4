/*
 * Client-side proxy methods for a SOAP service that manage tags, alerts, license-server settings,
 * message localization and user accounts, each remote operation offered in three call styles built
 * on SoapHttpClientProtocol. The attributed synchronous method passes its arguments to Invoke,
 * which finds that method by the name string to build the request, then casts the first element of
 * the returned array to the result type. The Begin/End pair and the event-based Async overloads
 * pass the same name string and argument order, so they rely on the synchronous method's metadata.
 * Each event-based call lazily creates one cached completion callback, which wraps the framework's
 * completion data in the operation's typed event arguments and raises its Completed event.
 */
namespace XenAdmin.Network.StorageLink.Service {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class StorageLinkWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts removeTag without blocking the caller. userState travels with the call, returns
        /// in the event arguments, and is the key CancelAsync uses to cancel this particular
        /// pending call.
        /// </summary>
        public void removeTagAsync(string tag, string objectId, int objectType, object userState) {
            // The callback delegate is built on first use and kept in the field, so every later
            // removeTag call reuses one instance instead of allocating a new one.
            if ((this.removeTagOperationCompleted == null)) {
                this.removeTagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveTagOperationCompleted);
            }
            // InvokeAsync resolves the attributed removeTag method by this name and serializes the
            // array against its parameters, so the order tag, objectId, objectType must match that
            // signature. Completion is posted through the context captured when the call starts,
            // so a caller on a UI thread gets its handler on that thread.
            this.InvokeAsync("removeTag", new object[] {
                        tag,
                        objectId,
                        objectType}, this.removeTagOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished call, whether it succeeded, failed or was cancelled. With no
        /// subscriber to removeTagCompleted the outcome, including any error, is dropped here
        /// without being rethrown.
        /// </summary>
        private void OnremoveTagOperationCompleted(object arg) {
            if ((this.removeTagCompleted != null)) {
                // InvokeAsync always hands this callback an InvokeCompletedEventArgs; its Results,
                // Error, Cancelled flag and UserState are passed unchanged to the typed arguments
                // that the handler reads.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeTagCompleted(this, new removeTagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal with Wrapped parameters: the request body is one element named after
        /// the method in the given namespace, holding one unqualified child element per parameter
        /// in declaration order. The return attribute maps the response element named list onto the
        /// tagInfo array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tagInfo[] enumTags([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tag, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string objectId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int objectType) {
            // Invoke blocks until the response arrives and throws if the server answers with an
            // error or the transport fails, so the cast below runs only on a successful reply.
            object[] results = this.Invoke("enumTags", new object[] {
                        tag,
                        objectId,
                        objectType});
            // The response carries exactly one return element, so the deserialized value is always
            // at index 0; a missing list stays null through the cast.
            return ((tagInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts enumTags and returns at once; the returned IAsyncResult must later be passed to
        /// EndenumTags, and callback, if not null, runs when the reply is ready.
        /// </summary>
        public System.IAsyncResult BeginenumTags(string tag, string objectId, int objectType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("enumTags", new object[] {
                        tag,
                        objectId,
                        objectType}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginenumTags finishes; any error raised during the
        /// call is thrown here rather than in Begin, so End must be called to observe failures.
        /// </summary>
        public tagInfo[] EndenumTags(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tagInfo[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so this call carries no state object that CancelAsync could use
        /// to pick it out.
        /// </summary>
        public void enumTagsAsync(string tag, string objectId, int objectType) {
            this.enumTagsAsync(tag, objectId, objectType, null);
        }
        
        public void enumTagsAsync(string tag, string objectId, int objectType, object userState) {
            // Same lazy caching as the other Async methods: one SendOrPostCallback per operation,
            // created on the first enumTags call.
            if ((this.enumTagsOperationCompleted == null)) {
                this.enumTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnenumTagsOperationCompleted);
            }
            // The argument order here mirrors the enumTags signature; a reordered array would
            // serialize values under the wrong element names or fail the type check during
            // serialization.
            this.InvokeAsync("enumTags", new object[] {
                        tag,
                        objectId,
                        objectType}, this.enumTagsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only raises enumTagsCompleted when a handler is attached; the tagInfo array stays inside
        /// Results for the typed event arguments to expose.
        /// </summary>
        private void OnenumTagsOperationCompleted(object arg) {
            if ((this.enumTagsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.enumTagsCompleted(this, new enumTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding as the other operations; the reply's list element becomes
        /// an alertInfo array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public alertInfo[] enumAlerts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags) {
            // locale and flags are forwarded as given, in signature order; this method does not
            // validate or interpret either value.
            object[] results = this.Invoke("enumAlerts", new object[] {
                        locale,
                        flags});
            // A successful reply with no list element leaves results[0] null, which the cast
            // returns as null rather than an empty array.
            return ((alertInfo[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of enumAlerts; keep the IAsyncResult for EndenumAlerts, which is the
        /// only way to read the alerts or see an error.
        /// </summary>
        public System.IAsyncResult BeginenumAlerts(string locale, int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("enumAlerts", new object[] {
                        locale,
                        flags}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the call and otherwise unwraps results[0] exactly as the
        /// synchronous enumAlerts does.
        /// </summary>
        public alertInfo[] EndenumAlerts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((alertInfo[])(results[0]));
        }
        
        public void enumAlertsAsync(string locale, int flags) {
            this.enumAlertsAsync(locale, flags, null);
        }
        
        /// <summary>
        /// userState identifies this call in CancelAsync and comes back in
        /// enumAlertsCompletedEventArgs so a handler can tell concurrent requests apart.
        /// </summary>
        public void enumAlertsAsync(string locale, int flags, object userState) {
            if ((this.enumAlertsOperationCompleted == null)) {
                this.enumAlertsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnenumAlertsOperationCompleted);
            }
            this.InvokeAsync("enumAlerts", new object[] {
                        locale,
                        flags}, this.enumAlertsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the context captured at the enumAlertsAsync call; without a subscriber the
        /// alert list and any error are discarded.
        /// </summary>
        private void OnenumAlertsOperationCompleted(object arg) {
            if ((this.enumAlertsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.enumAlertsCompleted(this, new enumAlertsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here the return element is named info and maps to a single alertInfo rather than an
        /// array, which is why the casts below target alertInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public alertInfo getAlertInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string uuid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags) {
            // uuid, locale and flags go out in signature order; the uuid is passed through
            // unchanged, so a value the server does not recognise surfaces only as a server error
            // thrown from Invoke.
            object[] results = this.Invoke("getAlertInfo", new object[] {
                        uuid,
                        locale,
                        flags});
            return ((alertInfo)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getAlertInfo; the three request values must keep the same order as in the
        /// synchronous method.
        /// </summary>
        public System.IAsyncResult BegingetAlertInfo(string uuid, string locale, int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAlertInfo", new object[] {
                        uuid,
                        locale,
                        flags}, callback, asyncState);
        }
        
        /// <summary>
        /// Unwraps a single alertInfo from the call begun by BegingetAlertInfo, rethrowing any
        /// error from that call.
        /// </summary>
        public alertInfo EndgetAlertInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((alertInfo)(results[0]));
        }
        
        public void getAlertInfoAsync(string uuid, string locale, int flags) {
            this.getAlertInfoAsync(uuid, locale, flags, null);
        }
        
        public void getAlertInfoAsync(string uuid, string locale, int flags, object userState) {
            // The getAlertInfo callback is created once and reused for every later
            // getAlertInfoAsync call on this proxy instance.
            if ((this.getAlertInfoOperationCompleted == null)) {
                this.getAlertInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAlertInfoOperationCompleted);
            }
            this.InvokeAsync("getAlertInfo", new object[] {
                        uuid,
                        locale,
                        flags}, this.getAlertInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the finished call's results through getAlertInfoCompletedEventArgs, but only when
        /// a handler is attached.
        /// </summary>
        private void OngetAlertInfoOperationCompleted(object arg) {
            if ((this.getAlertInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAlertInfoCompleted(this, new getAlertInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A void operation: with no return attribute the reply body is expected to carry no result
        /// value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void clearAlerts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string uuid) {
            // The array Invoke returns is ignored because clearAlerts has no result; errors still
            // surface as exceptions thrown from Invoke.
            this.Invoke("clearAlerts", new object[] {
                        uuid});
        }
        
        /// <summary>
        /// Starts clearAlerts without blocking; EndclearAlerts must still be called with the
        /// returned IAsyncResult to learn whether it failed.
        /// </summary>
        public System.IAsyncResult BeginclearAlerts(string uuid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("clearAlerts", new object[] {
                        uuid}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, but EndInvoke rethrows any error from the call, so this is where a
        /// failed clear becomes visible.
        /// </summary>
        public void EndclearAlerts(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void clearAlertsAsync(string uuid) {
            this.clearAlertsAsync(uuid, null);
        }
        
        /// <summary>
        /// userState is the only way to match this clear request in the completed event or cancel
        /// it with CancelAsync.
        /// </summary>
        public void clearAlertsAsync(string uuid, object userState) {
            if ((this.clearAlertsOperationCompleted == null)) {
                this.clearAlertsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnclearAlertsOperationCompleted);
            }
            this.InvokeAsync("clearAlerts", new object[] {
                        uuid}, this.clearAlertsOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no result to deliver, the event carries only error, cancellation and user state.
        /// </summary>
        private void OnclearAlertsOperationCompleted(object arg) {
            if ((this.clearAlertsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The plain AsyncCompletedEventArgs is used because clearAlerts returns no value;
                // invokeArgs.Results is not read here.
                this.clearAlertsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply element named licServerInfo maps onto the licenseServerInfo return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("licServerInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public licenseServerInfo getLicenseServerInfo() {
            // Invoke always takes an argument array, so an operation with no parameters passes an
            // empty one rather than null.
            object[] results = this.Invoke("getLicenseServerInfo", new object[0]);
            return ((licenseServerInfo)(results[0]));
        }
        
        public System.IAsyncResult BegingetLicenseServerInfo(System.AsyncCallback callback, object asyncState) {
            // The empty argument array matches the parameterless getLicenseServerInfo signature;
            // only callback and asyncState are supplied.
            return this.BeginInvoke("getLicenseServerInfo", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the call begun by BegingetLicenseServerInfo and returns the
        /// single licenseServerInfo result.
        /// </summary>
        public licenseServerInfo EndgetLicenseServerInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((licenseServerInfo)(results[0]));
        }
        
        public void getLicenseServerInfoAsync() {
            this.getLicenseServerInfoAsync(null);
        }
        
        /// <summary>
        /// Even with no request arguments, userState still tags the call for cancellation and for
        /// the completed event.
        /// </summary>
        public void getLicenseServerInfoAsync(object userState) {
            if ((this.getLicenseServerInfoOperationCompleted == null)) {
                this.getLicenseServerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLicenseServerInfoOperationCompleted);
            }
            this.InvokeAsync("getLicenseServerInfo", new object[0], this.getLicenseServerInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completed call into getLicenseServerInfoCompletedEventArgs only when
        /// getLicenseServerInfoCompleted has a subscriber.
        /// </summary>
        private void OngetLicenseServerInfoOperationCompleted(object arg) {
            if ((this.getLicenseServerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLicenseServerInfoCompleted(this, new getLicenseServerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation taking a server name and port; the two values are written as unqualified
        /// child elements in this order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setLicenseServerInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string server, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int port) {
            // server and port are forwarded without range or null checks; any rejection comes back
            // from the server as an exception thrown by Invoke.
            this.Invoke("setLicenseServerInfo", new object[] {
                        server,
                        port});
        }
        
        /// <summary>
        /// Begin form of setLicenseServerInfo; the two values must keep the order server, port to
        /// match the attributed method.
        /// </summary>
        public System.IAsyncResult BeginsetLicenseServerInfo(string server, int port, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setLicenseServerInfo", new object[] {
                        server,
                        port}, callback, asyncState);
        }
        
        /// <summary>
        /// Call this with the IAsyncResult from BeginsetLicenseServerInfo to see whether the update
        /// failed; no value comes back.
        /// </summary>
        public void EndsetLicenseServerInfo(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setLicenseServerInfoAsync(string server, int port) {
            this.setLicenseServerInfoAsync(server, port, null);
        }
        
        /// <summary>
        /// The completion callback field is filled on first use; later calls share it and are told
        /// apart only by userState.
        /// </summary>
        public void setLicenseServerInfoAsync(string server, int port, object userState) {
            if ((this.setLicenseServerInfoOperationCompleted == null)) {
                this.setLicenseServerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetLicenseServerInfoOperationCompleted);
            }
            this.InvokeAsync("setLicenseServerInfo", new object[] {
                        server,
                        port}, this.setLicenseServerInfoOperationCompleted, userState);
        }
        
        private void OnsetLicenseServerInfoOperationCompleted(object arg) {
            if ((this.setLicenseServerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain completed-event arguments because setLicenseServerInfo returns no
                // result.
                this.setLicenseServerInfoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The message argument is an i18nString serialized as a child element, and the string
        /// result comes back in an element named localizedMessage.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("localizedMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getLocalizedMessageString([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] i18nString message, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // The i18nString object is serialized by XmlSerializer against its declared type, so
            // its public members decide what the server receives.
            object[] results = this.Invoke("getLocalizedMessageString", new object[] {
                        message,
                        locale});
            // A reply with no localizedMessage element leaves results[0] null, so callers can get
            // a null string back.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetLocalizedMessageString(i18nString message, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLocalizedMessageString", new object[] {
                        message,
                        locale}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the call begun by BegingetLocalizedMessageString and returns the
        /// localized text as a string.
        /// </summary>
        public string EndgetLocalizedMessageString(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getLocalizedMessageStringAsync(i18nString message, string locale) {
            this.getLocalizedMessageStringAsync(message, locale, null);
        }
        
        /// <summary>
        /// Starts the localization call without blocking; the result arrives in
        /// getLocalizedMessageStringCompletedEventArgs on the captured context.
        /// </summary>
        public void getLocalizedMessageStringAsync(i18nString message, string locale, object userState) {
            if ((this.getLocalizedMessageStringOperationCompleted == null)) {
                this.getLocalizedMessageStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLocalizedMessageStringOperationCompleted);
            }
            this.InvokeAsync("getLocalizedMessageString", new object[] {
                        message,
                        locale}, this.getLocalizedMessageStringOperationCompleted, userState);
        }
        
        private void OngetLocalizedMessageStringOperationCompleted(object arg) {
            if ((this.getLocalizedMessageStringCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLocalizedMessageStringCompleted(this, new getLocalizedMessageStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// enumUsers takes only flags and returns the reply's list element as a userInfo array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public userInfo[] enumUsers([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags) {
            // A one-element array still wraps the single flags value, because Invoke always takes
            // the full ordered argument list.
            object[] results = this.Invoke("enumUsers", new object[] {
                        flags});
            return ((userInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginenumUsers(int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("enumUsers", new object[] {
                        flags}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the call begun by BeginenumUsers, then returns the user array or
        /// null.
        /// </summary>
        public userInfo[] EndenumUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((userInfo[])(results[0]));
        }
        
        public void enumUsersAsync(int flags) {
            this.enumUsersAsync(flags, null);
        }
        
        /// <summary>
        /// userState lets a caller cancel this enumeration with CancelAsync or recognise it in
        /// enumUsersCompleted.
        /// </summary>
        public void enumUsersAsync(int flags, object userState) {
            if ((this.enumUsersOperationCompleted == null)) {
                this.enumUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnenumUsersOperationCompleted);
            }
            this.InvokeAsync("enumUsers", new object[] {
                        flags}, this.enumUsersOperationCompleted, userState);
        }
        
        private void OnenumUsersOperationCompleted(object arg) {
            if ((this.enumUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.enumUsersCompleted(this, new enumUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up one user; the reply's info element is deserialized as a single userInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public userInfo getUserInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string username, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags) {
            // username and flags are sent in signature order; no check is made here for a null or
            // empty username before sending.
            object[] results = this.Invoke("getUserInfo", new object[] {
                        username,
                        flags});
            return ((userInfo)(results[0]));
        }
        
        public System.IAsyncResult BegingetUserInfo(string username, int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUserInfo", new object[] {
                        username,
                        flags}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BegingetUserInfo call; any error from the call is rethrown here instead of
        /// in Begin.
        /// </summary>
        public userInfo EndgetUserInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((userInfo)(results[0]));
        }
        
        public void getUserInfoAsync(string username, int flags) {
            this.getUserInfoAsync(username, flags, null);
        }
        
        public void getUserInfoAsync(string username, int flags, object userState) {
            if ((this.getUserInfoOperationCompleted == null)) {
                this.getUserInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserInfoOperationCompleted);
            }
            this.InvokeAsync("getUserInfo", new object[] {
                        username,
                        flags}, this.getUserInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getUserInfoCompleted only when it has a handler; otherwise the fetched userInfo
        /// is discarded.
        /// </summary>
        private void OngetUserInfoOperationCompleted(object arg) {
            if ((this.getUserInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserInfoCompleted(this, new getUserInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Six request values in a fixed order, with isEnabled declared uint; the reply's info
        /// element becomes the returned userInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public userInfo addUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string username, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string password, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string description, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string roleId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] uint isEnabled, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags) {
            // The password is passed as a plain string field of the request; all six values must
            // keep the signature order or serialization maps them to the wrong elements.
            object[] results = this.Invoke("addUser", new object[] {
                        username,
                        password,
                        description,
                        roleId,
                        isEnabled,
                        flags});
            return ((userInfo)(results[0]));
        }
        
        /// <summary>
        /// The Begin form passes the same six values in the same order, and isEnabled stays uint so
        /// the boxed value matches the type the serializer expects.
        /// </summary>
        public System.IAsyncResult BeginaddUser(string username, string password, string description, string roleId, uint isEnabled, int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addUser", new object[] {
                        username,
                        password,
                        description,
                        roleId,
                        isEnabled,
                        flags}, callback, asyncState);
        }
        
        public userInfo EndaddUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((userInfo)(results[0]));
        }
        
        public void addUserAsync(string username, string password, string description, string roleId, uint isEnabled, int flags) {
            this.addUserAsync(username, password, description, roleId, isEnabled, flags, null);
        }
        
        /// <summary>
        /// Each addUserAsync overload forwards into this one, which caches the completion callback
        /// and queues the six values with userState.
        /// </summary>
        public void addUserAsync(string username, string password, string description, string roleId, uint isEnabled, int flags, object userState) {
            if ((this.addUserOperationCompleted == null)) {
                this.addUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddUserOperationCompleted);
            }
            this.InvokeAsync("addUser", new object[] {
                        username,
                        password,
                        description,
                        roleId,
                        isEnabled,
                        flags}, this.addUserOperationCompleted, userState);
        }
        
        private void OnaddUserOperationCompleted(object arg) {
            if ((this.addUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addUserCompleted(this, new addUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the username and both the old and new passwords, returning the updated userInfo
        /// from the reply's info element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public userInfo changeUserPassword([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string username, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string oldPassword, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string newPassword) {
            // oldPassword comes before newPassword in the array; swapping them would send each
            // value under the other's element name.
            object[] results = this.Invoke("changeUserPassword", new object[] {
                        username,
                        oldPassword,
                        newPassword});
            return ((userInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginchangeUserPassword(string username, string oldPassword, string newPassword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("changeUserPassword", new object[] {
                        username,
                        oldPassword,
                        newPassword}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the call begun by BeginchangeUserPassword, such as a rejected
        /// password, and otherwise returns the userInfo.
        /// </summary>
        public userInfo EndchangeUserPassword(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((userInfo)(results[0]));
        }
        
        public void changeUserPasswordAsync(string username, string oldPassword, string newPassword) {
            this.changeUserPasswordAsync(username, oldPassword, newPassword, null);
        }
        
        public void changeUserPasswordAsync(string username, string oldPassword, string newPassword, object userState) {
            if ((this.changeUserPasswordOperationCompleted == null)) {
                this.changeUserPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnchangeUserPasswordOperationCompleted);
            }
            this.InvokeAsync("changeUserPassword", new object[] {
                        username,
                        oldPassword,
                        newPassword}, this.changeUserPasswordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the changed user's info through changeUserPasswordCompletedEventArgs only when
        /// a handler is attached.
        /// </summary>
        private void OnchangeUserPasswordOperationCompleted(object arg) {
            if ((this.changeUserPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.changeUserPasswordCompleted(this, new changeUserPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five request values; here isEnabled is declared int, and the reply's info element
        /// becomes the returned userInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public userInfo modifyUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string username, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string description, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string roleId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int isEnabled, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags) {
            // The values are serialized against modifyUser's parameter types, so each overload
            // keeps isEnabled as int and the same order of username, description, roleId,
            // isEnabled, flags.
            object[] results = this.Invoke("modifyUser", new object[] {
                        username,
                        description,
                        roleId,
                        isEnabled,
                        flags});
            return ((userInfo)(results[0]));
        }
        
        /// <summary>
        /// Begin form of modifyUser; the boxed int for isEnabled must match the synchronous
        /// signature or serialization fails.
        /// </summary>
        public System.IAsyncResult BeginmodifyUser(string username, string description, string roleId, int isEnabled, int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("modifyUser", new object[] {
                        username,
                        description,
                        roleId,
                        isEnabled,
                        flags}, callback, asyncState);
        }
        
        public userInfo EndmodifyUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((userInfo)(results[0]));
        }
        
        public void modifyUserAsync(string username, string description, string roleId, int isEnabled, int flags) {
            this.modifyUserAsync(username, description, roleId, isEnabled, flags, null);
        }
        
        /// <summary>
        /// Caches the modifyUser callback on first use, then queues the five values with userState
        /// for cancellation and event matching.
        /// </summary>
        public void modifyUserAsync(string username, string description, string roleId, int isEnabled, int flags, object userState) {
            if ((this.modifyUserOperationCompleted == null)) {
                this.modifyUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyUserOperationCompleted);
            }
            this.InvokeAsync("modifyUser", new object[] {
                        username,
                        description,
                        roleId,
                        isEnabled,
                        flags}, this.modifyUserOperationCompleted, userState);
        }
        
        private void OnmodifyUserOperationCompleted(object arg) {
            if ((this.modifyUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.modifyUserCompleted(this, new modifyUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only a username and returns a userInfo from the reply's info element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public userInfo removeUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string username) {
            // The username is forwarded unchanged; an unknown name is reported by the server and
            // thrown from Invoke.
            object[] results = this.Invoke("removeUser", new object[] {
                        username});
            return ((userInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginremoveUser(string username, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeUser", new object[] {
                        username}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the call begun by BeginremoveUser and returns the userInfo the
        /// server sent back.
        /// </summary>
        public userInfo EndremoveUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((userInfo)(results[0]));
        }
        
        public void removeUserAsync(string username) {
            this.removeUserAsync(username, null);
        }
        
        public void removeUserAsync(string username, object userState) {
            if ((this.removeUserOperationCompleted == null)) {
                this.removeUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveUserOperationCompleted);
            }
            this.InvokeAsync("removeUser", new object[] {
                        username}, this.removeUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises removeUserCompleted with the returned userInfo only when a handler is attached.
        /// </summary>
        private void OnremoveUserOperationCompleted(object arg) {
            if ((this.removeUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeUserCompleted(this, new removeUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hides the base member with new but only forwards to it. The base class cancels the
        /// pending event-based call registered under this same userState object; synchronous calls
        /// and Begin/End calls are not tracked by it.
        /// </summary>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
