/*
 * Client-side SOAP operations for a remote security administration service, covering realm HTTP
 * authentication options, environment detection settings, power packages, the global power policy
 * and key pairs in a certificate store. Each operation comes in the same shapes: a blocking call
 * that sends a document-literal wrapped request through Invoke and unpacks the reply array, a
 * Begin/End pair over BeginInvoke and EndInvoke, and an event-based Async overload. The Async
 * overload routes completion through a cached SendOrPostCallback to a private handler that raises
 * the matching Completed event. In every reply array, slot 0 holds the uint StatusCode, and slot
 * 1, when present, holds the single out value. Status codes are returned as plain numbers and
 * never turned into exceptions here, so callers must check them.
 */
namespace UnprovisionEx {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class SecurityAdministrationService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for the event-based GetRealmAuthOptions call. InvokeAsync posts it
        /// with an InvokeCompletedEventArgs, usually on the synchronization context that was
        /// current when the call started. If no handler is subscribed to
        /// GetRealmAuthOptionsCompleted, the result, including any error, is dropped without
        /// notice.
        /// </summary>
        private void OnGetRealmAuthOptionsOperationCompleted(object arg) {
            if ((this.GetRealmAuthOptionsCompleted != null)) {
                // The cast is valid because InvokeAsync always hands its SendOrPostCallback an
                // InvokeCompletedEventArgs, never another object type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type. When Error is set or Cancelled is true, Results should not be read.
                this.GetRealmAuthOptionsCompleted(this, new GetRealmAuthOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAPAction URI and the request and response namespaces must match what the service
        /// expects. With Literal use and Wrapped style, the serializer wraps the parameters in one
        /// element named after the operation, and the reply is unwrapped into the results array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2006/01/SetRealmAut" +
            "hOptions", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint SetRealmAuthOptions(uint Realm, HTTPAuthOptionType HTTPAuthOption) {
            // The argument order in this array must match the method parameters, because the
            // serializer maps them to request elements by position.
            object[] results = this.Invoke("SetRealmAuthOptions", new object[] {
                        Realm,
                        HTTPAuthOption});
            // The reply has no out values, so slot 0, the StatusCode element named by the return
            // attribute, is all there is to read.
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The returned IAsyncResult must later be passed
        /// to EndSetRealmAuthOptions to get the status or rethrow a failure. The callback runs when
        /// the reply arrives, and asyncState is handed back through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginSetRealmAuthOptions(uint Realm, HTTPAuthOptionType HTTPAuthOption, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetRealmAuthOptions", new object[] {
                        Realm,
                        HTTPAuthOption}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginSetRealmAuthOptions finishes. Any exception raised
        /// while sending or parsing is rethrown here, not in the callback.
        /// </summary>
        public uint EndSetRealmAuthOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so this call cannot be told apart from other pending calls by
        /// token or cancelled one by one.
        /// </summary>
        public void SetRealmAuthOptionsAsync(uint Realm, HTTPAuthOptionType HTTPAuthOption) {
            this.SetRealmAuthOptionsAsync(Realm, HTTPAuthOption, null);
        }
        
        /// <summary>
        /// Event-based variant. Completion is reported through SetRealmAuthOptionsCompleted, with
        /// failures carried in the args' Error, not thrown. The userState object travels back in
        /// the args' UserState and can be passed to CancelAsync.
        /// </summary>
        public void SetRealmAuthOptionsAsync(uint Realm, HTTPAuthOptionType HTTPAuthOption, object userState) {
            // The delegate is created once on first use and then reused for every later call of
            // this operation on the same proxy instance.
            if ((this.SetRealmAuthOptionsOperationCompleted == null)) {
                this.SetRealmAuthOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetRealmAuthOptionsOperationCompleted);
            }
            this.InvokeAsync("SetRealmAuthOptions", new object[] {
                        Realm,
                        HTTPAuthOption}, this.SetRealmAuthOptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetRealmAuthOptionsCompleted for a finished event-based call, or does nothing
        /// when no handler is attached.
        /// </summary>
        private void OnSetRealmAuthOptionsOperationCompleted(object arg) {
            if ((this.SetRealmAuthOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetRealmAuthOptionsCompleted(this, new SetRealmAuthOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action URI and namespaces here must match the service's contract, in the same way as
        /// the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2006/01/SetEnviro" +
            "nmentDetection", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint SetEnvironmentDetection(EnvironmentDetectionType Params) {
            // A one-element argument array, matching the single request element inside the
            // wrapper.
            object[] results = this.Invoke("SetEnvironmentDetection", new object[] {
                        Params});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start. Finish it with EndSetEnvironmentDetection on the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginSetEnvironmentDetection(EnvironmentDetectionType Params, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetEnvironmentDetection", new object[] {
                        Params}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the pending call, rethrows any failure, and then yields the status from slot
        /// 0.
        /// </summary>
        public uint EndSetEnvironmentDetection(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no user state.
        /// </summary>
        public void SetEnvironmentDetectionAsync(EnvironmentDetectionType Params) {
            this.SetEnvironmentDetectionAsync(Params, null);
        }
        
        /// <summary>
        /// Event-based variant that reports through SetEnvironmentDetectionCompleted, using the
        /// lazily created, shared completion delegate.
        /// </summary>
        public void SetEnvironmentDetectionAsync(EnvironmentDetectionType Params, object userState) {
            if ((this.SetEnvironmentDetectionOperationCompleted == null)) {
                this.SetEnvironmentDetectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetEnvironmentDetectionOperationCompleted);
            }
            this.InvokeAsync("SetEnvironmentDetection", new object[] {
                        Params}, this.SetEnvironmentDetectionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished call to SetEnvironmentDetectionCompleted subscribers, wrapping the
        /// raw invoke arguments in the operation's args type.
        /// </summary>
        private void OnSetEnvironmentDetectionOperationCompleted(object arg) {
            if ((this.SetEnvironmentDetectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetEnvironmentDetectionCompleted(this, new SetEnvironmentDetectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Read counterpart of SetEnvironmentDetection, sent with its own action URI in the same
        /// namespaces.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2006/01/GetEnviro" +
            "nmentDetection", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint GetEnvironmentDetection(out EnvironmentDetectionType Params) {
            // An empty argument array, since the request wrapper has no child elements.
            object[] results = this.Invoke("GetEnvironmentDetection", new object[0]);
            // Slot 1 follows slot 0 (the status) because the serializer orders results as the
            // return value first and then out parameters in declaration order.
            Params = ((EnvironmentDetectionType)(results[1]));
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the read. The settings object is only available from
        /// EndGetEnvironmentDetection.
        /// </summary>
        public System.IAsyncResult BeginGetEnvironmentDetection(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEnvironmentDetection", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// The same slot layout as the blocking call: status in slot 0, settings in slot 1.
        /// </summary>
        public uint EndGetEnvironmentDetection(System.IAsyncResult asyncResult, out EnvironmentDetectionType Params) {
            object[] results = this.EndInvoke(asyncResult);
            Params = ((EnvironmentDetectionType)(results[1]));
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no user state.
        /// </summary>
        public void GetEnvironmentDetectionAsync() {
            this.GetEnvironmentDetectionAsync(null);
        }
        
        /// <summary>
        /// Event-based read. The settings reach subscribers through
        /// GetEnvironmentDetectionCompletedEventArgs, built from the reply's Results array.
        /// </summary>
        public void GetEnvironmentDetectionAsync(object userState) {
            if ((this.GetEnvironmentDetectionOperationCompleted == null)) {
                this.GetEnvironmentDetectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnvironmentDetectionOperationCompleted);
            }
            this.InvokeAsync("GetEnvironmentDetection", new object[0], this.GetEnvironmentDetectionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetEnvironmentDetectionCompleted, or drops the result when no one is listening.
        /// </summary>
        private void OnGetEnvironmentDetectionOperationCompleted(object arg) {
            if ((this.GetEnvironmentDetectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEnvironmentDetectionCompleted(this, new GetEnvironmentDetectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists the power packages the service knows about.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2006/01/Enumerate" +
            "PowerPackages", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint EnumeratePowerPackages([System.Xml.Serialization.XmlElementAttribute("PolicyGUID", DataType="base64Binary")] out byte[][] PolicyGUID) {
            // No inputs are sent, so the wrapper element is empty.
            object[] results = this.Invoke("EnumeratePowerPackages", new object[0]);
            // The jagged array comes back as a whole from slot 1. Each inner array is one raw
            // identifier that can be passed to GetPowerPackage or SetActivePowerPackage.
            PolicyGUID = ((byte[][])(results[1]));
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start. The identifiers are only returned by EndEnumeratePowerPackages.
        /// </summary>
        public System.IAsyncResult BeginEnumeratePowerPackages(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnumeratePowerPackages", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Status comes from slot 0 and identifiers from slot 1, the same layout as the blocking
        /// call.
        /// </summary>
        public uint EndEnumeratePowerPackages(System.IAsyncResult asyncResult, out byte[][] PolicyGUID) {
            object[] results = this.EndInvoke(asyncResult);
            PolicyGUID = ((byte[][])(results[1]));
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no user state.
        /// </summary>
        public void EnumeratePowerPackagesAsync() {
            this.EnumeratePowerPackagesAsync(null);
        }
        
        /// <summary>
        /// Event-based enumeration, reported through EnumeratePowerPackagesCompleted.
        /// </summary>
        public void EnumeratePowerPackagesAsync(object userState) {
            if ((this.EnumeratePowerPackagesOperationCompleted == null)) {
                this.EnumeratePowerPackagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnumeratePowerPackagesOperationCompleted);
            }
            this.InvokeAsync("EnumeratePowerPackages", new object[0], this.EnumeratePowerPackagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises EnumeratePowerPackagesCompleted if it has subscribers.
        /// </summary>
        private void OnEnumeratePowerPackagesOperationCompleted(object arg) {
            if ((this.EnumeratePowerPackagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnumeratePowerPackagesCompleted(this, new EnumeratePowerPackagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the description of one power package.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2006/01/GetPower" +
            "Package", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint GetPowerPackage([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] PolicyGUID, out string PolicyDescriptor) {
            // The identifier array itself is passed to the serializer, so changing it on another
            // thread before serialization would change what is sent.
            object[] results = this.Invoke("GetPowerPackage", new object[] {
                        PolicyGUID});
            // Slot 1 holds the descriptor string, which is null if the reply carries no descriptor
            // element.
            PolicyDescriptor = ((string)(results[1]));
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start. The descriptor is only returned by EndGetPowerPackage.
        /// </summary>
        public System.IAsyncResult BeginGetPowerPackage(byte[] PolicyGUID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPowerPackage", new object[] {
                        PolicyGUID}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure, then returns the status and sets the descriptor from slot 1.
        /// </summary>
        public uint EndGetPowerPackage(System.IAsyncResult asyncResult, out string PolicyDescriptor) {
            object[] results = this.EndInvoke(asyncResult);
            PolicyDescriptor = ((string)(results[1]));
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no user state.
        /// </summary>
        public void GetPowerPackageAsync(byte[] PolicyGUID) {
            this.GetPowerPackageAsync(PolicyGUID, null);
        }
        
        /// <summary>
        /// Event-based lookup, reported through GetPowerPackageCompleted.
        /// </summary>
        public void GetPowerPackageAsync(byte[] PolicyGUID, object userState) {
            if ((this.GetPowerPackageOperationCompleted == null)) {
                this.GetPowerPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPowerPackageOperationCompleted);
            }
            this.InvokeAsync("GetPowerPackage", new object[] {
                        PolicyGUID}, this.GetPowerPackageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPowerPackageCompleted with the lookup result, or does nothing when there are
        /// no handlers.
        /// </summary>
        private void OnGetPowerPackageOperationCompleted(object arg) {
            if ((this.GetPowerPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPowerPackageCompleted(this, new GetPowerPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads which power package is currently active.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2006/01/GetActiv" +
            "ePowerPackage", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint GetActivePowerPackage([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] PolicyGUID) {
            // Empty request. The service decides which package is active, so there is nothing to
            // send.
            object[] results = this.Invoke("GetActivePowerPackage", new object[0]);
            // A single byte array, not the jagged array that EnumeratePowerPackages returns.
            PolicyGUID = ((byte[])(results[1]));
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start. Collect the identifier with EndGetActivePowerPackage.
        /// </summary>
        public System.IAsyncResult BeginGetActivePowerPackage(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetActivePowerPackage", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Status from slot 0, and identifier bytes from slot 1.
        /// </summary>
        public uint EndGetActivePowerPackage(System.IAsyncResult asyncResult, out byte[] PolicyGUID) {
            object[] results = this.EndInvoke(asyncResult);
            PolicyGUID = ((byte[])(results[1]));
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no user state.
        /// </summary>
        public void GetActivePowerPackageAsync() {
            this.GetActivePowerPackageAsync(null);
        }
        
        /// <summary>
        /// Event-based read, reported through GetActivePowerPackageCompleted.
        /// </summary>
        public void GetActivePowerPackageAsync(object userState) {
            if ((this.GetActivePowerPackageOperationCompleted == null)) {
                this.GetActivePowerPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivePowerPackageOperationCompleted);
            }
            this.InvokeAsync("GetActivePowerPackage", new object[0], this.GetActivePowerPackageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetActivePowerPackageCompleted if it has handlers.
        /// </summary>
        private void OnGetActivePowerPackageOperationCompleted(object arg) {
            if ((this.GetActivePowerPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetActivePowerPackageCompleted(this, new GetActivePowerPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Switches the active power package.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2006/01/SetActive" +
            "PowerPackage", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint SetActivePowerPackage([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] PolicyGUID) {
            // The argument array holds just the identifier. The reply has no out values.
            object[] results = this.Invoke("SetActivePowerPackage", new object[] {
                        PolicyGUID});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start. EndSetActivePowerPackage yields the status.
        /// </summary>
        public System.IAsyncResult BeginSetActivePowerPackage(byte[] PolicyGUID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetActivePowerPackage", new object[] {
                        PolicyGUID}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure from the pending call, otherwise returns the status.
        /// </summary>
        public uint EndSetActivePowerPackage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no user state.
        /// </summary>
        public void SetActivePowerPackageAsync(byte[] PolicyGUID) {
            this.SetActivePowerPackageAsync(PolicyGUID, null);
        }
        
        /// <summary>
        /// Event-based switch, reported through SetActivePowerPackageCompleted.
        /// </summary>
        public void SetActivePowerPackageAsync(byte[] PolicyGUID, object userState) {
            if ((this.SetActivePowerPackageOperationCompleted == null)) {
                this.SetActivePowerPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetActivePowerPackageOperationCompleted);
            }
            this.InvokeAsync("SetActivePowerPackage", new object[] {
                        PolicyGUID}, this.SetActivePowerPackageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetActivePowerPackageCompleted if it has handlers.
        /// </summary>
        private void OnSetActivePowerPackageOperationCompleted(object arg) {
            if ((this.SetActivePowerPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetActivePowerPackageCompleted(this, new SetActivePowerPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Writes the global power policy, using its own action URI.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2006/01/SetGlobal" +
            "PowerPolicy", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint SetGlobalPowerPolicy(GlobalPowerPolicyType GlobalPowerPolicy) {
            // A single argument, placed in the request wrapper as one child element.
            object[] results = this.Invoke("SetGlobalPowerPolicy", new object[] {
                        GlobalPowerPolicy});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start. Finish with EndSetGlobalPowerPolicy.
        /// </summary>
        public System.IAsyncResult BeginSetGlobalPowerPolicy(GlobalPowerPolicyType GlobalPowerPolicy, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetGlobalPowerPolicy", new object[] {
                        GlobalPowerPolicy}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits, rethrows any failure, and returns the status.
        /// </summary>
        public uint EndSetGlobalPowerPolicy(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no user state.
        /// </summary>
        public void SetGlobalPowerPolicyAsync(GlobalPowerPolicyType GlobalPowerPolicy) {
            this.SetGlobalPowerPolicyAsync(GlobalPowerPolicy, null);
        }
        
        /// <summary>
        /// Event-based write, reported through SetGlobalPowerPolicyCompleted.
        /// </summary>
        public void SetGlobalPowerPolicyAsync(GlobalPowerPolicyType GlobalPowerPolicy, object userState) {
            if ((this.SetGlobalPowerPolicyOperationCompleted == null)) {
                this.SetGlobalPowerPolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetGlobalPowerPolicyOperationCompleted);
            }
            this.InvokeAsync("SetGlobalPowerPolicy", new object[] {
                        GlobalPowerPolicy}, this.SetGlobalPowerPolicyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetGlobalPowerPolicyCompleted if it has handlers.
        /// </summary>
        private void OnSetGlobalPowerPolicyOperationCompleted(object arg) {
            if ((this.SetGlobalPowerPolicyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetGlobalPowerPolicyCompleted(this, new SetGlobalPowerPolicyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the global power policy, the counterpart of SetGlobalPowerPolicy.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2006/01/GetGlobal" +
            "PowerPolicy", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint GetGlobalPowerPolicy(out GlobalPowerPolicyType GlobalPowerPolicy) {
            // Empty request wrapper.
            object[] results = this.Invoke("GetGlobalPowerPolicy", new object[0]);
            // Deserialized by XmlSerializer into a new object, so changing it does not affect the
            // service until it is sent back.
            GlobalPowerPolicy = ((GlobalPowerPolicyType)(results[1]));
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start. The policy object is only returned by EndGetGlobalPowerPolicy.
        /// </summary>
        public System.IAsyncResult BeginGetGlobalPowerPolicy(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGlobalPowerPolicy", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Status from slot 0 and policy from slot 1.
        /// </summary>
        public uint EndGetGlobalPowerPolicy(System.IAsyncResult asyncResult, out GlobalPowerPolicyType GlobalPowerPolicy) {
            object[] results = this.EndInvoke(asyncResult);
            GlobalPowerPolicy = ((GlobalPowerPolicyType)(results[1]));
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no user state.
        /// </summary>
        public void GetGlobalPowerPolicyAsync() {
            this.GetGlobalPowerPolicyAsync(null);
        }
        
        /// <summary>
        /// Event-based read, reported through GetGlobalPowerPolicyCompleted.
        /// </summary>
        public void GetGlobalPowerPolicyAsync(object userState) {
            if ((this.GetGlobalPowerPolicyOperationCompleted == null)) {
                this.GetGlobalPowerPolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGlobalPowerPolicyOperationCompleted);
            }
            this.InvokeAsync("GetGlobalPowerPolicy", new object[0], this.GetGlobalPowerPolicyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetGlobalPowerPolicyCompleted if it has handlers.
        /// </summary>
        private void OnGetGlobalPowerPolicyOperationCompleted(object arg) {
            if ((this.GetGlobalPowerPolicyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGlobalPowerPolicyCompleted(this, new GetGlobalPowerPolicyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Stores a key pair in the service's certificate store.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2006/01/CertStor" +
            "eAddKey", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint CertStoreAddKey(KeyPairType KeyPair, out uint KeyPairHandle) {
            // Only the key pair is sent. The handle is an out value and so is not part of the
            // request.
            object[] results = this.Invoke("CertStoreAddKey", new object[] {
                        KeyPair});
            // The handle arrives in slot 1. Unboxing it as uint requires the reply to contain a
            // KeyPairHandle element.
            KeyPairHandle = ((uint)(results[1]));
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start. The new handle is only available from EndCertStoreAddKey.
        /// </summary>
        public System.IAsyncResult BeginCertStoreAddKey(KeyPairType KeyPair, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CertStoreAddKey", new object[] {
                        KeyPair}, callback, asyncState);
        }
        
        /// <summary>
        /// Status from slot 0 and handle from slot 1, the same layout as the blocking call.
        /// </summary>
        public uint EndCertStoreAddKey(System.IAsyncResult asyncResult, out uint KeyPairHandle) {
            object[] results = this.EndInvoke(asyncResult);
            KeyPairHandle = ((uint)(results[1]));
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no user state.
        /// </summary>
        public void CertStoreAddKeyAsync(KeyPairType KeyPair) {
            this.CertStoreAddKeyAsync(KeyPair, null);
        }
        
        /// <summary>
        /// Event-based add, reported through CertStoreAddKeyCompleted. The handle reaches
        /// subscribers through the args type.
        /// </summary>
        public void CertStoreAddKeyAsync(KeyPairType KeyPair, object userState) {
            if ((this.CertStoreAddKeyOperationCompleted == null)) {
                this.CertStoreAddKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCertStoreAddKeyOperationCompleted);
            }
            this.InvokeAsync("CertStoreAddKey", new object[] {
                        KeyPair}, this.CertStoreAddKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CertStoreAddKeyCompleted if it has handlers.
        /// </summary>
        private void OnCertStoreAddKeyOperationCompleted(object arg) {
            if ((this.CertStoreAddKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CertStoreAddKeyCompleted(this, new CertStoreAddKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads a stored key back by its handle.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2006/01/CertStor" +
            "eGetKey", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint CertStoreGetKey(uint KeyPairHandle, out KeyPairType PublicKey) {
            // The handle is the only request element.
            object[] results = this.Invoke("CertStoreGetKey", new object[] {
                        KeyPairHandle});
            // Slot 1 holds the deserialized key object.
            PublicKey = ((KeyPairType)(results[1]));
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start. Collect the key with EndCertStoreGetKey.
        /// </summary>
        public System.IAsyncResult BeginCertStoreGetKey(uint KeyPairHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CertStoreGetKey", new object[] {
                        KeyPairHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure, then returns the status and the key object.
        /// </summary>
        public uint EndCertStoreGetKey(System.IAsyncResult asyncResult, out KeyPairType PublicKey) {
            object[] results = this.EndInvoke(asyncResult);
            PublicKey = ((KeyPairType)(results[1]));
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no user state.
        /// </summary>
        public void CertStoreGetKeyAsync(uint KeyPairHandle) {
            this.CertStoreGetKeyAsync(KeyPairHandle, null);
        }
        
        /// <summary>
        /// Event-based lookup, reported through CertStoreGetKeyCompleted.
        /// </summary>
        public void CertStoreGetKeyAsync(uint KeyPairHandle, object userState) {
            if ((this.CertStoreGetKeyOperationCompleted == null)) {
                this.CertStoreGetKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCertStoreGetKeyOperationCompleted);
            }
            this.InvokeAsync("CertStoreGetKey", new object[] {
                        KeyPairHandle}, this.CertStoreGetKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CertStoreGetKeyCompleted if it has handlers.
        /// </summary>
        private void OnCertStoreGetKeyOperationCompleted(object arg) {
            if ((this.CertStoreGetKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CertStoreGetKeyCompleted(this, new CertStoreGetKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists handles of stored key pairs, optionally filtered.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2006/01/CertStor" +
            "eEnumerateKeys", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint CertStoreEnumerateKeys(uint FindByCert, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FindByCertSpecified, [System.Xml.Serialization.XmlElementAttribute("KeyPairHandles")] out uint[] KeyPairHandles) {
            // Both values go into the argument array so the serializer can pair the flag with its
            // value. Only the flag's effect on FindByCert reaches the wire.
            object[] results = this.Invoke("CertStoreEnumerateKeys", new object[] {
                        FindByCert,
                        FindByCertSpecified});
            // Each handle in the array can be passed to CertStoreGetKey or CertStoreRemoveKey.
            KeyPairHandles = ((uint[])(results[1]));
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start. It takes the same filter pair as the blocking call, with the flag
        /// controlling whether FindByCert is sent.
        /// </summary>
        public System.IAsyncResult BeginCertStoreEnumerateKeys(uint FindByCert, bool FindByCertSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CertStoreEnumerateKeys", new object[] {
                        FindByCert,
                        FindByCertSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Status from slot 0 and handle array from slot 1.
        /// </summary>
        public uint EndCertStoreEnumerateKeys(System.IAsyncResult asyncResult, out uint[] KeyPairHandles) {
            object[] results = this.EndInvoke(asyncResult);
            KeyPairHandles = ((uint[])(results[1]));
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no user state. The filter flag still has to be given
        /// explicitly.
        /// </summary>
        public void CertStoreEnumerateKeysAsync(uint FindByCert, bool FindByCertSpecified) {
            this.CertStoreEnumerateKeysAsync(FindByCert, FindByCertSpecified, null);
        }
        
        /// <summary>
        /// Event-based enumeration, reported through CertStoreEnumerateKeysCompleted. The filter
        /// follows the same Specified rule as the blocking call.
        /// </summary>
        public void CertStoreEnumerateKeysAsync(uint FindByCert, bool FindByCertSpecified, object userState) {
            if ((this.CertStoreEnumerateKeysOperationCompleted == null)) {
                this.CertStoreEnumerateKeysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCertStoreEnumerateKeysOperationCompleted);
            }
            this.InvokeAsync("CertStoreEnumerateKeys", new object[] {
                        FindByCert,
                        FindByCertSpecified}, this.CertStoreEnumerateKeysOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CertStoreEnumerateKeysCompleted if it has handlers.
        /// </summary>
        private void OnCertStoreEnumerateKeysOperationCompleted(object arg) {
            if ((this.CertStoreEnumerateKeysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CertStoreEnumerateKeysCompleted(this, new CertStoreEnumerateKeysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a stored key pair by its handle.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2006/01/CertStor" +
            "eRemoveKey", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint CertStoreRemoveKey(uint KeyPairHandle) {
            // The handle is the only request element. The reply has no out values.
            object[] results = this.Invoke("CertStoreRemoveKey", new object[] {
                        KeyPairHandle});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start. EndCertStoreRemoveKey yields the status.
        /// </summary>
        public System.IAsyncResult BeginCertStoreRemoveKey(uint KeyPairHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CertStoreRemoveKey", new object[] {
                        KeyPairHandle}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the pending removal, rethrows any failure, and returns the status.
        /// </summary>
        public uint EndCertStoreRemoveKey(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Event-based removal with no user state, forwarding to the overload that takes a
        /// userState argument.
        /// </summary>
        public void CertStoreRemoveKeyAsync(uint KeyPairHandle) {
            this.CertStoreRemoveKeyAsync(KeyPairHandle, null);
        }
    }
}
