#pragma warning disable 1591

namespace UnprovisionEx {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class SecurityAdministrationService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// These events stay null until a handler subscribes, and the On...OperationCompleted
        /// methods below test for exactly that before raising them.
        /// </summary>
        public event PartialUnprovisionCompletedEventHandler PartialUnprovisionCompleted;

        public event SetMEBxPasswordCompletedEventHandler SetMEBxPasswordCompleted;

        public event SetProvisioningServerOTPCompletedEventHandler SetProvisioningServerOTPCompleted;

        public event GetProvisioningServerOTPCompletedEventHandler GetProvisioningServerOTPCompleted;

        public event EnumerateCertificateHashEntriesCompletedEventHandler EnumerateCertificateHashEntriesCompleted;

        public event GetCertificateHashEntryCompletedEventHandler GetCertificateHashEntryCompleted;

        public event AddCertificateHashEntryCompletedEventHandler AddCertificateHashEntryCompleted;

        public event DeleteCertificateHashEntryCompletedEventHandler DeleteCertificateHashEntryCompleted;

        public event EnableCertificateHashEntryCompletedEventHandler EnableCertificateHashEntryCompleted;

        public event GetZeroTouchConfigurationModeCompletedEventHandler GetZeroTouchConfigurationModeCompleted;

        public event SetZeroTouchConfigurationModeCompletedEventHandler SetZeroTouchConfigurationModeCompleted;

        public event GetProvisioningAuditRecordCompletedEventHandler GetProvisioningAuditRecordCompleted;

        public event GetProvisioningPIDCompletedEventHandler GetProvisioningPIDCompleted;

        public event ExtendProvisioningPeriodCompletedEventHandler ExtendProvisioningPeriodCompleted;

        public event GetRealmAuthOptionsCompletedEventHandler GetRealmAuthOptionsCompleted;

        public event SetRealmAuthOptionsCompletedEventHandler SetRealmAuthOptionsCompleted;

        public event SetEnvironmentDetectionCompletedEventHandler SetEnvironmentDetectionCompleted;

        public event GetEnvironmentDetectionCompletedEventHandler GetEnvironmentDetectionCompleted;

        public event EnumeratePowerPackagesCompletedEventHandler EnumeratePowerPackagesCompleted;

        public event GetPowerPackageCompletedEventHandler GetPowerPackageCompleted;

        public event GetActivePowerPackageCompletedEventHandler GetActivePowerPackageCompleted;

        public event SetActivePowerPackageCompletedEventHandler SetActivePowerPackageCompleted;

        public event SetGlobalPowerPolicyCompletedEventHandler SetGlobalPowerPolicyCompleted;

        public event GetGlobalPowerPolicyCompletedEventHandler GetGlobalPowerPolicyCompleted;

        public event CertStoreAddKeyCompletedEventHandler CertStoreAddKeyCompleted;

        public event CertStoreGetKeyCompletedEventHandler CertStoreGetKeyCompleted;

        public event CertStoreEnumerateKeysCompletedEventHandler CertStoreEnumerateKeysCompleted;

        public event CertStoreRemoveKeyCompletedEventHandler CertStoreRemoveKeyCompleted;

        public event CertStoreGetPKCS10RequestCompletedEventHandler CertStoreGetPKCS10RequestCompleted;

        public event CertStoreAddCertificateCompletedEventHandler CertStoreAddCertificateCompleted;

        public event CertStoreGetCertificateCompletedEventHandler CertStoreGetCertificateCompleted;

        public event CertStoreUpdateCertificateCompletedEventHandler CertStoreUpdateCertificateCompleted;

        public event CertStoreEnumerateCertificatesCompletedEventHandler CertStoreEnumerateCertificatesCompleted;

        public event CertStoreRemoveCertificateCompletedEventHandler CertStoreRemoveCertificateCompleted;

        public event SetTLSCredentialsCompletedEventHandler SetTLSCredentialsCompleted;

        public event GetTLSCredentialsCompletedEventHandler GetTLSCredentialsCompleted;

        public event EnableVpnRoutingCompletedEventHandler EnableVpnRoutingCompleted;

        public event GetConfigurationServerFQDNCompletedEventHandler GetConfigurationServerFQDNCompleted;

        public event SetConfigurationServerFQDNCompletedEventHandler SetConfigurationServerFQDNCompleted;

        public event SetAclEnabledStateCompletedEventHandler SetAclEnabledStateCompleted;

