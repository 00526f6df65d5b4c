/*
 * Client calls for a SOAP security-administration service. Each operation sends a wrapped,
 * document-literal request through the inherited SoapHttpClientProtocol and returns the numeric
 * StatusCode element from the reply. Most operations come in three forms that put the same request
 * on the wire: a blocking method built on Invoke, a Begin/End pair built on BeginInvoke and
 * EndInvoke, and an event-based ...Async pair built on InvokeAsync. The event-based form keeps one
 * lazily created SendOrPostCallback per operation, and that callback wraps the library's
 * InvokeCompletedEventArgs in a typed argument before raising the operation's completed event. In
 * every results array the status code sits at index 0 and any out value at index 1. Warning 1591,
 * the missing XML comment warning, is off for the file and restored at its end.
 */
#pragma warning disable 1591

namespace UnprovisionEx {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class SecurityAdministrationService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetUserAclEntryAsync(uint Handle, object userState) {
            // The callback field starts out null and is filled on the first event-based
            // GetUserAclEntry call. Later calls reuse the same delegate, so the bound handler is
            // created once per proxy instance rather than once per request.
            if ((this.GetUserAclEntryOperationCompleted == null)) {
                // InvokeAsync posts this delegate back through the SynchronizationContext captured
                // when the call starts. In a UI application the completed event is therefore
                // raised on the thread that started the call.
                this.GetUserAclEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserAclEntryOperationCompleted);
            }
            // InvokeAsync finds the operation by this name among the proxy's SOAP methods, so the
            // string must match that method name exactly. The parameter array is serialized by
            // position, so Handle must stay where the method declares it.
            this.InvokeAsync("GetUserAclEntry", new object[] {
                        Handle}, this.GetUserAclEntryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a GetUserAclEntry request finishes, whether it succeeded, failed or was
        /// cancelled. arg is the completion object the library hands to the posted callback.
        /// </summary>
        private void OnGetUserAclEntryOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped silently. Attach a
            // handler to GetUserAclEntryCompleted before calling GetUserAclEntryAsync to observe
            // it.
            if ((this.GetUserAclEntryCompleted != null)) {
                // The cast relies on InvokeAsync passing an InvokeCompletedEventArgs to the
                // callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed argument, so a
                // handler can read the reply through named members instead of indexing the raw
                // object array.
                this.GetUserAclEntryCompleted(this, new GetUserAclEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/UpdateUse" +
            "rAclEntry", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01" +
            "", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint UpdateUserAclEntry(uint Handle, UserAclEntryType Entry) {
            // Invoke blocks until the reply arrives. A SOAP fault surfaces as a SoapException and
            // a transport failure as a WebException, so a returned status code means the service
            // answered normally. Handle and Entry are sent in the order the method declares them.
            object[] results = this.Invoke("UpdateUserAclEntry", new object[] {
                        Handle,
                        Entry});
            // The reply element named StatusCode, as the return attribute says, is the first
            // result. The cast unboxes it and throws InvalidCastException if the deserialized
            // value is anything other than a uint.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateUserAclEntry(uint Handle, UserAclEntryType Entry, System.AsyncCallback callback, object asyncState) {
            // Starts the same UpdateUserAclEntry request and returns at once without waiting.
            // callback runs when the reply is in, and asyncState comes back unchanged on the
            // returned IAsyncResult; neither is sent to the service.
            return this.BeginInvoke("UpdateUserAclEntry", new object[] {
                        Handle,
                        Entry}, callback, asyncState);
        }
        
        /// <remarks/>
        public uint EndUpdateUserAclEntry(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running, and it rethrows any fault or
            // transport error the request hit. asyncResult must be the object that
            // BeginUpdateUserAclEntry returned on this proxy.
            object[] results = this.EndInvoke(asyncResult);
            // The layout is the same as in the blocking call: element 0 is the status code.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateUserAclEntryAsync(uint Handle, UserAclEntryType Entry) {
            // Passes a null user state. A caller that starts several requests this way cannot tell
            // their completions apart by UserState.
            this.UpdateUserAclEntryAsync(Handle, Entry, null);
        }
        
        /// <remarks/>
        public void UpdateUserAclEntryAsync(uint Handle, UserAclEntryType Entry, object userState) {
            // Lazy one-time creation, as for GetUserAclEntry. The field belongs to
            // UpdateUserAclEntry alone, so its completions never reach another operation's event.
            if ((this.UpdateUserAclEntryOperationCompleted == null)) {
                // The delegate holds a reference to this proxy, so the proxy stays reachable while
                // a request is pending.
                this.UpdateUserAclEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserAclEntryOperationCompleted);
            }
            // Handle is sent first and Entry second, the same order as in the blocking and Begin
            // forms, so all three styles produce identical requests.
            this.InvokeAsync("UpdateUserAclEntry", new object[] {
                        Handle,
                        Entry}, this.UpdateUserAclEntryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once per finished UpdateUserAclEntry request, on the context captured when that
        /// request started.
        /// </summary>
        private void OnUpdateUserAclEntryOperationCompleted(object arg) {
            // No subscriber means the status code and any error for this request are discarded.
            if ((this.UpdateUserAclEntryCompleted != null)) {
                // The library supplies an InvokeCompletedEventArgs here; a different type would
                // make this cast throw.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full results array is passed on, so the handler can read the status code at
                // index 0.
                this.UpdateUserAclEntryCompleted(this, new UpdateUserAclEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/RemoveUs" +
            "erAclEntry", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01" +
            "", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint RemoveUserAclEntry(uint Handle) {
            // RemoveUserAclEntry carries only the Handle. Unlike UpdateUserAclEntry, no entry body
            // is sent.
            object[] results = this.Invoke("RemoveUserAclEntry", new object[] {
                        Handle});
            // Only the status code comes back, so a zero or nonzero value is the whole answer.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveUserAclEntry(uint Handle, System.AsyncCallback callback, object asyncState) {
            // Same request as the blocking RemoveUserAclEntry, started without waiting. callback
            // may run on a thread-pool thread, not on the caller's thread.
            return this.BeginInvoke("RemoveUserAclEntry", new object[] {
                        Handle}, callback, asyncState);
        }
        
        /// <remarks/>
        public uint EndRemoveUserAclEntry(System.IAsyncResult asyncResult) {
            // Rethrows here any exception raised while the request ran, so wrap this call rather
            // than the Begin call when handling service faults.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the status code from element 0.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveUserAclEntryAsync(uint Handle) {
            // A null user state is forwarded to the full overload.
            this.RemoveUserAclEntryAsync(Handle, null);
        }
        
        /// <remarks/>
        public void RemoveUserAclEntryAsync(uint Handle, object userState) {
            // Created once and kept in the field for later RemoveUserAclEntryAsync calls.
            if ((this.RemoveUserAclEntryOperationCompleted == null)) {
                // Binds to OnRemoveUserAclEntryOperationCompleted, which raises
                // RemoveUserAclEntryCompleted.
                this.RemoveUserAclEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveUserAclEntryOperationCompleted);
            }
            // Sends the single Handle. userState is kept locally and returned in the completed
            // event.
            this.InvokeAsync("RemoveUserAclEntry", new object[] {
                        Handle}, this.RemoveUserAclEntryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion of a RemoveUserAclEntryAsync request.
        /// </summary>
        private void OnRemoveUserAclEntryOperationCompleted(object arg) {
            // Without a handler on RemoveUserAclEntryCompleted, the outcome of the request is
            // lost.
            if ((this.RemoveUserAclEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is non-null when the request failed, and Cancelled reports a cancelled
                // request. Check both before reading results.
                this.RemoveUserAclEntryCompleted(this, new RemoveUserAclEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/SetTlsEnab" +
            "led", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01" +
            "", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint SetTlsEnabled(bool Enabled) {
            // XmlSerializer writes the bool as the xsd:boolean text true or false inside the
            // wrapped request element.
            object[] results = this.Invoke("SetTlsEnabled", new object[] {
                        Enabled});
            // The reply holds only the status code, so the new setting is not echoed back.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetTlsEnabled(bool Enabled, System.AsyncCallback callback, object asyncState) {
            // Enabled is the only value sent. callback and asyncState stay on the client.
            return this.BeginInvoke("SetTlsEnabled", new object[] {
                        Enabled}, callback, asyncState);
        }
        
        /// <remarks/>
        public uint EndSetTlsEnabled(System.IAsyncResult asyncResult) {
            // Waits for the SetTlsEnabled reply if needed, and rethrows any exception the request
            // raised.
            object[] results = this.EndInvoke(asyncResult);
            // Status code at index 0, as in the blocking form.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public void SetTlsEnabledAsync(bool Enabled) {
            // Forwards with a null user state.
            this.SetTlsEnabledAsync(Enabled, null);
        }
        
        /// <remarks/>
        public void SetTlsEnabledAsync(bool Enabled, object userState) {
            // The field is filled on first use and reused afterwards.
            if ((this.SetTlsEnabledOperationCompleted == null)) {
                this.SetTlsEnabledOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetTlsEnabledOperationCompleted);
            }
            // Same single-argument request as the blocking SetTlsEnabled.
            this.InvokeAsync("SetTlsEnabled", new object[] {
                        Enabled}, this.SetTlsEnabledOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion of a SetTlsEnabledAsync request arrives here.
        /// </summary>
        private void OnSetTlsEnabledOperationCompleted(object arg) {
            // Raised only if a handler is attached; otherwise the outcome is discarded.
            if ((this.SetTlsEnabledCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the library arguments in SetTlsEnabledCompletedEventArgs for the
                // subscriber.
                this.SetTlsEnabledCompleted(this, new SetTlsEnabledCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/SetRngKe" +
            "y", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01" +
            "", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint SetRngKey(RngKeyType Key) {
            // Key is an RngKeyType object that XmlSerializer writes as a child element of the
            // request. Its content follows RngKeyType's own serialization attributes.
            object[] results = this.Invoke("SetRngKey", new object[] {
                        Key});
            // The status code is the whole reply; no key material is returned.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetRngKey(RngKeyType Key, System.AsyncCallback callback, object asyncState) {
            // Starts SetRngKey without waiting. The key object is serialized when the request is
            // sent, not when this method returns a result.
            return this.BeginInvoke("SetRngKey", new object[] {
                        Key}, callback, asyncState);
        }
        
        /// <remarks/>
        public uint EndSetRngKey(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult returned by BeginSetRngKey. It rethrows any fault from
            // the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public void SetRngKeyAsync(RngKeyType Key) {
            this.SetRngKeyAsync(Key, null);
        }
        
        /// <remarks/>
        public void SetRngKeyAsync(RngKeyType Key, object userState) {
            // Lazy one-time setup of the SetRngKey completion callback.
            if ((this.SetRngKeyOperationCompleted == null)) {
                this.SetRngKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetRngKeyOperationCompleted);
            }
            // Sends Key alone. The caller's userState is handed back in SetRngKeyCompleted.
            this.InvokeAsync("SetRngKey", new object[] {
                        Key}, this.SetRngKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the finished SetRngKeyAsync request.
        /// </summary>
        private void OnSetRngKeyOperationCompleted(object arg) {
            // If no handler is attached, the status code and any error are dropped.
            if ((this.SetRngKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetRngKeyCompleted(this, new SetRngKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/SetTLSKe" +
            "yAndCertificate", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01" +
            "", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint SetTLSKeyAndCertificate(RsaKeyType PrivateKey, CertificateChainType CertificateChain) {
            // The private key and the certificate chain travel together in one request, key first
            // and chain second, matching the declared parameter order.
            object[] results = this.Invoke("SetTLSKeyAndCertificate", new object[] {
                        PrivateKey,
                        CertificateChain});
            // One status code covers the key and the chain together, so it does not say which of
            // the two was rejected.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetTLSKeyAndCertificate(RsaKeyType PrivateKey, CertificateChainType CertificateChain, System.AsyncCallback callback, object asyncState) {
            // Same two arguments in the same order. callback and asyncState are not sent.
            return this.BeginInvoke("SetTLSKeyAndCertificate", new object[] {
                        PrivateKey,
                        CertificateChain}, callback, asyncState);
        }
        
        /// <remarks/>
        public uint EndSetTLSKeyAndCertificate(System.IAsyncResult asyncResult) {
            // Rethrows here any exception the SetTLSKeyAndCertificate request raised.
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public void SetTLSKeyAndCertificateAsync(RsaKeyType PrivateKey, CertificateChainType CertificateChain) {
            // Forwards both arguments with a null user state.
            this.SetTLSKeyAndCertificateAsync(PrivateKey, CertificateChain, null);
        }
        
        /// <remarks/>
        public void SetTLSKeyAndCertificateAsync(RsaKeyType PrivateKey, CertificateChainType CertificateChain, object userState) {
            // The callback is created on the first call and reused afterwards.
            if ((this.SetTLSKeyAndCertificateOperationCompleted == null)) {
                this.SetTLSKeyAndCertificateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetTLSKeyAndCertificateOperationCompleted);
            }
            // Request layout matches the blocking form: PrivateKey, then CertificateChain.
            this.InvokeAsync("SetTLSKeyAndCertificate", new object[] {
                        PrivateKey,
                        CertificateChain}, this.SetTLSKeyAndCertificateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion point for SetTLSKeyAndCertificateAsync.
        /// </summary>
        private void OnSetTLSKeyAndCertificateOperationCompleted(object arg) {
            // With no subscriber, the result of the request is not reported anywhere.
            if ((this.SetTLSKeyAndCertificateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The subscriber receives the status code through the typed argument, plus Error,
                // Cancelled and the original UserState.
                this.SetTLSKeyAndCertificateCompleted(this, new SetTLSKeyAndCertificateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/SetTLSCe" +
            "rtificate", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01" +
            "", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint SetTLSCertificate(CertificateChainType CertificateChain) {
            // Sends only a certificate chain. SetTLSKeyAndCertificate is the operation that also
            // carries a private key.
            object[] results = this.Invoke("SetTLSCertificate", new object[] {
                        CertificateChain});
            // The status code is the only value returned.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetTLSCertificate(CertificateChainType CertificateChain, System.AsyncCallback callback, object asyncState) {
            // Starts SetTLSCertificate without blocking the caller.
            return this.BeginInvoke("SetTLSCertificate", new object[] {
                        CertificateChain}, callback, asyncState);
        }
        
        /// <remarks/>
        public uint EndSetTLSCertificate(System.IAsyncResult asyncResult) {
            // Waits for and rethrows from the SetTLSCertificate request.
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public void SetTLSCertificateAsync(CertificateChainType CertificateChain) {
            this.SetTLSCertificateAsync(CertificateChain, null);
        }
        
        /// <remarks/>
        public void SetTLSCertificateAsync(CertificateChainType CertificateChain, object userState) {
            // One-time creation of the SetTLSCertificate completion callback.
            if ((this.SetTLSCertificateOperationCompleted == null)) {
                this.SetTLSCertificateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetTLSCertificateOperationCompleted);
            }
            // The chain is the only argument sent.
            this.InvokeAsync("SetTLSCertificate", new object[] {
                        CertificateChain}, this.SetTLSCertificateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion of a SetTLSCertificateAsync request.
        /// </summary>
        private void OnSetTLSCertificateOperationCompleted(object arg) {
            if ((this.SetTLSCertificateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results and the error state on to SetTLSCertificateCompleted
                // subscribers.
                this.SetTLSCertificateCompleted(this, new SetTLSCertificateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/GetTLSCe" +
            "rtificate", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01" +
            "", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint GetTLSCertificate(out CertificateChainType CertificateChain) {
            // An empty parameter array means the request has no arguments. The reply has two
            // parts: the status code and the certificate chain.
            object[] results = this.Invoke("GetTLSCertificate", new object[0]);
            // CertificateChain is assigned from element 1 on every normal return, whatever the
            // status code. Check the returned status before trusting the chain, which may be null
            // if the reply lacked it.
            CertificateChain = ((CertificateChainType)(results[1]));
            // The status code is read after the out value, so the out parameter is always assigned
            // once Invoke returns.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetTLSCertificate(System.AsyncCallback callback, object asyncState) {
            // No arguments are sent. The chain is only available later, through
            // EndGetTLSCertificate.
            return this.BeginInvoke("GetTLSCertificate", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public uint EndGetTLSCertificate(System.IAsyncResult asyncResult, out CertificateChainType CertificateChain) {
            // Begin methods cannot carry out parameters, so the End method delivers the chain
            // through its own out parameter.
            object[] results = this.EndInvoke(asyncResult);
            // Element 1 holds the chain, the same layout as in the blocking call.
            CertificateChain = ((CertificateChainType)(results[1]));
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public void GetTLSCertificateAsync() {
            // Null user state, forwarded to the full overload.
            this.GetTLSCertificateAsync(null);
        }
        
        /// <remarks/>
        public void GetTLSCertificateAsync(object userState) {
            if ((this.GetTLSCertificateOperationCompleted == null)) {
                this.GetTLSCertificateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTLSCertificateOperationCompleted);
            }
            // No request arguments. When the request completes, both the status code and the chain
            // reach the completed event through the results array.
            this.InvokeAsync("GetTLSCertificate", new object[0], this.GetTLSCertificateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion point for GetTLSCertificateAsync.
        /// </summary>
        private void OnGetTLSCertificateOperationCompleted(object arg) {
            if ((this.GetTLSCertificateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole results array is handed over, so a handler can reach the chain at
                // index 1 as well as the status.
                this.GetTLSCertificateCompleted(this, new GetTLSCertificateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/UpdateCo" +
            "reFromUrl", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01" +
            "", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint UpdateCoreFromUrl(uint tftpServerIp, string tftpServerName, ushort tftpServerPort, ushort MagicPacketPort, string packagePath, AmtVersion AmtAppVersion, AmtVersion UpdateAppVersion, uint MgmtConsoleAddr, UpdateCoreUrlKeyType Key) {
            // Nine arguments in declaration order. The two port values are ushort, so they range
            // from 0 to 65535, and the uint address values are sent as raw numbers without
            // conversion. Reordering this array would silently shift the values between request
            // elements.
            object[] results = this.Invoke("UpdateCoreFromUrl", new object[] {
                        tftpServerIp,
                        tftpServerName,
                        tftpServerPort,
                        MagicPacketPort,
                        packagePath,
                        AmtAppVersion,
                        UpdateAppVersion,
                        MgmtConsoleAddr,
                        Key});
            // Only the status code is returned.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateCoreFromUrl(uint tftpServerIp, string tftpServerName, ushort tftpServerPort, ushort MagicPacketPort, string packagePath, AmtVersion AmtAppVersion, AmtVersion UpdateAppVersion, uint MgmtConsoleAddr, UpdateCoreUrlKeyType Key, System.AsyncCallback callback, object asyncState) {
            // The same nine values in the same order, followed by callback and asyncState, which
            // stay on the client.
            return this.BeginInvoke("UpdateCoreFromUrl", new object[] {
                        tftpServerIp,
                        tftpServerName,
                        tftpServerPort,
                        MagicPacketPort,
                        packagePath,
                        AmtAppVersion,
                        UpdateAppVersion,
                        MgmtConsoleAddr,
                        Key}, callback, asyncState);
        }
        
        /// <remarks/>
        public uint EndUpdateCoreFromUrl(System.IAsyncResult asyncResult) {
            // Waits for the UpdateCoreFromUrl reply and rethrows any error the request raised.
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCoreFromUrlAsync(uint tftpServerIp, string tftpServerName, ushort tftpServerPort, ushort MagicPacketPort, string packagePath, AmtVersion AmtAppVersion, AmtVersion UpdateAppVersion, uint MgmtConsoleAddr, UpdateCoreUrlKeyType Key) {
            // Forwards all nine arguments unchanged and adds a null user state.
            this.UpdateCoreFromUrlAsync(tftpServerIp, tftpServerName, tftpServerPort, MagicPacketPort, packagePath, AmtAppVersion, UpdateAppVersion, MgmtConsoleAddr, Key, null);
        }
        
        /// <remarks/>
        public void UpdateCoreFromUrlAsync(uint tftpServerIp, string tftpServerName, ushort tftpServerPort, ushort MagicPacketPort, string packagePath, AmtVersion AmtAppVersion, AmtVersion UpdateAppVersion, uint MgmtConsoleAddr, UpdateCoreUrlKeyType Key, object userState) {
            // The callback is created on the first event-based call and reused afterwards.
            if ((this.UpdateCoreFromUrlOperationCompleted == null)) {
                this.UpdateCoreFromUrlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCoreFromUrlOperationCompleted);
            }
            // The parameter order matches the blocking and Begin forms, so every style sends an
            // identical request.
            this.InvokeAsync("UpdateCoreFromUrl", new object[] {
                        tftpServerIp,
                        tftpServerName,
                        tftpServerPort,
                        MagicPacketPort,
                        packagePath,
                        AmtAppVersion,
                        UpdateAppVersion,
                        MgmtConsoleAddr,
                        Key}, this.UpdateCoreFromUrlOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion of an UpdateCoreFromUrlAsync request.
        /// </summary>
        private void OnUpdateCoreFromUrlOperationCompleted(object arg) {
            // No subscriber means the status and any failure of this request go unreported.
            if ((this.UpdateCoreFromUrlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed argument exposes the status code from the results array.
                this.UpdateCoreFromUrlCompleted(this, new UpdateCoreFromUrlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/GetProvis" +
            "ioningMode", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01" +
            "", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint GetProvisioningMode(out uint ProvisioningMode) {
            // No arguments are sent. The reply carries the status code and the current mode.
            object[] results = this.Invoke("GetProvisioningMode", new object[0]);
            // The mode is returned as a bare uint and is not mapped to named values here. It is
            // assigned on every normal return, so check the status code before relying on it.
            ProvisioningMode = ((uint)(results[1]));
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetProvisioningMode(System.AsyncCallback callback, object asyncState) {
            // Starts GetProvisioningMode. The mode is read only in EndGetProvisioningMode.
            return this.BeginInvoke("GetProvisioningMode", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public uint EndGetProvisioningMode(System.IAsyncResult asyncResult, out uint ProvisioningMode) {
            // Waits for the reply and rethrows any exception the request raised.
            object[] results = this.EndInvoke(asyncResult);
            // Element 1 carries the mode, as in the blocking form.
            ProvisioningMode = ((uint)(results[1]));
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public void GetProvisioningModeAsync() {
            // Null user state, forwarded.
            this.GetProvisioningModeAsync(null);
        }
        
        /// <remarks/>
        public void GetProvisioningModeAsync(object userState) {
            if ((this.GetProvisioningModeOperationCompleted == null)) {
                this.GetProvisioningModeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProvisioningModeOperationCompleted);
            }
            // No arguments. Both the mode and the status reach GetProvisioningModeCompleted
            // through the results array.
            this.InvokeAsync("GetProvisioningMode", new object[0], this.GetProvisioningModeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion point for GetProvisioningModeAsync.
        /// </summary>
        private void OnGetProvisioningModeOperationCompleted(object arg) {
            if ((this.GetProvisioningModeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the whole results array, so index 1 holds the mode.
                this.GetProvisioningModeCompleted(this, new GetProvisioningModeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/SetProvis" +
            "ioningMode", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01" +
            "", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint SetProvisioningMode(uint ProvisioningMode) {
            // No range check is made here. Any uint is sent exactly as given, and only the
            // returned status code shows whether the service accepted it.
            object[] results = this.Invoke("SetProvisioningMode", new object[] {
                        ProvisioningMode});
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetProvisioningMode(uint ProvisioningMode, System.AsyncCallback callback, object asyncState) {
            // The mode value is the only argument sent.
            return this.BeginInvoke("SetProvisioningMode", new object[] {
                        ProvisioningMode}, callback, asyncState);
        }
        
        /// <remarks/>
        public uint EndSetProvisioningMode(System.IAsyncResult asyncResult) {
            // Rethrows here any exception the SetProvisioningMode request raised.
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public void SetProvisioningModeAsync(uint ProvisioningMode) {
            this.SetProvisioningModeAsync(ProvisioningMode, null);
        }
        
        /// <remarks/>
        public void SetProvisioningModeAsync(uint ProvisioningMode, object userState) {
            // One-time creation of the SetProvisioningMode completion callback.
            if ((this.SetProvisioningModeOperationCompleted == null)) {
                this.SetProvisioningModeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetProvisioningModeOperationCompleted);
            }
            // Same single-argument request as the blocking form.
            this.InvokeAsync("SetProvisioningMode", new object[] {
                        ProvisioningMode}, this.SetProvisioningModeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion of a SetProvisioningModeAsync request.
        /// </summary>
        private void OnSetProvisioningModeOperationCompleted(object arg) {
            if ((this.SetProvisioningModeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The status code reaches the subscriber through the typed argument.
                this.SetProvisioningModeCompleted(this, new SetProvisioningModeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/Unprovis" +
            "ion", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01" +
            "", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint Unprovision(uint ProvisioningMode) {
            // Unprovision also takes a uint mode value, sent unchecked like the one in
            // SetProvisioningMode.
            object[] results = this.Invoke("Unprovision", new object[] {
                        ProvisioningMode});
            // The status code is the whole reply.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUnprovision(uint ProvisioningMode, System.AsyncCallback callback, object asyncState) {
            // Starts Unprovision without waiting. The mode value is the only argument sent.
            return this.BeginInvoke("Unprovision", new object[] {
                        ProvisioningMode}, callback, asyncState);
        }
        
        /// <remarks/>
        public uint EndUnprovision(System.IAsyncResult asyncResult) {
            // Waits for the Unprovision reply and rethrows any error from the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public void UnprovisionAsync(uint ProvisioningMode) {
            this.UnprovisionAsync(ProvisioningMode, null);
        }
        
        /// <remarks/>
        public void UnprovisionAsync(uint ProvisioningMode, object userState) {
            // The callback is created on the first UnprovisionAsync call and reused afterwards.
            if ((this.UnprovisionOperationCompleted == null)) {
                this.UnprovisionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnprovisionOperationCompleted);
            }
            // The mode value is sent. userState is returned in UnprovisionCompleted.
            this.InvokeAsync("Unprovision", new object[] {
                        ProvisioningMode}, this.UnprovisionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion point for UnprovisionAsync.
        /// </summary>
        private void OnUnprovisionOperationCompleted(object arg) {
            // With no handler on UnprovisionCompleted, the outcome of the request is not reported.
            if ((this.UnprovisionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnprovisionCompleted(this, new UnprovisionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/CommitC" +
            "hanges", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01" +
            "", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint CommitChanges() {
            // CommitChanges sends no arguments, and only a status code comes back.
            object[] results = this.Invoke("CommitChanges", new object[0]);
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCommitChanges(System.AsyncCallback callback, object asyncState) {
            // Starts CommitChanges with an empty argument array.
            return this.BeginInvoke("CommitChanges", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public uint EndCommitChanges(System.IAsyncResult asyncResult) {
            // Waits for the CommitChanges reply and rethrows any error from the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public void CommitChangesAsync() {
            this.CommitChangesAsync(null);
        }
        
        /// <remarks/>
        public void CommitChangesAsync(object userState) {
            // The callback is created on the first CommitChangesAsync call and reused afterwards.
            if ((this.CommitChangesOperationCompleted == null)) {
                this.CommitChangesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommitChangesOperationCompleted);
            }
            // No arguments are sent. The status code arrives in CommitChangesCompleted.
            this.InvokeAsync("CommitChanges", new object[0], this.CommitChangesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion of a CommitChangesAsync request.
        /// </summary>
        private void OnCommitChangesOperationCompleted(object arg) {
            if ((this.CommitChangesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The status code, the error state and the caller's UserState go to the
                // subscriber.
                this.CommitChangesCompleted(this, new CommitChangesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/GetCoreV" +
            "ersion", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01" +
            "", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint GetCoreVersion(out string Version) {
            // No arguments are sent. The reply holds the status code and a version string.
            object[] results = this.Invoke("GetCoreVersion", new object[0]);
            // A cast of a null reference to string yields null without throwing, so Version is
            // null when the reply carried no value.
            Version = ((string)(results[1]));
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCoreVersion(System.AsyncCallback callback, object asyncState) {
            // Starts GetCoreVersion. The string is read later in EndGetCoreVersion.
            return this.BeginInvoke("GetCoreVersion", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public uint EndGetCoreVersion(System.IAsyncResult asyncResult, out string Version) {
            // Waits for the reply and rethrows any exception the request raised.
            object[] results = this.EndInvoke(asyncResult);
            // Element 1 holds the version string, as in the blocking form.
            Version = ((string)(results[1]));
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public void GetCoreVersionAsync() {
            // Forwards with a null user state.
            this.GetCoreVersionAsync(null);
        }
        
        /// <remarks/>
        public void GetCoreVersionAsync(object userState) {
            // One-time creation of the GetCoreVersion completion callback.
            if ((this.GetCoreVersionOperationCompleted == null)) {
                this.GetCoreVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCoreVersionOperationCompleted);
            }
            // No arguments are sent. The version string and the status code reach the completed
            // event through the results array.
            this.InvokeAsync("GetCoreVersion", new object[0], this.GetCoreVersionOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
