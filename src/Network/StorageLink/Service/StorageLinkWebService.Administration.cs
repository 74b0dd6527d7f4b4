/*
 * Client-side SOAP calls for administering a storage service: the service password, version and
 * trace level, log rollover, job listing and control, license groups and object tags. Every remote
 * operation has a blocking method that calls Invoke and casts the first result, plus a Begin/End
 * pair over BeginInvoke and EndInvoke. Most also have an event-style Async method that calls
 * InvokeAsync and later raises a completed event through a private On...OperationCompleted method.
 * The string passed to Invoke, BeginInvoke and InvokeAsync names the blocking method, whose SOAP
 * attributes define the message for every form of the call. The per-operation SendOrPostCallback
 * fields are created on the first Async call and then reused by later calls on the same instance.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace XenAdmin.Network.StorageLink.Service
{
    public partial class StorageLinkWebService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// Empty SOAPAction, literal use and wrapped style: the request body is a single element
        /// named after the method, in the request namespace. Inside it, username, password and
        /// flags are child elements without a namespace, because of the Unqualified form. The call
        /// blocks until the response arrives. A SOAP fault or transport failure comes out of Invoke
        /// as an exception, and the results array is not read because the operation returns
        /// nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setServicePassword([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string username, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string password, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags) {
            // The array must list the arguments in the same order as this method's parameters,
            // because Invoke pairs them by position with the parameter metadata of the method
            // named by the string. The string must also stay equal to this method's name, or the
            // lookup fails for this call and for the Begin and Async forms.
            this.Invoke("setServicePassword", new object[]{
                        username,
                        password,
                        flags});
        }
        
        /// <summary>
        /// Sends the same request without blocking and returns the handle that
        /// EndsetServicePassword needs. The callback, if given, runs once the response is in, and
        /// asyncState comes back as the handle's AsyncState.
        /// </summary>
        public System.IAsyncResult BeginsetServicePassword(string username, string password, int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setServicePassword", new object[]{
                        username,
                        password,
                        flags}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by BeginsetServicePassword, waits if the call is still
        /// running, and rethrows any error from it. If this is never called, a failed password
        /// change goes unnoticed.
        /// </summary>
        public void EndsetServicePassword(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes null as userState, so the completed handler cannot tell overlapping calls of this
        /// operation apart by their state.
        /// </summary>
        public void setServicePasswordAsync(string username, string password, int flags) {
            this.setServicePasswordAsync(username, password, flags, null);
        }
        
        /// <summary>
        /// The callback field is built once per instance and then shared by every later call, so
        /// all completions go through OnsetServicePasswordOperationCompleted. InvokeAsync returns
        /// at once and posts the completion through the synchronization context that is current at
        /// this call, so a call started on a UI thread completes on that thread.
        /// </summary>
        public void setServicePasswordAsync(string username, string password, int flags, object userState) {
            if ((this.setServicePasswordOperationCompleted == null)) {
                this.setServicePasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetServicePasswordOperationCompleted);
            }
            this.InvokeAsync("setServicePassword", new object[] {
                        username,
                        password,
                        flags}, this.setServicePasswordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs built by InvokeAsync. If no handler is attached to
        /// setServicePasswordCompleted, the outcome, including any error, is dropped. The handler
        /// gets only Error, Cancelled and UserState, because the operation has no return value.
        /// </summary>
        private void OnsetServicePasswordOperationCompleted(object arg) {
            if ((this.setServicePasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setServicePasswordCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute names the response element version, and that element's text becomes
        /// the string result. With the wrapped style the response's return value is the first entry
        /// of the results array, so results[0] is read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("version", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getServiceVersion([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags) {
            object[] results = this.Invoke("getServiceVersion", new object[] {
                        flags});
            // The cast matches the declared string return type; Invoke hands back plain objects
            // already typed by that declaration.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sends the version request without blocking. The string is only available from
        /// EndgetServiceVersion, called with the handle returned here.
        /// </summary>
        public System.IAsyncResult BegingetServiceVersion(int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getServiceVersion", new object[] {
                        flags}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the same first result entry as the blocking call, after EndInvoke has waited for
        /// the response or rethrown its error.
        /// </summary>
        public string EndgetServiceVersion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Shorthand that forwards with a null userState.
        /// </summary>
        public void getServiceVersionAsync(int flags) {
            this.getServiceVersionAsync(flags, null);
        }
        
        /// <summary>
        /// The callback is created on the first call only. Later calls reuse it, so every
        /// completion of this operation reaches OngetServiceVersionOperationCompleted and then the
        /// getServiceVersionCompleted event.
        /// </summary>
        public void getServiceVersionAsync(int flags, object userState) {
            if ((this.getServiceVersionOperationCompleted == null)) {
                this.getServiceVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetServiceVersionOperationCompleted);
            }
            this.InvokeAsync("getServiceVersion", new object[] {
                        flags}, this.getServiceVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the void operations, this passes the raw Results array into
        /// getServiceVersionCompletedEventArgs, which carries the returned version to the
        /// subscriber together with Error, Cancelled and UserState. Without a subscriber the result
        /// is discarded.
        /// </summary>
        private void OngetServiceVersionOperationCompleted(object arg) {
            if ((this.getServiceVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getServiceVersionCompleted(this, new getServiceVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends traceLevel as a string element followed by flags. Nothing is returned, so success
        /// shows only as the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setServiceTraceLevel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string traceLevel, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags) {
            // The argument order traceLevel, flags must match the parameter order of
            // setServiceTraceLevel for the positional mapping in Invoke.
            this.Invoke("setServiceTraceLevel", new object[]{
                        traceLevel,
                        flags});
        }
        
        /// <summary>
        /// Non-blocking form of the trace level change; pair it with EndsetServiceTraceLevel to
        /// observe failures.
        /// </summary>
        public System.IAsyncResult BeginsetServiceTraceLevel(string traceLevel, int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setServiceTraceLevel", new object[]{
                        traceLevel,
                        flags}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the request started by BeginsetServiceTraceLevel. There is no
        /// value to return.
        /// </summary>
        public void EndsetServiceTraceLevel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setServiceTraceLevelAsync(string traceLevel, int flags) {
            this.setServiceTraceLevelAsync(traceLevel, flags, null);
        }
        
        /// <summary>
        /// The completion callback is shared, so the handler sees userState only as supplied here;
        /// pass a distinct object to tell calls apart.
        /// </summary>
        public void setServiceTraceLevelAsync(string traceLevel, int flags, object userState) {
            if ((this.setServiceTraceLevelOperationCompleted == null)) {
                this.setServiceTraceLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetServiceTraceLevelOperationCompleted);
            }
            this.InvokeAsync("setServiceTraceLevel", new object[] {
                        traceLevel,
                        flags}, this.setServiceTraceLevelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises setServiceTraceLevelCompleted with plain AsyncCompletedEventArgs, since there is
        /// no result to carry.
        /// </summary>
        private void OnsetServiceTraceLevelOperationCompleted(object arg) {
            if ((this.setServiceTraceLevelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setServiceTraceLevelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response element traceLevel holds the current level as a string. It is read back
        /// from the first results entry, the same way as the version query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("traceLevel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getServiceTraceLevel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags) {
            object[] results = this.Invoke("getServiceTraceLevel", new object[] {
                        flags});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the trace level query; the string comes from EndgetServiceTraceLevel.
        /// </summary>
        public System.IAsyncResult BegingetServiceTraceLevel(int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getServiceTraceLevel", new object[] {
                        flags}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for or rethrows from the request started by BegingetServiceTraceLevel, then casts
        /// the first result to string.
        /// </summary>
        public string EndgetServiceTraceLevel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getServiceTraceLevelAsync(int flags) {
            this.getServiceTraceLevelAsync(flags, null);
        }
        
        /// <summary>
        /// Creates the shared completion callback on first use, then starts the request and returns
        /// immediately.
        /// </summary>
        public void getServiceTraceLevelAsync(int flags, object userState) {
            if ((this.getServiceTraceLevelOperationCompleted == null)) {
                this.getServiceTraceLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetServiceTraceLevelOperationCompleted);
            }
            this.InvokeAsync("getServiceTraceLevel", new object[] {
                        flags}, this.getServiceTraceLevelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw results in getServiceTraceLevelCompletedEventArgs so the subscriber can
        /// read the returned level.
        /// </summary>
        private void OngetServiceTraceLevelOperationCompleted(object arg) {
            if ((this.getServiceTraceLevelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getServiceTraceLevelCompleted(this, new getServiceTraceLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends saveLogName and flags and returns nothing; any server-side failure surfaces as an
        /// exception from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void logRollover([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string saveLogName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags) {
            this.Invoke("logRollover", new object[]{
                        saveLogName,
                        flags});
        }
        
        /// <summary>
        /// Starts the rollover without blocking; EndlogRollover must get the returned handle.
        /// </summary>
        public System.IAsyncResult BeginlogRollover(string saveLogName, int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("logRollover", new object[]{
                        saveLogName,
                        flags}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the rollover request and rethrows its error, if any.
        /// </summary>
        public void EndlogRollover(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void logRolloverAsync(string saveLogName, int flags) {
            this.logRolloverAsync(saveLogName, flags, null);
        }
        
        /// <summary>
        /// As with the other operations, the callback field is filled on the first call and reused
        /// afterwards.
        /// </summary>
        public void logRolloverAsync(string saveLogName, int flags, object userState) {
            if ((this.logRolloverOperationCompleted == null)) {
                this.logRolloverOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogRolloverOperationCompleted);
            }
            this.InvokeAsync("logRollover", new object[] {
                        saveLogName,
                        flags}, this.logRolloverOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises logRolloverCompleted with only error, cancellation and user state, because the
        /// operation has no result.
        /// </summary>
        private void OnlogRolloverOperationCompleted(object arg) {
            if ((this.logRolloverCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.logRolloverCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends jobState, locale and flags. Each list element in the response becomes one jobInfo,
        /// because the attribute on an array return maps every item to its own element with no
        /// wrapper around them. For example, a response with three list elements gives an array of
        /// length 3.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jobInfo[] enumJobs([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int jobState, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags) {
            // Positional order jobState, locale, flags; swapping the two ints would still compile
            // but would send the values in the wrong elements.
            object[] results = this.Invoke("enumJobs", new object[] {
                        jobState,
                        locale,
                        flags});
            return ((jobInfo[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the job listing; the array is obtained from EndenumJobs.
        /// </summary>
        public System.IAsyncResult BeginenumJobs(int jobState, string locale, int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("enumJobs", new object[] {
                        jobState,
                        locale,
                        flags}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the first result entry to jobInfo[] after waiting for the response or rethrowing
        /// its error.
        /// </summary>
        public jobInfo[] EndenumJobs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((jobInfo[])(results[0]));
        }
        
        public void enumJobsAsync(int jobState, string locale, int flags) {
            this.enumJobsAsync(jobState, locale, flags, null);
        }
        
        /// <summary>
        /// Starts the listing without blocking; the array later reaches subscribers through
        /// enumJobsCompletedEventArgs.
        /// </summary>
        public void enumJobsAsync(int jobState, string locale, int flags, object userState) {
            if ((this.enumJobsOperationCompleted == null)) {
                this.enumJobsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnenumJobsOperationCompleted);
            }
            this.InvokeAsync("enumJobs", new object[] {
                        jobState,
                        locale,
                        flags}, this.enumJobsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the raw Results array into enumJobsCompletedEventArgs; nothing is raised when
        /// enumJobsCompleted has no handler.
        /// </summary>
        private void OnenumJobsOperationCompleted(object arg) {
            if ((this.enumJobsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.enumJobsCompleted(this, new enumJobsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only flags and returns a jobInfo array in the same list element form as enumJobs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jobInfo[] clearJobs([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags) {
            object[] results = this.Invoke("clearJobs", new object[] {
                        flags});
            return ((jobInfo[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of clearJobs; the returned handle goes to EndclearJobs.
        /// </summary>
        public System.IAsyncResult BeginclearJobs(int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("clearJobs", new object[] {
                        flags}, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the jobInfo array from the response, or rethrows the error of the request.
        /// </summary>
        public jobInfo[] EndclearJobs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((jobInfo[])(results[0]));
        }
        
        public void clearJobsAsync(int flags) {
            this.clearJobsAsync(flags, null);
        }
        
        /// <summary>
        /// Lazily builds the shared callback and starts the request; the result arrives through
        /// clearJobsCompleted.
        /// </summary>
        public void clearJobsAsync(int flags, object userState) {
            if ((this.clearJobsOperationCompleted == null)) {
                this.clearJobsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnclearJobsOperationCompleted);
            }
            this.InvokeAsync("clearJobs", new object[] {
                        flags}, this.clearJobsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the raw results to clearJobsCompletedEventArgs for the subscriber to read.
        /// </summary>
        private void OnclearJobsOperationCompleted(object arg) {
            if ((this.clearJobsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.clearJobsCompleted(this, new clearJobsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only a job id, with no locale or flags, and returns one jobInfo read from the
        /// response element jobInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("jobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jobInfo restartJob([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jobId) {
            // A single-element argument array, because jobId is the only parameter.
            object[] results = this.Invoke("restartJob", new object[] {
                        jobId});
            return ((jobInfo)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the restart; EndrestartJob returns the resulting jobInfo.
        /// </summary>
        public System.IAsyncResult BeginrestartJob(string jobId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("restartJob", new object[] {
                        jobId}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the first result entry to a single jobInfo, not an array.
        /// </summary>
        public jobInfo EndrestartJob(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((jobInfo)(results[0]));
        }
        
        public void restartJobAsync(string jobId) {
            this.restartJobAsync(jobId, null);
        }
        
        /// <summary>
        /// Creates the completion callback once, then starts the restart with the caller's
        /// userState.
        /// </summary>
        public void restartJobAsync(string jobId, object userState) {
            if ((this.restartJobOperationCompleted == null)) {
                this.restartJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrestartJobOperationCompleted);
            }
            this.InvokeAsync("restartJob", new object[] {
                        jobId}, this.restartJobOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the results in restartJobCompletedEventArgs so the subscriber receives the
        /// jobInfo.
        /// </summary>
        private void OnrestartJobOperationCompleted(object arg) {
            if ((this.restartJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.restartJobCompleted(this, new restartJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same message shape as restartJob: a jobId in, one jobInfo element out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("jobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jobInfo cancelJob([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jobId) {
            object[] results = this.Invoke("cancelJob", new object[] {
                        jobId});
            return ((jobInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the cancel request without blocking; pair it with EndcancelJob.
        /// </summary>
        public System.IAsyncResult BegincancelJob(string jobId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancelJob", new object[] {
                        jobId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the jobInfo from the cancel response, or rethrows the request's error.
        /// </summary>
        public jobInfo EndcancelJob(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((jobInfo)(results[0]));
        }
        
        public void cancelJobAsync(string jobId) {
            this.cancelJobAsync(jobId, null);
        }
        
        /// <summary>
        /// Shares one callback across all cancelJob calls on this instance; userState distinguishes
        /// them.
        /// </summary>
        public void cancelJobAsync(string jobId, object userState) {
            if ((this.cancelJobOperationCompleted == null)) {
                this.cancelJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelJobOperationCompleted);
            }
            this.InvokeAsync("cancelJob", new object[] {
                        jobId}, this.cancelJobOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises cancelJobCompleted with the raw results wrapped in cancelJobCompletedEventArgs.
        /// </summary>
        private void OncancelJobOperationCompleted(object arg) {
            if ((this.cancelJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancelJobCompleted(this, new cancelJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up one job by id, with locale and flags sent as further elements; the reply is a
        /// single jobInfo element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("jobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jobInfo getJobInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jobId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flags) {
            // The order jobId, locale, flags matters: jobId and locale are both strings, so
            // swapping them would send each in the other's element without any compile error.
            object[] results = this.Invoke("getJobInfo", new object[] {
                        jobId,
                        locale,
                        flags});
            return ((jobInfo)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the job lookup; EndgetJobInfo returns the jobInfo.
        /// </summary>
        public System.IAsyncResult BegingetJobInfo(string jobId, string locale, int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getJobInfo", new object[] {
                        jobId,
                        locale,
                        flags}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the first result entry to jobInfo after the response arrives or its error is
        /// rethrown.
        /// </summary>
        public jobInfo EndgetJobInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((jobInfo)(results[0]));
        }
        
        public void getJobInfoAsync(string jobId, string locale, int flags) {
            this.getJobInfoAsync(jobId, locale, flags, null);
        }
        
        /// <summary>
        /// Starts the lookup and returns at once; the jobInfo reaches subscribers of
        /// getJobInfoCompleted.
        /// </summary>
        public void getJobInfoAsync(string jobId, string locale, int flags, object userState) {
            if ((this.getJobInfoOperationCompleted == null)) {
                this.getJobInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetJobInfoOperationCompleted);
            }
            this.InvokeAsync("getJobInfo", new object[] {
                        jobId,
                        locale,
                        flags}, this.getJobInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the raw Results array to getJobInfoCompletedEventArgs for the subscriber.
        /// </summary>
        private void OngetJobInfoOperationCompleted(object arg) {
            if ((this.getJobInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getJobInfoCompleted(this, new getJobInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends name, osType and osVersion as strings, plus keyList as repeated keyList elements
        /// with no wrapper element. For example, keyList {"a", "b"} becomes two keyList elements in
        /// order. The created group comes back as the response element group, deserialized into
        /// licenseGroupInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("group", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public licenseGroupInfo createLicenseGroup([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string name, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string osType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string osVersion, [System.Xml.Serialization.XmlElementAttribute("keyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] keyList) {
            // Four arguments in parameter order. The three leading strings are easy to swap by
            // mistake, and nothing at compile time would catch it.
            object[] results = this.Invoke("createLicenseGroup", new object[] {
                        name,
                        osType,
                        osVersion,
                        keyList});
            return ((licenseGroupInfo)(results[0]));
        }
        
        /// <summary>
        /// Begin form of group creation; EndcreateLicenseGroup yields the licenseGroupInfo.
        /// </summary>
        public System.IAsyncResult BegincreateLicenseGroup(string name, string osType, string osVersion, string[] keyList, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createLicenseGroup", new object[] {
                        name,
                        osType,
                        osVersion,
                        keyList}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the created group from the first result entry, or rethrows the request's error.
        /// </summary>
        public licenseGroupInfo EndcreateLicenseGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((licenseGroupInfo)(results[0]));
        }
        
        public void createLicenseGroupAsync(string name, string osType, string osVersion, string[] keyList) {
            this.createLicenseGroupAsync(name, osType, osVersion, keyList, null);
        }
        
        /// <summary>
        /// Builds the callback once per instance and starts the request with the caller's
        /// userState.
        /// </summary>
        public void createLicenseGroupAsync(string name, string osType, string osVersion, string[] keyList, object userState) {
            if ((this.createLicenseGroupOperationCompleted == null)) {
                this.createLicenseGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateLicenseGroupOperationCompleted);
            }
            this.InvokeAsync("createLicenseGroup", new object[] {
                        name,
                        osType,
                        osVersion,
                        keyList}, this.createLicenseGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the raw results to createLicenseGroupCompletedEventArgs so the subscriber can read
        /// the new group.
        /// </summary>
        private void OncreateLicenseGroupOperationCompleted(object arg) {
            if ((this.createLicenseGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createLicenseGroupCompleted(this, new createLicenseGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a license group by name. It returns nothing, so only an exception signals
        /// failure.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void deleteLicenseGroup([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string name) {
            this.Invoke("deleteLicenseGroup", new object[]{
                        name});
        }
        
        /// <summary>
        /// Starts the delete without blocking; EnddeleteLicenseGroup must be called with the
        /// returned handle.
        /// </summary>
        public System.IAsyncResult BegindeleteLicenseGroup(string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteLicenseGroup", new object[]{
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the delete started by BegindeleteLicenseGroup.
        /// </summary>
        public void EnddeleteLicenseGroup(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void deleteLicenseGroupAsync(string name) {
            this.deleteLicenseGroupAsync(name, null);
        }
        
        /// <summary>
        /// Lazily creates the shared completion callback, then starts the delete.
        /// </summary>
        public void deleteLicenseGroupAsync(string name, object userState) {
            if ((this.deleteLicenseGroupOperationCompleted == null)) {
                this.deleteLicenseGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteLicenseGroupOperationCompleted);
            }
            this.InvokeAsync("deleteLicenseGroup", new object[] {
                        name}, this.deleteLicenseGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises deleteLicenseGroupCompleted with plain AsyncCompletedEventArgs, since there is no
        /// result.
        /// </summary>
        private void OndeleteLicenseGroupOperationCompleted(object arg) {
            if ((this.deleteLicenseGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteLicenseGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments, so the request wrapper element is empty. The reply's repeated list
        /// elements become a licenseGroupInfo array, in the same way as the job listings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public licenseGroupInfo[] enumLicenseGroups() {
            // An empty argument array matches the method's empty parameter list.
            object[] results = this.Invoke("enumLicenseGroups", new object[0]);
            return ((licenseGroupInfo[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the group listing, also with an empty argument array.
        /// </summary>
        public System.IAsyncResult BeginenumLicenseGroups(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("enumLicenseGroups", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Casts the first result entry to licenseGroupInfo[] after waiting for the response.
        /// </summary>
        public licenseGroupInfo[] EndenumLicenseGroups(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((licenseGroupInfo[])(results[0]));
        }
        
        public void enumLicenseGroupsAsync() {
            this.enumLicenseGroupsAsync(null);
        }
        
        /// <summary>
        /// Starts the listing without blocking; the only argument needed is the caller's userState.
        /// </summary>
        public void enumLicenseGroupsAsync(object userState) {
            if ((this.enumLicenseGroupsOperationCompleted == null)) {
                this.enumLicenseGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnenumLicenseGroupsOperationCompleted);
            }
            this.InvokeAsync("enumLicenseGroups", new object[0], this.enumLicenseGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw results in enumLicenseGroupsCompletedEventArgs for the subscriber.
        /// </summary>
        private void OnenumLicenseGroupsOperationCompleted(object arg) {
            if ((this.enumLicenseGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.enumLicenseGroupsCompleted(this, new enumLicenseGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a tag name, the id and numeric type of the object it applies to, and a value with
        /// its numeric value type. The reply element info is read as a tagInfo. Both ints travel as
        /// plain integer elements and are not checked here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tagInfo addTag([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tag, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string objectId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int objectType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string value, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int valueType) {
            // Five arguments in parameter order. objectType and valueType are both int, so mixing
            // them up would compile but send wrong values.
            object[] results = this.Invoke("addTag", new object[] {
                        tag,
                        objectId,
                        objectType,
                        value,
                        valueType});
            return ((tagInfo)(results[0]));
        }
        
        /// <summary>
        /// Begin form of addTag; EndaddTag returns the resulting tagInfo.
        /// </summary>
        public System.IAsyncResult BeginaddTag(string tag, string objectId, int objectType, string value, int valueType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addTag", new object[] {
                        tag,
                        objectId,
                        objectType,
                        value,
                        valueType}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the first result entry to tagInfo, or rethrows the error of the request.
        /// </summary>
        public tagInfo EndaddTag(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tagInfo)(results[0]));
        }
        
        public void addTagAsync(string tag, string objectId, int objectType, string value, int valueType) {
            this.addTagAsync(tag, objectId, objectType, value, valueType, null);
        }
        
        /// <summary>
        /// Creates the shared callback on first use and starts the request with all five arguments
        /// and the caller's userState.
        /// </summary>
        public void addTagAsync(string tag, string objectId, int objectType, string value, int valueType, object userState) {
            if ((this.addTagOperationCompleted == null)) {
                this.addTagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTagOperationCompleted);
            }
            this.InvokeAsync("addTag", new object[] {
                        tag,
                        objectId,
                        objectType,
                        value,
                        valueType}, this.addTagOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the raw Results array into addTagCompletedEventArgs so the subscriber can read
        /// the tagInfo.
        /// </summary>
        private void OnaddTagOperationCompleted(object arg) {
            if ((this.addTagCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addTagCompleted(this, new addTagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes a tag from an object named by id and numeric type. No value is sent, and the
        /// reply is still a tagInfo in an info element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.obrotro.com/storagelink/csl.xsd", ResponseNamespace="http://www.obrotro.com/storagelink/csl.xsd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tagInfo removeTag([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tag, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string objectId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int objectType) {
            // Argument order tag, objectId, objectType, matching the parameters of removeTag.
            object[] results = this.Invoke("removeTag", new object[] {
                        tag,
                        objectId,
                        objectType});
            return ((tagInfo)(results[0]));
        }
        
        /// <summary>
        /// Begin form of removeTag; EndremoveTag yields the tagInfo.
        /// </summary>
        public System.IAsyncResult BeginremoveTag(string tag, string objectId, int objectType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeTag", new object[] {
                        tag,
                        objectId,
                        objectType}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the tagInfo from the first result entry after waiting for the response or
        /// rethrowing its error.
        /// </summary>
        public tagInfo EndremoveTag(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tagInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that also takes a userState.
        /// </summary>
        public void removeTagAsync(string tag, string objectId, int objectType) {
            this.removeTagAsync(tag, objectId, objectType, null);
        }
    }
}