        public event GetAclEnabledStateCompletedEventHandler GetAclEnabledStateCompleted;
        
        /// <summary>
        /// The first argument is the SOAPAction header value, split across two concatenated
        /// literals. Literal use with Wrapped style puts the arguments inside one element named
        /// after the operation, in the request namespace, and the return value is read from the
        /// StatusCode response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/ResetFlashWearOut" +
            "Protection", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint ResetFlashWearOutProtection() {
            // Invoke finds the serialization metadata by this method name, so the string must
            // match the name of the attributed method. The argument array is empty because the
            // operation takes no inputs.
            object[] results = this.Invoke("ResetFlashWearOutProtection", new object[0]);
            // The unboxing cast throws InvalidCastException if the first result is anything other
            // than a uint.
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Returns at once without waiting for the response. The IAsyncResult it gives back must be
        /// passed to EndResetFlashWearOutProtection to collect the status code.
        /// </summary>
        public System.IAsyncResult BeginResetFlashWearOutProtection(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResetFlashWearOutProtection", new object[0], callback, asyncState);
        }
        
        public uint EndResetFlashWearOutProtection(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call finishes, and it rethrows any SOAP or transport
            // exception raised while the request was in flight.
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state to the overload below.
        /// </summary>
        public void ResetFlashWearOutProtectionAsync() {
            this.ResetFlashWearOutProtectionAsync(null);
        }
        
        /// <summary>
        /// The userState comes back in the Completed event arguments, so callers can tell
        /// overlapping calls apart. It is also the key that HttpWebClientProtocol.CancelAsync uses
        /// to cancel this call.
        /// </summary>
        public void ResetFlashWearOutProtectionAsync(object userState) {
            // The callback delegate is created on first use and then reused for every later call
            // of this operation, so no new delegate is made per request.
            if ((this.ResetFlashWearOutProtectionOperationCompleted == null)) {
                this.ResetFlashWearOutProtectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetFlashWearOutProtectionOperationCompleted);
            }
            // Under the event-based pattern, the callback is posted to the SynchronizationContext
            // captured when this call starts. A call made from a UI thread therefore completes on
            // that thread.
            this.InvokeAsync("ResetFlashWearOutProtection", new object[0], this.ResetFlashWearOutProtectionOperationCompleted, userState);
        }
        
        private void OnResetFlashWearOutProtectionOperationCompleted(object arg) {
            // If no handler is subscribed, the outcome is discarded here, including any Error, and
            // the caller gets no signal at all.
            if ((this.ResetFlashWearOutProtectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged. When Error
                // is set, Results is not meant to be read.
                this.ResetFlashWearOutProtectionCompleted(this, new ResetFlashWearOutProtectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/GetAdminAclEnt" +
            "ry", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint GetAdminAclEntry(out string Username) {
            // No input arguments are sent. The response array carries the status code first and
            // the user name second.
            object[] results = this.Invoke("GetAdminAclEntry", new object[0]);
            // results[1] is the Username response element. A string cast of a null reference
            // yields null rather than throwing.
            Username = ((string)(results[1]));
            // The status code is returned as is; nothing here checks it or throws when it is
            // nonzero.
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Starts the same operation as GetAdminAclEntry. The user name is only available from
        /// EndGetAdminAclEntry, as an out argument.
        /// </summary>
        public System.IAsyncResult BeginGetAdminAclEntry(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAdminAclEntry", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Same unpacking as the synchronous call: index 1 goes to Username and index 0 becomes the
        /// return value.
        /// </summary>
        public uint EndGetAdminAclEntry(System.IAsyncResult asyncResult, out string Username) {
            object[] results = this.EndInvoke(asyncResult);
            Username = ((string)(results[1]));
            return ((uint)(results[0]));
        }
        
        public void GetAdminAclEntryAsync() {
            this.GetAdminAclEntryAsync(null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other XxxAsync methods. The typed event arguments are
        /// built from the raw results array when the call completes.
        /// </summary>
        public void GetAdminAclEntryAsync(object userState) {
            if ((this.GetAdminAclEntryOperationCompleted == null)) {
                this.GetAdminAclEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAdminAclEntryOperationCompleted);
            }
            this.InvokeAsync("GetAdminAclEntry", new object[0], this.GetAdminAclEntryOperationCompleted, userState);
        }
        
        private void OnGetAdminAclEntryOperationCompleted(object arg) {
            if ((this.GetAdminAclEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Any out values reach subscribers only through
                // GetAdminAclEntryCompletedEventArgs, which is built from the raw Results array.
                this.GetAdminAclEntryCompleted(this, new GetAdminAclEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAPAction and namespaces follow the same scheme as the other operations. Only the
        /// trailing operation name differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/SetAdminAclEnt" +
            "ry", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint SetAdminAclEntry(AdminAclEntryType Entry) {
            // The single Entry argument is serialized by XmlSerializer as a child element of the
            // wrapped request. Its position in this array has to match the parameter order of the
            // method.
            object[] results = this.Invoke("SetAdminAclEntry", new object[] {
                        Entry});
            // The response carries only a status code, so the array is read only at index 0.
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Entry is captured in the argument array now and serialized when the request is sent.
        /// EndSetAdminAclEntry returns the status code.
        /// </summary>
        public System.IAsyncResult BeginSetAdminAclEntry(AdminAclEntryType Entry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetAdminAclEntry", new object[] {
                        Entry}, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element response means nothing beyond index 0 is read.
        /// </summary>
        public uint EndSetAdminAclEntry(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        public void SetAdminAclEntryAsync(AdminAclEntryType Entry) {
            this.SetAdminAclEntryAsync(Entry, null);
        }
        
        /// <summary>
        /// Entry is sent exactly as passed, and userState is returned to the handler with the
        /// result.
        /// </summary>
        public void SetAdminAclEntryAsync(AdminAclEntryType Entry, object userState) {
            if ((this.SetAdminAclEntryOperationCompleted == null)) {
                this.SetAdminAclEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAdminAclEntryOperationCompleted);
            }
            this.InvokeAsync("SetAdminAclEntry", new object[] {
                        Entry}, this.SetAdminAclEntryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same dispatch as the other completion handlers. Nothing is raised when there are no
        /// subscribers.
        /// </summary>
        private void OnSetAdminAclEntryOperationCompleted(object arg) {
            if ((this.SetAdminAclEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetAdminAclEntryCompleted(this, new SetAdminAclEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal binding in the request namespace. The return value maps to StatusCode,
        /// and Handle is a second response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/AddUserAclEn" +
            "try", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint AddUserAclEntry(UserAclEntryType Entry, out uint Handle) {
            // Entry is the only request element. The response has two values, so results has two
            // items.
            object[] results = this.Invoke("AddUserAclEntry", new object[] {
                        Entry});
            // Example: a response with StatusCode 0 and Handle 7 gives results {0u, 7u}. Handle
            // becomes 7 and the method returns 0.
            Handle = ((uint)(results[1]));
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Only Entry goes into the request. The Handle out value is read later, by
        /// EndAddUserAclEntry.
        /// </summary>
        public System.IAsyncResult BeginAddUserAclEntry(UserAclEntryType Entry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddUserAclEntry", new object[] {
                        Entry}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the finished call with the same index mapping as AddUserAclEntry.
        /// </summary>
        public uint EndAddUserAclEntry(System.IAsyncResult asyncResult, out uint Handle) {
            object[] results = this.EndInvoke(asyncResult);
            Handle = ((uint)(results[1]));
            return ((uint)(results[0]));
        }
        
        public void AddUserAclEntryAsync(UserAclEntryType Entry) {
            this.AddUserAclEntryAsync(Entry, null);
        }
        
        /// <summary>
        /// Same cached-delegate and InvokeAsync flow. The Handle value travels to the handler
        /// inside the raw Results array.
        /// </summary>
        public void AddUserAclEntryAsync(UserAclEntryType Entry, object userState) {
            if ((this.AddUserAclEntryOperationCompleted == null)) {
                this.AddUserAclEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddUserAclEntryOperationCompleted);
            }
            this.InvokeAsync("AddUserAclEntry", new object[] {
                        Entry}, this.AddUserAclEntryOperationCompleted, userState);
        }
        
        private void OnAddUserAclEntryOperationCompleted(object arg) {
            if ((this.AddUserAclEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AddUserAclEntryCompletedEventArgs receives the whole results array, so it has
                // access to both StatusCode and Handle.
                this.AddUserAclEntryCompleted(this, new AddUserAclEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// On the Handles parameter, XmlArrayItem names each array item Handle. IsNullable=false
        /// means the items are written as plain elements, with no nil markers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/EnumerateUser" +
            "AclEntries", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint EnumerateUserAclEntries(uint StartIndex, out uint TotalCount, out uint HandleCount, [System.Xml.Serialization.XmlArrayItemAttribute("Handle", IsNullable=false)] out uint[] Handles) {
            // StartIndex is the only input. The response has four values: status, TotalCount,
            // HandleCount and the Handles array.
            object[] results = this.Invoke("EnumerateUserAclEntries", new object[] {
                        StartIndex});
            // Example: a response of StatusCode 0, TotalCount 5, HandleCount 2 and two handles
            // gives results {0u, 5u, 2u, uint[2]}. That sets TotalCount 5, HandleCount 2, and a
            // Handles array of length 2.
            TotalCount = ((uint)(results[1]));
            HandleCount = ((uint)(results[2]));
            // Nothing here checks that HandleCount equals Handles.Length. The array is whatever
            // the response deserialized into.
            Handles = ((uint[])(results[3]));
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Sends StartIndex alone. The three out values come back only from
        /// EndEnumerateUserAclEntries.
        /// </summary>
        public System.IAsyncResult BeginEnumerateUserAclEntries(uint StartIndex, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnumerateUserAclEntries", new object[] {
                        StartIndex}, callback, asyncState);
        }
        
        /// <summary>
        /// Same four-slot mapping as the synchronous call: indexes 1 to 3 go to the out parameters
        /// in order, and index 0 is returned.
        /// </summary>
        public uint EndEnumerateUserAclEntries(System.IAsyncResult asyncResult, out uint TotalCount, out uint HandleCount, out uint[] Handles) {
            object[] results = this.EndInvoke(asyncResult);
            TotalCount = ((uint)(results[1]));
            HandleCount = ((uint)(results[2]));
            Handles = ((uint[])(results[3]));
            return ((uint)(results[0]));
        }
        
        public void EnumerateUserAclEntriesAsync(uint StartIndex) {
            this.EnumerateUserAclEntriesAsync(StartIndex, null);
        }
        
        /// <summary>
        /// Each call sends its own StartIndex. Telling overlapping calls apart in the Completed
        /// event relies on userState.
        /// </summary>
        public void EnumerateUserAclEntriesAsync(uint StartIndex, object userState) {
            if ((this.EnumerateUserAclEntriesOperationCompleted == null)) {
                this.EnumerateUserAclEntriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnumerateUserAclEntriesOperationCompleted);
            }
            this.InvokeAsync("EnumerateUserAclEntries", new object[] {
                        StartIndex}, this.EnumerateUserAclEntriesOperationCompleted, userState);
        }
        
        private void OnEnumerateUserAclEntriesOperationCompleted(object arg) {
            if ((this.EnumerateUserAclEntriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event arguments wrap the full four-item Results array, including the Handles
                // array.
                this.EnumerateUserAclEntriesCompleted(this, new EnumerateUserAclEntriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding scheme as the other operations. Entry is returned as a second response
        /// element next to StatusCode.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/GetUserAclEnt" +
            "ry", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
        public uint GetUserAclEntry(uint Handle, out UserAclEntryType Entry) {
            // Handle is the only request value. It is passed through unchecked, so any uint
            // reaches the service.
            object[] results = this.Invoke("GetUserAclEntry", new object[] {
                        Handle});
            // The response element is deserialized into UserAclEntryType and then cast. The cast
            // fails with InvalidCastException only if index 1 holds some other type.
            Entry = ((UserAclEntryType)(results[1]));
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Starts the lookup for Handle. Entry becomes available only through EndGetUserAclEntry.
        /// </summary>
        public System.IAsyncResult BeginGetUserAclEntry(uint Handle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserAclEntry", new object[] {
                        Handle}, callback, asyncState);
        }
        
        /// <summary>
        /// Entry comes from index 1 and the status from index 0, as in GetUserAclEntry.
        /// </summary>
        public uint EndGetUserAclEntry(System.IAsyncResult asyncResult, out UserAclEntryType Entry) {
            object[] results = this.EndInvoke(asyncResult);
            Entry = ((UserAclEntryType)(results[1]));
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that takes a user state, passing null as the state.
        /// </summary>
        public void GetUserAclEntryAsync(uint Handle) {
            this.GetUserAclEntryAsync(Handle, null);
        }
    }
}

#pragma warning restore 1591
