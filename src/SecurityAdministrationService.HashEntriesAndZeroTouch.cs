/*
 * Calls a remote security administration SOAP service from the client side. Each remote operation
 * comes in three forms: a blocking method, a Begin/End pair and an event-based Async pair. All
 * three hand the base SoapHttpClientProtocol the blocking method's name plus an object array of
 * arguments in declaration order. The base class reads the SOAP action, namespaces and element
 * mappings from the attributes on that named blocking method, so those attributes govern all three
 * forms. Replies arrive as an object array with the uint StatusCode first and any out values after
 * it. Each event-based operation caches its own completion callback and raises its Completed
 * handler only when one is attached.
 */
namespace UnprovisionEx {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class SecurityAdministrationService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void SetMEBxPasswordAsync(string Password, object userState) {
            // The completion delegate is built on the first Async call and kept in the field, so
            // later calls on this client reuse the same delegate instead of allocating a new one
            // each time.
            if ((this.SetMEBxPasswordOperationCompleted == null)) {
                this.SetMEBxPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMEBxPasswordOperationCompleted);
            }
            // The base class serializes Password into a wrapped SetMEBxPassword request and sends
            // it without blocking the caller. When the reply or an error arrives, it posts the
            // cached callback through the context captured at this call, typically the caller's
            // SynchronizationContext. userState travels with the call and is the key CancelAsync
            // uses to find it, so two overlapping calls should each get their own non-null state
            // object.
            this.InvokeAsync("SetMEBxPassword", new object[] {
                        Password}, this.SetMEBxPasswordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion data on the posting context and rewraps it as the
        /// operation's own completion args, carrying Results, Error, Cancelled and UserState over
        /// unchanged.
        /// </summary>
        private void OnSetMEBxPasswordOperationCompleted(object arg) {
            // With no handler attached, the outcome of the call is discarded here, including any
            // Error, and nothing else reports it.
            if ((this.SetMEBxPasswordCompleted != null)) {
                // The base class hands its SendOrPostCallback an InvokeCompletedEventArgs, which
                // is why this cast holds. After a fault or cancellation, Error or Cancelled
                // describes what happened and Results should not be relied on.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The client itself is passed as sender, so one handler can serve several client
                // instances and tell them apart.
                this.SetMEBxPasswordCompleted(this, new SetMEBxPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2006/01/SetProvi" +
            "sioningServerOTP", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint SetProvisioningServerOTP([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] OTP) {
            // Blocks until the reply arrives. The string must equal this method's own name because
            // the base class uses it to find the SOAP metadata, including the base64Binary mapping
            // that sends OTP as base64 text. A SOAP fault or transport failure is thrown as an
            // exception. A refusal the service reports inside StatusCode is not checked here and
            // is simply returned.
            object[] results = this.Invoke("SetProvisioningServerOTP", new object[] {
                        OTP});
            // results[0] is the StatusCode element, unboxed as uint. The operation has no out
            // values, so nothing else is read. For example, a reply carrying StatusCode 0 gives
            // results {0u} and the method returns 0.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetProvisioningServerOTP(byte[] OTP, System.AsyncCallback callback, object asyncState) {
            // Starts the same exchange without waiting and returns a token. That token must later
            // be handed to EndSetProvisioningServerOTP to collect the status. If given, callback
            // may run on a different thread than the one that called Begin.
            return this.BeginInvoke("SetProvisioningServerOTP", new object[] {
                        OTP}, callback, asyncState);
        }
        
        /// <remarks/>
        public uint EndSetProvisioningServerOTP(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the call if it is still running and rethrows any fault captured
            // while it ran, so errors from a Begin call surface here rather than in Begin.
            object[] results = this.EndInvoke(asyncResult);
            // The layout matches the blocking call: the status is the first and only slot.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public void SetProvisioningServerOTPAsync(byte[] OTP) {
            // Forwards with a null userState, so any Completed handler sees UserState as null for
            // this call.
            this.SetProvisioningServerOTPAsync(OTP, null);
        }
        
        /// <remarks/>
        public void SetProvisioningServerOTPAsync(byte[] OTP, object userState) {
            // Lazily creates and caches this operation's completion delegate, the same pattern
            // each event-based operation uses with its own field.
            if ((this.SetProvisioningServerOTPOperationCompleted == null)) {
                this.SetProvisioningServerOTPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetProvisioningServerOTPOperationCompleted);
            }
            // The OTP array is placed in the argument list by reference and serialized when the
            // request is built. Changing its contents before the send completes could therefore
            // affect what is sent.
            this.InvokeAsync("SetProvisioningServerOTP", new object[] {
                        OTP}, this.SetProvisioningServerOTPOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's generic completion data into this operation's completion args
        /// before raising the handler.
        /// </summary>
        private void OnSetProvisioningServerOTPOperationCompleted(object arg) {
            // When nothing is subscribed, any error from the call goes unobserved.
            if ((this.SetProvisioningServerOTPCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs produced by the base class for this
                // call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed whole; on success it holds the StatusCode in slot 0.
                this.SetProvisioningServerOTPCompleted(this, new SetProvisioningServerOTPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2006/01/GetProv" +
            "isioningServerOTP", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint GetProvisioningServerOTP([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] OTP) {
            // An empty argument array is passed because this operation takes no parameters. The
            // wrapped request is just the empty operation element in the request namespace.
            object[] results = this.Invoke("GetProvisioningServerOTP", new object[0]);
            // results[1] is the OTP element, which the serializer decodes from base64 text into
            // bytes. It is assigned before the status is returned, so the out value is set
            // regardless of what StatusCode reports.
            OTP = ((byte[])(results[1]));
            // The caller must check the returned status to know whether the OTP value is
            // meaningful.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetProvisioningServerOTP(System.AsyncCallback callback, object asyncState) {
            // Passes no callback state beyond asyncState, which comes back through the returned
            // IAsyncResult.
            return this.BeginInvoke("GetProvisioningServerOTP", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public uint EndGetProvisioningServerOTP(System.IAsyncResult asyncResult, out byte[] OTP) {
            // Collects the reply of a call started by BeginGetProvisioningServerOTP. Any fault
            // from that call is rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            // Same slot layout as the blocking form: results[1] holds the OTP bytes, results[0]
            // the status.
            OTP = ((byte[])(results[1]));
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public void GetProvisioningServerOTPAsync() {
            // Uses a null userState, so handlers cannot distinguish this call from other
            // null-state calls by UserState.
            this.GetProvisioningServerOTPAsync(null);
        }
        
        /// <remarks/>
        public void GetProvisioningServerOTPAsync(object userState) {
            // Creates the delegate only once per client, since later calls find the field already
            // set.
            if ((this.GetProvisioningServerOTPOperationCompleted == null)) {
                this.GetProvisioningServerOTPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProvisioningServerOTPOperationCompleted);
            }
            // The empty array mirrors the blocking form, because the request carries no
            // parameters.
            this.InvokeAsync("GetProvisioningServerOTP", new object[0], this.GetProvisioningServerOTPOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of GetProvisioningServerOTPAsync to its handler.
        /// </summary>
        private void OnGetProvisioningServerOTPOperationCompleted(object arg) {
            // Skips all work when no handler is attached.
            if ((this.GetProvisioningServerOTPCompleted != null)) {
                // Carries the base class's outcome, whether success, fault or cancellation.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation's completion args are built from the raw Results array, so slot 0
                // is the status and slot 1 the OTP bytes on success.
                this.GetProvisioningServerOTPCompleted(this, new GetProvisioningServerOTPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2006/01/Enumerate" +
            "CertificateHashEntries", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint EnumerateCertificateHashEntries([System.Xml.Serialization.XmlElementAttribute("Handles")] out uint[] Handles) {
            // Takes no parameters and returns the list of handles in one reply.
            object[] results = this.Invoke("EnumerateCertificateHashEntries", new object[0]);
            // Each element of Handles is one uint handle, in the form GetCertificateHashEntry,
            // DeleteCertificateHashEntry and EnableCertificateHashEntry accept. For example, a
            // reply of status 0 with handles 3 and 4 gives results {0u, {3u, 4u}}, so Handles
            // becomes [3, 4] and the method returns 0.
            Handles = ((uint[])(results[1]));
            // The returned status should be checked before the handles are used.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEnumerateCertificateHashEntries(System.AsyncCallback callback, object asyncState) {
            // Begins enumeration without blocking. The handles are only available through
            // EndEnumerateCertificateHashEntries.
            return this.BeginInvoke("EnumerateCertificateHashEntries", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public uint EndEnumerateCertificateHashEntries(System.IAsyncResult asyncResult, out uint[] Handles) {
            // Waits for and completes a call from BeginEnumerateCertificateHashEntries, rethrowing
            // any fault it hit.
            object[] results = this.EndInvoke(asyncResult);
            // Same slot layout as the blocking call: the handle array sits in slot 1.
            Handles = ((uint[])(results[1]));
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public void EnumerateCertificateHashEntriesAsync() {
            // Forwards with a null userState.
            this.EnumerateCertificateHashEntriesAsync(null);
        }
        
        /// <remarks/>
        public void EnumerateCertificateHashEntriesAsync(object userState) {
            // Reuses the delegate cached by an earlier Async call on this client.
            if ((this.EnumerateCertificateHashEntriesOperationCompleted == null)) {
                this.EnumerateCertificateHashEntriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnumerateCertificateHashEntriesOperationCompleted);
            }
            // The Completed handler later receives the handle array inside Results.
            this.InvokeAsync("EnumerateCertificateHashEntries", new object[0], this.EnumerateCertificateHashEntriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the enumeration outcome to the subscribed handler, if any.
        /// </summary>
        private void OnEnumerateCertificateHashEntriesOperationCompleted(object arg) {
            // No handler means the enumeration result is dropped.
            if ((this.EnumerateCertificateHashEntriesCompleted != null)) {
                // The cast relies on the base class passing InvokeCompletedEventArgs to every
                // SendOrPostCallback it posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged.
                this.EnumerateCertificateHashEntriesCompleted(this, new EnumerateCertificateHashEntriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2006/01/GetCert" +
            "ificateHashEntry", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint GetCertificateHashEntry(uint Handle, out CertHashEntryType CertHashEntry) {
            // Handle is sent as the single request element and is expected to come from
            // EnumerateCertificateHashEntries or AddCertificateHashEntry.
            object[] results = this.Invoke("GetCertificateHashEntry", new object[] {
                        Handle});
            // The serializer builds a new CertHashEntryType from the reply on each call. Editing
            // the returned object changes nothing on the service until it is sent back.
            CertHashEntry = ((CertHashEntryType)(results[1]));
            // For example, GetCertificateHashEntry(7, out e) sends {7u}. A reply {0u, entry} sets
            // e to entry and returns 0.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCertificateHashEntry(uint Handle, System.AsyncCallback callback, object asyncState) {
            // Carries the handle in the same one-slot argument array as the blocking form.
            return this.BeginInvoke("GetCertificateHashEntry", new object[] {
                        Handle}, callback, asyncState);
        }
        
        /// <remarks/>
        public uint EndGetCertificateHashEntry(System.IAsyncResult asyncResult, out CertHashEntryType CertHashEntry) {
            // Completes the call started by BeginGetCertificateHashEntry. Faults surface here.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 1 holds the deserialized entry, slot 0 the status.
            CertHashEntry = ((CertHashEntryType)(results[1]));
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public void GetCertificateHashEntryAsync(uint Handle) {
            // Passes a null userState through to the full overload.
            this.GetCertificateHashEntryAsync(Handle, null);
        }
        
        /// <remarks/>
        public void GetCertificateHashEntryAsync(uint Handle, object userState) {
            // Builds this operation's completion delegate on first use only.
            if ((this.GetCertificateHashEntryOperationCompleted == null)) {
                this.GetCertificateHashEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCertificateHashEntryOperationCompleted);
            }
            // The handle is boxed into the argument array that the base class serializes on a
            // worker.
            this.InvokeAsync("GetCertificateHashEntry", new object[] {
                        Handle}, this.GetCertificateHashEntryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the base class's completion data to the handler as this operation's completion
        /// args.
        /// </summary>
        private void OnGetCertificateHashEntryOperationCompleted(object arg) {
            // Absent a handler, the fetched entry is discarded.
            if ((this.GetCertificateHashEntryCompleted != null)) {
                // The argument is the base class's InvokeCompletedEventArgs for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is the value given to GetCertificateHashEntryAsync, which lets a
                // handler match replies to requests.
                this.GetCertificateHashEntryCompleted(this, new GetCertificateHashEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2006/01/AddCert" +
            "ificateHashEntry", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint AddCertificateHashEntry(CertHashEntryType CertHashEntry, out uint Handle) {
            // The whole entry is serialized as the single request element.
            object[] results = this.Invoke("AddCertificateHashEntry", new object[] {
                        CertHashEntry});
            // results[1] is the handle the service assigned to the new entry, usable with the Get,
            // Delete and Enable calls. It is read regardless of the status, so its value matters
            // only when the status reports success.
            Handle = ((uint)(results[1]));
            // For example, a reply {0u, 12u} sets Handle to 12 and returns 0.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddCertificateHashEntry(CertHashEntryType CertHashEntry, System.AsyncCallback callback, object asyncState) {
            // Starts the add without blocking. The new handle is only obtainable through
            // EndAddCertificateHashEntry.
            return this.BeginInvoke("AddCertificateHashEntry", new object[] {
                        CertHashEntry}, callback, asyncState);
        }
        
        /// <remarks/>
        public uint EndAddCertificateHashEntry(System.IAsyncResult asyncResult, out uint Handle) {
            // Finishes the add begun by BeginAddCertificateHashEntry, rethrowing any fault it hit.
            object[] results = this.EndInvoke(asyncResult);
            // Same layout as the blocking call: the new handle sits in slot 1.
            Handle = ((uint)(results[1]));
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public void AddCertificateHashEntryAsync(CertHashEntryType CertHashEntry) {
            // Delegates with a null userState.
            this.AddCertificateHashEntryAsync(CertHashEntry, null);
        }
        
        /// <remarks/>
        public void AddCertificateHashEntryAsync(CertHashEntryType CertHashEntry, object userState) {
            // Caches the completion delegate the first time an asynchronous add is made.
            if ((this.AddCertificateHashEntryOperationCompleted == null)) {
                this.AddCertificateHashEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCertificateHashEntryOperationCompleted);
            }
            // The entry object is placed in the argument array by reference and serialized when
            // the request is built.
            this.InvokeAsync("AddCertificateHashEntry", new object[] {
                        CertHashEntry}, this.AddCertificateHashEntryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes completion of an asynchronous add to its handler.
        /// </summary>
        private void OnAddCertificateHashEntryOperationCompleted(object arg) {
            // When no handler is attached, the assigned handle is lost to the caller.
            if ((this.AddCertificateHashEntryCompleted != null)) {
                // The base class supplies this InvokeCompletedEventArgs when it posts the
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The new handle reaches the handler through Results slot 1.
                this.AddCertificateHashEntryCompleted(this, new AddCertificateHashEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2006/01/Delete" +
            "CertificateHashEntry", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint DeleteCertificateHashEntry(uint Handle) {
            // Sends only the handle. The reply carries nothing but the status.
            object[] results = this.Invoke("DeleteCertificateHashEntry", new object[] {
                        Handle});
            // Only the status is read, since the operation has no out values.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteCertificateHashEntry(uint Handle, System.AsyncCallback callback, object asyncState) {
            // Begins removal without waiting for the service.
            return this.BeginInvoke("DeleteCertificateHashEntry", new object[] {
                        Handle}, callback, asyncState);
        }
        
        /// <remarks/>
        public uint EndDeleteCertificateHashEntry(System.IAsyncResult asyncResult) {
            // Collects the status of a removal started with BeginDeleteCertificateHashEntry.
            object[] results = this.EndInvoke(asyncResult);
            // The status is the reply's only slot.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCertificateHashEntryAsync(uint Handle) {
            // Forwards with a null userState.
            this.DeleteCertificateHashEntryAsync(Handle, null);
        }
        
        /// <remarks/>
        public void DeleteCertificateHashEntryAsync(uint Handle, object userState) {
            // Creates the completion delegate once per client.
            if ((this.DeleteCertificateHashEntryOperationCompleted == null)) {
                this.DeleteCertificateHashEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCertificateHashEntryOperationCompleted);
            }
            // The handle is the only argument serialized into the request.
            this.InvokeAsync("DeleteCertificateHashEntry", new object[] {
                        Handle}, this.DeleteCertificateHashEntryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes completion of an asynchronous delete to its handler.
        /// </summary>
        private void OnDeleteCertificateHashEntryOperationCompleted(object arg) {
            // A missing handler means the status is never seen.
            if ((this.DeleteCertificateHashEntryCompleted != null)) {
                // The cast holds because the base class posts InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results slot 0 carries the status on success.
                this.DeleteCertificateHashEntryCompleted(this, new DeleteCertificateHashEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2006/01/Enable" +
            "CertificateHashEntry", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint EnableCertificateHashEntry(uint Handle, bool Enabled) {
            // The array order must follow the parameter order, Handle then Enabled, because the
            // base class maps arguments to request elements by position. For example,
            // EnableCertificateHashEntry(5, false) sends {5u, false}.
            object[] results = this.Invoke("EnableCertificateHashEntry", new object[] {
                        Handle,
                        Enabled});
            // Returns only the status. The entry's new state has to be read back with
            // GetCertificateHashEntry.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEnableCertificateHashEntry(uint Handle, bool Enabled, System.AsyncCallback callback, object asyncState) {
            // Keeps the same Handle, Enabled order as the blocking call.
            return this.BeginInvoke("EnableCertificateHashEntry", new object[] {
                        Handle,
                        Enabled}, callback, asyncState);
        }
        
        /// <remarks/>
        public uint EndEnableCertificateHashEntry(System.IAsyncResult asyncResult) {
            // Finishes a call from BeginEnableCertificateHashEntry and rethrows any fault it hit.
            object[] results = this.EndInvoke(asyncResult);
            // The status occupies the reply's only slot.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public void EnableCertificateHashEntryAsync(uint Handle, bool Enabled) {
            // Forwards both arguments with a null userState.
            this.EnableCertificateHashEntryAsync(Handle, Enabled, null);
        }
        
        /// <remarks/>
        public void EnableCertificateHashEntryAsync(uint Handle, bool Enabled, object userState) {
            // Lazily builds this operation's completion delegate.
            if ((this.EnableCertificateHashEntryOperationCompleted == null)) {
                this.EnableCertificateHashEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableCertificateHashEntryOperationCompleted);
            }
            // Handle and Enabled are serialized in this order into the wrapped request.
            this.InvokeAsync("EnableCertificateHashEntry", new object[] {
                        Handle,
                        Enabled}, this.EnableCertificateHashEntryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the asynchronous enable outcome to its handler.
        /// </summary>
        private void OnEnableCertificateHashEntryOperationCompleted(object arg) {
            // Without a handler, the status of the change goes unobserved.
            if ((this.EnableCertificateHashEntryCompleted != null)) {
                // Relies on the base class passing InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Pass-through of Results, Error, Cancelled and UserState.
                this.EnableCertificateHashEntryCompleted(this, new EnableCertificateHashEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2006/01/GetZero" +
            "TouchConfigurationMode", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint GetZeroTouchConfigurationMode(out bool Enabled) {
            // Takes no parameters; the current mode comes back as a single bool.
            object[] results = this.Invoke("GetZeroTouchConfigurationMode", new object[0]);
            // results[1] is unboxed as bool. A boxed value of any other type would fail this cast.
            Enabled = ((bool)(results[1]));
            // For example, a reply {0u, true} sets Enabled to true and returns 0.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetZeroTouchConfigurationMode(System.AsyncCallback callback, object asyncState) {
            // Begins the mode query without blocking.
            return this.BeginInvoke("GetZeroTouchConfigurationMode", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public uint EndGetZeroTouchConfigurationMode(System.IAsyncResult asyncResult, out bool Enabled) {
            // Collects the reply of BeginGetZeroTouchConfigurationMode. Faults surface here.
            object[] results = this.EndInvoke(asyncResult);
            // Same slot layout as the blocking call: the flag sits in slot 1.
            Enabled = ((bool)(results[1]));
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public void GetZeroTouchConfigurationModeAsync() {
            // Forwards with a null userState.
            this.GetZeroTouchConfigurationModeAsync(null);
        }
        
        /// <remarks/>
        public void GetZeroTouchConfigurationModeAsync(object userState) {
            // Caches the completion delegate on first use.
            if ((this.GetZeroTouchConfigurationModeOperationCompleted == null)) {
                this.GetZeroTouchConfigurationModeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetZeroTouchConfigurationModeOperationCompleted);
            }
            // No arguments, matching the blocking form.
            this.InvokeAsync("GetZeroTouchConfigurationMode", new object[0], this.GetZeroTouchConfigurationModeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the mode query's outcome to its handler.
        /// </summary>
        private void OnGetZeroTouchConfigurationModeOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached.
            if ((this.GetZeroTouchConfigurationModeCompleted != null)) {
                // The base class posts this InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The flag reaches the handler in Results slot 1.
                this.GetZeroTouchConfigurationModeCompleted(this, new GetZeroTouchConfigurationModeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2006/01/SetZero" +
            "TouchConfigurationMode", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint SetZeroTouchConfigurationMode(bool Enabled) {
            // Sends the requested mode as the single bool element.
            object[] results = this.Invoke("SetZeroTouchConfigurationMode", new object[] {
                        Enabled});
            // The status is the only thing the reply carries. Reading the mode back needs
            // GetZeroTouchConfigurationMode.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetZeroTouchConfigurationMode(bool Enabled, System.AsyncCallback callback, object asyncState) {
            // Starts the mode change without waiting.
            return this.BeginInvoke("SetZeroTouchConfigurationMode", new object[] {
                        Enabled}, callback, asyncState);
        }
        
        /// <remarks/>
        public uint EndSetZeroTouchConfigurationMode(System.IAsyncResult asyncResult) {
            // Finishes a call from BeginSetZeroTouchConfigurationMode and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // The status sits in the reply's only slot.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public void SetZeroTouchConfigurationModeAsync(bool Enabled) {
            // Forwards with a null userState.
            this.SetZeroTouchConfigurationModeAsync(Enabled, null);
        }
        
        /// <remarks/>
        public void SetZeroTouchConfigurationModeAsync(bool Enabled, object userState) {
            // Builds the completion delegate once per client.
            if ((this.SetZeroTouchConfigurationModeOperationCompleted == null)) {
                this.SetZeroTouchConfigurationModeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetZeroTouchConfigurationModeOperationCompleted);
            }
            // The flag is boxed into the single-slot argument array.
            this.InvokeAsync("SetZeroTouchConfigurationMode", new object[] {
                        Enabled}, this.SetZeroTouchConfigurationModeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes completion of an asynchronous mode change to its handler.
        /// </summary>
        private void OnSetZeroTouchConfigurationModeOperationCompleted(object arg) {
            // With no handler, the status is dropped.
            if ((this.SetZeroTouchConfigurationModeCompleted != null)) {
                // Relies on the InvokeCompletedEventArgs the base class supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass straight through.
                this.SetZeroTouchConfigurationModeCompleted(this, new SetZeroTouchConfigurationModeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2006/01/GetProv" +
            "isioningAuditRecord", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint GetProvisioningAuditRecord(out ProvisioningAuditRecordType ProvisioningAuditRecord) {
            // Takes no parameters; the record arrives as one structured element.
            object[] results = this.Invoke("GetProvisioningAuditRecord", new object[0]);
            // The serializer builds a new ProvisioningAuditRecordType from the reply in slot 1. It
            // is assigned whatever the status says.
            ProvisioningAuditRecord = ((ProvisioningAuditRecordType)(results[1]));
            // The status should be checked before the record's contents are trusted as current.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetProvisioningAuditRecord(System.AsyncCallback callback, object asyncState) {
            // Begins the audit record query without blocking.
            return this.BeginInvoke("GetProvisioningAuditRecord", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public uint EndGetProvisioningAuditRecord(System.IAsyncResult asyncResult, out ProvisioningAuditRecordType ProvisioningAuditRecord) {
            // Completes a call from BeginGetProvisioningAuditRecord and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Same slot layout as the blocking call: the record sits in slot 1.
            ProvisioningAuditRecord = ((ProvisioningAuditRecordType)(results[1]));
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public void GetProvisioningAuditRecordAsync() {
            // Forwards with a null userState.
            this.GetProvisioningAuditRecordAsync(null);
        }
        
        /// <remarks/>
        public void GetProvisioningAuditRecordAsync(object userState) {
            // Caches the completion delegate on first use.
            if ((this.GetProvisioningAuditRecordOperationCompleted == null)) {
                this.GetProvisioningAuditRecordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProvisioningAuditRecordOperationCompleted);
            }
            // The empty argument array matches the parameterless request.
            this.InvokeAsync("GetProvisioningAuditRecord", new object[0], this.GetProvisioningAuditRecordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the audit record result to its handler.
        /// </summary>
        private void OnGetProvisioningAuditRecordOperationCompleted(object arg) {
            // Without a handler, the fetched record is discarded.
            if ((this.GetProvisioningAuditRecordCompleted != null)) {
                // The cast relies on the base class posting InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The record is in Results slot 1 on success.
                this.GetProvisioningAuditRecordCompleted(this, new GetProvisioningAuditRecordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2006/01/GetProv" +
            "isioningPID", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint GetProvisioningPID([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] PID) {
            // Takes no parameters. The reply's PID element is base64 text, which the base64Binary
            // mapping turns back into bytes.
            object[] results = this.Invoke("GetProvisioningPID", new object[0]);
            // The decoded bytes are assigned to PID before the status is returned.
            PID = ((byte[])(results[1]));
            // Callers must check this status before treating PID as valid.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetProvisioningPID(System.AsyncCallback callback, object asyncState) {
            // Begins the PID query without blocking.
            return this.BeginInvoke("GetProvisioningPID", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public uint EndGetProvisioningPID(System.IAsyncResult asyncResult, out byte[] PID) {
            // Collects a call from BeginGetProvisioningPID. Any fault from it is rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            // Same slot layout as the blocking call: the PID bytes sit in slot 1.
            PID = ((byte[])(results[1]));
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public void GetProvisioningPIDAsync() {
            // Forwards with a null userState.
            this.GetProvisioningPIDAsync(null);
        }
        
        /// <remarks/>
        public void GetProvisioningPIDAsync(object userState) {
            // Builds the completion delegate only once per client.
            if ((this.GetProvisioningPIDOperationCompleted == null)) {
                this.GetProvisioningPIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProvisioningPIDOperationCompleted);
            }
            // No arguments are sent for this operation.
            this.InvokeAsync("GetProvisioningPID", new object[0], this.GetProvisioningPIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the PID query's outcome to its handler.
        /// </summary>
        private void OnGetProvisioningPIDOperationCompleted(object arg) {
            // No handler, no notification.
            if ((this.GetProvisioningPIDCompleted != null)) {
                // The base class supplies this InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The PID bytes travel to the handler in Results slot 1.
                this.GetProvisioningPIDCompleted(this, new GetProvisioningPIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2006/01/Extend" +
            "ProvisioningPeriod", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint ExtendProvisioningPeriod(uint Duration) {
            // Duration is passed through unchanged. No range is checked here, so any value from 0
            // to 4294967295 reaches the service, which reports its verdict through StatusCode.
            object[] results = this.Invoke("ExtendProvisioningPeriod", new object[] {
                        Duration});
            // Only the status comes back.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginExtendProvisioningPeriod(uint Duration, System.AsyncCallback callback, object asyncState) {
            // Begins the extension without blocking.
            return this.BeginInvoke("ExtendProvisioningPeriod", new object[] {
                        Duration}, callback, asyncState);
        }
        
        /// <remarks/>
        public uint EndExtendProvisioningPeriod(System.IAsyncResult asyncResult) {
            // Finishes a call from BeginExtendProvisioningPeriod and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // The status is the reply's only slot.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public void ExtendProvisioningPeriodAsync(uint Duration) {
            // Forwards with a null userState.
            this.ExtendProvisioningPeriodAsync(Duration, null);
        }
        
        /// <remarks/>
        public void ExtendProvisioningPeriodAsync(uint Duration, object userState) {
            // Caches this operation's completion delegate on first use.
            if ((this.ExtendProvisioningPeriodOperationCompleted == null)) {
                this.ExtendProvisioningPeriodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExtendProvisioningPeriodOperationCompleted);
            }
            // The duration is boxed into the single-slot argument array.
            this.InvokeAsync("ExtendProvisioningPeriod", new object[] {
                        Duration}, this.ExtendProvisioningPeriodOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of an asynchronous extension to its handler.
        /// </summary>
        private void OnExtendProvisioningPeriodOperationCompleted(object arg) {
            // With nothing attached, the status is discarded.
            if ((this.ExtendProvisioningPeriodCompleted != null)) {
                // Relies on the InvokeCompletedEventArgs posted by the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are carried over unchanged.
                this.ExtendProvisioningPeriodCompleted(this, new ExtendProvisioningPeriodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2006/01/GetReal" +
            "mAuthOptions", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint GetRealmAuthOptions(uint Realm, out HTTPAuthOptionType HTTPAuthOption) {
            // Realm selects which realm's options are queried and is sent as the single request
            // element.
            object[] results = this.Invoke("GetRealmAuthOptions", new object[] {
                        Realm});
            // A new HTTPAuthOptionType is deserialized from slot 1 on each call. Changing it
            // affects only the local copy.
            HTTPAuthOption = ((HTTPAuthOptionType)(results[1]));
            // For example, GetRealmAuthOptions(2, out o) sends {2u}. A reply {0u, opts} sets o to
            // opts and returns 0.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetRealmAuthOptions(uint Realm, System.AsyncCallback callback, object asyncState) {
            // Carries the realm in the same single-slot array as the blocking form.
            return this.BeginInvoke("GetRealmAuthOptions", new object[] {
                        Realm}, callback, asyncState);
        }
        
        /// <remarks/>
        public uint EndGetRealmAuthOptions(System.IAsyncResult asyncResult, out HTTPAuthOptionType HTTPAuthOption) {
            // Completes a call from BeginGetRealmAuthOptions and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Same slot layout as the blocking call: the options sit in slot 1.
            HTTPAuthOption = ((HTTPAuthOptionType)(results[1]));
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public void GetRealmAuthOptionsAsync(uint Realm) {
            // Forwards with a null userState.
            this.GetRealmAuthOptionsAsync(Realm, null);
        }
        
        /// <remarks/>
        public void GetRealmAuthOptionsAsync(uint Realm, object userState) {
            // Builds the completion delegate the first time this operation is called
            // asynchronously.
            if ((this.GetRealmAuthOptionsOperationCompleted == null)) {
                this.GetRealmAuthOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRealmAuthOptionsOperationCompleted);
            }
            // The reply is delivered through the cached callback, and its Results hold the status
            // and the options.
            this.InvokeAsync("GetRealmAuthOptions", new object[] {
                        Realm}, this.GetRealmAuthOptionsOperationCompleted, userState);
        }
    }
}
