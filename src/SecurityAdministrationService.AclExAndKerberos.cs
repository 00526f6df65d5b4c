#pragma warning disable 1591

namespace UnprovisionEx {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    public partial class SecurityAdministrationService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
/// <summary>
/// Completion handler for the event-based GetCoreVersion call; arg is the InvokeCompletedEventArgs
/// that the base class builds when the call finishes and hands over through the posted callback.
/// </summary>
private void OnGetCoreVersionOperationCompleted(object arg) {
    // With no subscriber the outcome, including any Error, is dropped without a trace; the null
    // check keeps the raise from throwing NullReferenceException.
    if ((this.GetCoreVersionCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Results, Error, Cancelled and UserState are passed through unchanged, so a subscriber
        // should check Error and Cancelled before it relies on any result.
        this.GetCoreVersionCompleted(this, new GetCoreVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
    }
}

/// <summary>
/// SOAPAction value and body layout for AddUserAclEntryEx: Literal use sends plain schema-shaped
/// XML, and Wrapped style puts the parameters inside one element named after the operation in the
/// request namespace; the response is read from the matching response element.
/// </summary>
[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/Ad" +
    "dUserAclEntryEx", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
[return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
public uint AddUserAclEntryEx(UserAclEntryExType EntryEx, out uint Handle) {
    // The string must equal this C# method's name, because Invoke finds the attribute metadata
    // above by that name; renaming the method without the string breaks the call. Only
    // in-parameters go in the array, in signature order, and a SOAP fault comes out of this line
    // as an exception.
    object[] results = this.Invoke("AddUserAclEntryEx", new object[] {
                EntryEx});
    // Invoke returns the return value first and then each out parameter in signature order, so
    // Handle sits at index 1 and the cast unboxes it to uint.
    Handle = ((uint)(results[1]));
    return ((uint)(results[0]));
}

/// <summary>
/// Starts the same request without blocking; callback runs when the response is in, and the
/// returned IAsyncResult must be handed to EndAddUserAclEntryEx to obtain the status and the
/// handle.
/// </summary>
public System.IAsyncResult BeginAddUserAclEntryEx(UserAclEntryExType EntryEx, System.AsyncCallback callback, object asyncState) {
    return this.BeginInvoke("AddUserAclEntryEx", new object[] {
                EntryEx}, callback, asyncState);
}

/// <summary>
/// Blocks until the call begun by BeginAddUserAclEntryEx finishes and rethrows any failure from it;
/// the results array has the same layout as in the blocking form.
/// </summary>
public uint EndAddUserAclEntryEx(System.IAsyncResult asyncResult, out uint Handle) {
    object[] results = this.EndInvoke(asyncResult);
    Handle = ((uint)(results[1]));
    return ((uint)(results[0]));
}

/// <summary>
/// Starts the event-based form with a null userState; the outcome then arrives only through
/// AddUserAclEntryExCompleted.
/// </summary>
public void AddUserAclEntryExAsync(UserAclEntryExType EntryEx) {
    this.AddUserAclEntryExAsync(EntryEx, null);
}

/// <summary>
/// userState travels with the call and comes back in the event arguments; it is also the key
/// CancelAsync uses to cancel this particular call.
/// </summary>
public void AddUserAclEntryExAsync(UserAclEntryExType EntryEx, object userState) {
    // The delegate is built on first use and then reused for every later AddUserAclEntryEx call
    // made through this client instance.
    if ((this.AddUserAclEntryExOperationCompleted == null)) {
        this.AddUserAclEntryExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddUserAclEntryExOperationCompleted);
    }
    this.InvokeAsync("AddUserAclEntryEx", new object[] {
                EntryEx}, this.AddUserAclEntryExOperationCompleted, userState);
}

/// <summary>
/// Raises AddUserAclEntryExCompleted with the outcome; the Results handed to the event arguments
/// hold the status at index 0 and the handle at index 1.
/// </summary>
private void OnAddUserAclEntryExOperationCompleted(object arg) {
    if ((this.AddUserAclEntryExCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.AddUserAclEntryExCompleted(this, new AddUserAclEntryExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
    }
}

[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/Ge" +
    "tUserAclEntryEx", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
[return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
public uint GetUserAclEntryEx(uint Handle, out UserAclEntryExType EntryEx) {
    // Handle is the only value sent; the entry itself travels only in the response.
    object[] results = this.Invoke("GetUserAclEntryEx", new object[] {
                Handle});
    // The entry is the second result and is converted by a reference cast, so EntryEx holds the
    // instance the XML serializer built from the response.
    EntryEx = ((UserAclEntryExType)(results[1]));
    return ((uint)(results[0]));
}

/// <summary>
/// Non-blocking start of the read; finish it with EndGetUserAclEntryEx using the returned
/// IAsyncResult.
/// </summary>
public System.IAsyncResult BeginGetUserAclEntryEx(uint Handle, System.AsyncCallback callback, object asyncState) {
    return this.BeginInvoke("GetUserAclEntryEx", new object[] {
                Handle}, callback, asyncState);
}

/// <summary>
/// Completes the read begun by BeginGetUserAclEntryEx, taking the status from index 0 and the entry
/// from index 1.
/// </summary>
public uint EndGetUserAclEntryEx(System.IAsyncResult asyncResult, out UserAclEntryExType EntryEx) {
    object[] results = this.EndInvoke(asyncResult);
    EntryEx = ((UserAclEntryExType)(results[1]));
    return ((uint)(results[0]));
}

public void GetUserAclEntryExAsync(uint Handle) {
    this.GetUserAclEntryExAsync(Handle, null);
}

/// <summary>
/// Event-based read; the entry reaches subscribers of GetUserAclEntryExCompleted through the event
/// arguments instead of an out parameter.
/// </summary>
public void GetUserAclEntryExAsync(uint Handle, object userState) {
    if ((this.GetUserAclEntryExOperationCompleted == null)) {
        this.GetUserAclEntryExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserAclEntryExOperationCompleted);
    }
    this.InvokeAsync("GetUserAclEntryEx", new object[] {
                Handle}, this.GetUserAclEntryExOperationCompleted, userState);
}

/// <summary>
/// Runs once per finished GetUserAclEntryEx call and forwards its outcome to the
/// GetUserAclEntryExCompleted subscribers.
/// </summary>
private void OnGetUserAclEntryExOperationCompleted(object arg) {
    if ((this.GetUserAclEntryExCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.GetUserAclEntryExCompleted(this, new GetUserAclEntryExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
    }
}

[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/Up" +
    "dateUserAclEntryEx", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
[return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
public uint UpdateUserAclEntryEx(uint Handle, UserAclEntryExType EntryEx) {
    // Handle comes before EntryEx because the array must follow the method's parameter order;
    // swapping them would pair each value with the wrong parameter.
    object[] results = this.Invoke("UpdateUserAclEntryEx", new object[] {
                Handle,
                EntryEx});
    return ((uint)(results[0]));
}

/// <summary>
/// Non-blocking update; pass the returned IAsyncResult to EndUpdateUserAclEntryEx to get the
/// status.
/// </summary>
public System.IAsyncResult BeginUpdateUserAclEntryEx(uint Handle, UserAclEntryExType EntryEx, System.AsyncCallback callback, object asyncState) {
    return this.BeginInvoke("UpdateUserAclEntryEx", new object[] {
                Handle,
                EntryEx}, callback, asyncState);
}

/// <summary>
/// Only index 0 is read here, since the operation has no out parameters.
/// </summary>
public uint EndUpdateUserAclEntryEx(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((uint)(results[0]));
}

public void UpdateUserAclEntryExAsync(uint Handle, UserAclEntryExType EntryEx) {
    this.UpdateUserAclEntryExAsync(Handle, EntryEx, null);
}

/// <summary>
/// Event-based update; it returns at once and reports through UpdateUserAclEntryExCompleted, with
/// userState identifying the call.
/// </summary>
public void UpdateUserAclEntryExAsync(uint Handle, UserAclEntryExType EntryEx, object userState) {
    if ((this.UpdateUserAclEntryExOperationCompleted == null)) {
        this.UpdateUserAclEntryExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserAclEntryExOperationCompleted);
    }
    this.InvokeAsync("UpdateUserAclEntryEx", new object[] {
                Handle,
                EntryEx}, this.UpdateUserAclEntryExOperationCompleted, userState);
}

/// <summary>
/// Forwards the finished update's status, error, cancel flag and userState to
/// UpdateUserAclEntryExCompleted.
/// </summary>
private void OnUpdateUserAclEntryExOperationCompleted(object arg) {
    if ((this.UpdateUserAclEntryExCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.UpdateUserAclEntryExCompleted(this, new UpdateUserAclEntryExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
    }
}

[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/Se" +
    "tAdminAclEntryEx", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
[return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
public uint SetAdminAclEntryEx(AdminAclEntryExType EntryEx) {
    // The admin entry is the single in-parameter and becomes the only child of the wrapper
    // element.
    object[] results = this.Invoke("SetAdminAclEntryEx", new object[] {
                EntryEx});
    return ((uint)(results[0]));
}

/// <summary>
/// Begin half of the admin-entry set; EndSetAdminAclEntryEx yields the status.
/// </summary>
public System.IAsyncResult BeginSetAdminAclEntryEx(AdminAclEntryExType EntryEx, System.AsyncCallback callback, object asyncState) {
    return this.BeginInvoke("SetAdminAclEntryEx", new object[] {
                EntryEx}, callback, asyncState);
}

/// <summary>
/// Returns the StatusCode once the call begun by BeginSetAdminAclEntryEx is done.
/// </summary>
public uint EndSetAdminAclEntryEx(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((uint)(results[0]));
}

public void SetAdminAclEntryExAsync(AdminAclEntryExType EntryEx) {
    this.SetAdminAclEntryExAsync(EntryEx, null);
}

/// <summary>
/// Same lazy delegate setup as the other operations, using the SetAdminAclEntryEx callback field.
/// </summary>
public void SetAdminAclEntryExAsync(AdminAclEntryExType EntryEx, object userState) {
    if ((this.SetAdminAclEntryExOperationCompleted == null)) {
        this.SetAdminAclEntryExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAdminAclEntryExOperationCompleted);
    }
    this.InvokeAsync("SetAdminAclEntryEx", new object[] {
                EntryEx}, this.SetAdminAclEntryExOperationCompleted, userState);
}

/// <summary>
/// Raises SetAdminAclEntryExCompleted; with no subscriber the status is discarded.
/// </summary>
private void OnSetAdminAclEntryExOperationCompleted(object arg) {
    if ((this.SetAdminAclEntryExCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.SetAdminAclEntryExCompleted(this, new SetAdminAclEntryExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
    }
}

[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/Ge" +
    "tDigestRealm", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
[return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
public uint GetDigestRealm(out string DigestRealm) {
    // An empty array is passed because the operation has no in-parameters; the wrapper element is
    // still sent, just with no children.
    object[] results = this.Invoke("GetDigestRealm", new object[0]);
    // The realm follows the status in the results array, at index 1.
    DigestRealm = ((string)(results[1]));
    return ((uint)(results[0]));
}

/// <summary>
/// The Begin form also sends an empty parameter array; end it with EndGetDigestRealm.
/// </summary>
public System.IAsyncResult BeginGetDigestRealm(System.AsyncCallback callback, object asyncState) {
    return this.BeginInvoke("GetDigestRealm", new object[0], callback, asyncState);
}

/// <summary>
/// Reads the realm from index 1 after the call completes; failures from the call are rethrown here.
/// </summary>
public uint EndGetDigestRealm(System.IAsyncResult asyncResult, out string DigestRealm) {
    object[] results = this.EndInvoke(asyncResult);
    DigestRealm = ((string)(results[1]));
    return ((uint)(results[0]));
}

public void GetDigestRealmAsync() {
    this.GetDigestRealmAsync(null);
}

/// <summary>
/// Event-based realm read; GetDigestRealmCompleted receives the string through its event arguments.
/// </summary>
public void GetDigestRealmAsync(object userState) {
    if ((this.GetDigestRealmOperationCompleted == null)) {
        this.GetDigestRealmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDigestRealmOperationCompleted);
    }
    this.InvokeAsync("GetDigestRealm", new object[0], this.GetDigestRealmOperationCompleted, userState);
}

/// <summary>
/// Forwards the finished realm read to GetDigestRealmCompleted, if anything is subscribed.
/// </summary>
private void OnGetDigestRealmOperationCompleted(object arg) {
    if ((this.GetDigestRealmCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.GetDigestRealmCompleted(this, new GetDigestRealmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
    }
}

[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/Se" +
    "tKerberosOptions", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
[return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
public uint SetKerberosOptions(KerberosOptionsType KerberosOptions) {
    // The options object is the single in-parameter and is serialized as the wrapper's only child.
    object[] results = this.Invoke("SetKerberosOptions", new object[] {
                KerberosOptions});
    return ((uint)(results[0]));
}

/// <summary>
/// Non-blocking Kerberos set; finish with EndSetKerberosOptions.
/// </summary>
public System.IAsyncResult BeginSetKerberosOptions(KerberosOptionsType KerberosOptions, System.AsyncCallback callback, object asyncState) {
    return this.BeginInvoke("SetKerberosOptions", new object[] {
                KerberosOptions}, callback, asyncState);
}

/// <summary>
/// Yields the status of the Kerberos set once it completes.
/// </summary>
public uint EndSetKerberosOptions(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((uint)(results[0]));
}

public void SetKerberosOptionsAsync(KerberosOptionsType KerberosOptions) {
    this.SetKerberosOptionsAsync(KerberosOptions, null);
}

/// <summary>
/// Event-based Kerberos set, reporting through SetKerberosOptionsCompleted.
/// </summary>
public void SetKerberosOptionsAsync(KerberosOptionsType KerberosOptions, object userState) {
    if ((this.SetKerberosOptionsOperationCompleted == null)) {
        this.SetKerberosOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetKerberosOptionsOperationCompleted);
    }
    this.InvokeAsync("SetKerberosOptions", new object[] {
                KerberosOptions}, this.SetKerberosOptionsOperationCompleted, userState);
}

/// <summary>
/// Forwards the finished Kerberos set to SetKerberosOptionsCompleted.
/// </summary>
private void OnSetKerberosOptionsOperationCompleted(object arg) {
    if ((this.SetKerberosOptionsCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.SetKerberosOptionsCompleted(this, new SetKerberosOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
    }
}

[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/Ge" +
    "tKerberosOptions", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
[return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
public uint GetKerberosOptions(out KerberosOptionsType KerberosOptions) {
    object[] results = this.Invoke("GetKerberosOptions", new object[0]);
    // The options object is the second result, after the status.
    KerberosOptions = ((KerberosOptionsType)(results[1]));
    return ((uint)(results[0]));
}

/// <summary>
/// Non-blocking Kerberos read; EndGetKerberosOptions returns the status and fills the options.
/// </summary>
public System.IAsyncResult BeginGetKerberosOptions(System.AsyncCallback callback, object asyncState) {
    return this.BeginInvoke("GetKerberosOptions", new object[0], callback, asyncState);
}

/// <summary>
/// Completes the Kerberos read, taking the options from index 1.
/// </summary>
public uint EndGetKerberosOptions(System.IAsyncResult asyncResult, out KerberosOptionsType KerberosOptions) {
    object[] results = this.EndInvoke(asyncResult);
    KerberosOptions = ((KerberosOptionsType)(results[1]));
    return ((uint)(results[0]));
}

public void GetKerberosOptionsAsync() {
    this.GetKerberosOptionsAsync(null);
}

/// <summary>
/// Event-based Kerberos read; the options reach GetKerberosOptionsCompleted subscribers in the
/// event arguments.
/// </summary>
public void GetKerberosOptionsAsync(object userState) {
    if ((this.GetKerberosOptionsOperationCompleted == null)) {
        this.GetKerberosOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetKerberosOptionsOperationCompleted);
    }
    this.InvokeAsync("GetKerberosOptions", new object[0], this.GetKerberosOptionsOperationCompleted, userState);
}

/// <summary>
/// Forwards the finished Kerberos read to GetKerberosOptionsCompleted.
/// </summary>
private void OnGetKerberosOptionsOperationCompleted(object arg) {
    if ((this.GetKerberosOptionsCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.GetKerberosOptionsCompleted(this, new GetKerberosOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
    }
}

[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/Se" +
    "tEnabledInterfaces", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
[return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
public uint SetEnabledInterfaces([System.Xml.Serialization.XmlElementAttribute("EnabledInterfaces")] EnabledInterfacesType[] EnabledInterfaces) {
    // The whole array is placed as one entry of the parameter array, so it maps to the single
    // EnabledInterfaces parameter and is not spread over several.
    object[] results = this.Invoke("SetEnabledInterfaces", new object[] {
                EnabledInterfaces});
    return ((uint)(results[0]));
}

/// <summary>
/// Non-blocking set of the enabled interfaces; the array is passed the same way as in the blocking
/// form.
/// </summary>
public System.IAsyncResult BeginSetEnabledInterfaces(EnabledInterfacesType[] EnabledInterfaces, System.AsyncCallback callback, object asyncState) {
    return this.BeginInvoke("SetEnabledInterfaces", new object[] {
                EnabledInterfaces}, callback, asyncState);
}

/// <summary>
/// Yields the status of the interface set once it completes.
/// </summary>
public uint EndSetEnabledInterfaces(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((uint)(results[0]));
}

public void SetEnabledInterfacesAsync(EnabledInterfacesType[] EnabledInterfaces) {
    this.SetEnabledInterfacesAsync(EnabledInterfaces, null);
}

/// <summary>
/// Event-based interface set, reporting through SetEnabledInterfacesCompleted.
/// </summary>
public void SetEnabledInterfacesAsync(EnabledInterfacesType[] EnabledInterfaces, object userState) {
    if ((this.SetEnabledInterfacesOperationCompleted == null)) {
        this.SetEnabledInterfacesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetEnabledInterfacesOperationCompleted);
    }
    this.InvokeAsync("SetEnabledInterfaces", new object[] {
                EnabledInterfaces}, this.SetEnabledInterfacesOperationCompleted, userState);
}

/// <summary>
/// Forwards the finished interface set to SetEnabledInterfacesCompleted.
/// </summary>
private void OnSetEnabledInterfacesOperationCompleted(object arg) {
    if ((this.SetEnabledInterfacesCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.SetEnabledInterfacesCompleted(this, new SetEnabledInterfacesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
    }
}

[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/Ge" +
    "tEnabledInterfaces", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
[return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
public uint GetEnabledInterfaces([System.Xml.Serialization.XmlElementAttribute("EnabledInterfaces")] out EnabledInterfacesType[] EnabledInterfaces) {
    object[] results = this.Invoke("GetEnabledInterfaces", new object[0]);
    // The array is read from index 1 and cast as a whole.
    EnabledInterfaces = ((EnabledInterfacesType[])(results[1]));
    return ((uint)(results[0]));
}

public System.IAsyncResult BeginGetEnabledInterfaces(System.AsyncCallback callback, object asyncState) {
    return this.BeginInvoke("GetEnabledInterfaces", new object[0], callback, asyncState);
}

/// <summary>
/// Completes the interface read begun by BeginGetEnabledInterfaces and returns the array through
/// the out parameter.
/// </summary>
public uint EndGetEnabledInterfaces(System.IAsyncResult asyncResult, out EnabledInterfacesType[] EnabledInterfaces) {
    object[] results = this.EndInvoke(asyncResult);
    EnabledInterfaces = ((EnabledInterfacesType[])(results[1]));
    return ((uint)(results[0]));
}

public void GetEnabledInterfacesAsync() {
    this.GetEnabledInterfacesAsync(null);
}

/// <summary>
/// Event-based interface read; the array reaches GetEnabledInterfacesCompleted subscribers in the
/// event arguments.
/// </summary>
public void GetEnabledInterfacesAsync(object userState) {
    if ((this.GetEnabledInterfacesOperationCompleted == null)) {
        this.GetEnabledInterfacesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnabledInterfacesOperationCompleted);
    }
    this.InvokeAsync("GetEnabledInterfaces", new object[0], this.GetEnabledInterfacesOperationCompleted, userState);
}

/// <summary>
/// Forwards the finished interface read to GetEnabledInterfacesCompleted.
/// </summary>
private void OnGetEnabledInterfacesOperationCompleted(object arg) {
    if ((this.GetEnabledInterfacesCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.GetEnabledInterfacesCompleted(this, new GetEnabledInterfacesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
    }
}

[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/Se" +
    "tTlsOptions", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
[return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
public uint SetTlsOptions([System.Xml.Serialization.XmlElementAttribute("TlsOptions")] TlsOptionsType[] TlsOptions) {
    // As with the interfaces, the array is one parameter entry, not one entry per item.
    object[] results = this.Invoke("SetTlsOptions", new object[] {
                TlsOptions});
    return ((uint)(results[0]));
}

public System.IAsyncResult BeginSetTlsOptions(TlsOptionsType[] TlsOptions, System.AsyncCallback callback, object asyncState) {
    return this.BeginInvoke("SetTlsOptions", new object[] {
                TlsOptions}, callback, asyncState);
}

/// <summary>
/// Yields the status of the TLS set once it completes.
/// </summary>
public uint EndSetTlsOptions(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((uint)(results[0]));
}

public void SetTlsOptionsAsync(TlsOptionsType[] TlsOptions) {
    this.SetTlsOptionsAsync(TlsOptions, null);
}

/// <summary>
/// Event-based TLS set, reporting through SetTlsOptionsCompleted.
/// </summary>
public void SetTlsOptionsAsync(TlsOptionsType[] TlsOptions, object userState) {
    if ((this.SetTlsOptionsOperationCompleted == null)) {
        this.SetTlsOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetTlsOptionsOperationCompleted);
    }
    this.InvokeAsync("SetTlsOptions", new object[] {
                TlsOptions}, this.SetTlsOptionsOperationCompleted, userState);
}

/// <summary>
/// Forwards the finished TLS set to SetTlsOptionsCompleted.
/// </summary>
private void OnSetTlsOptionsOperationCompleted(object arg) {
    if ((this.SetTlsOptionsCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.SetTlsOptionsCompleted(this, new SetTlsOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
    }
}

[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/Ge" +
    "tTlsOptions", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
[return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
public uint GetTlsOptions([System.Xml.Serialization.XmlElementAttribute("TlsOptions")] out TlsOptionsType[] TlsOptions) {
    object[] results = this.Invoke("GetTlsOptions", new object[0]);
    TlsOptions = ((TlsOptionsType[])(results[1]));
    return ((uint)(results[0]));
}

public System.IAsyncResult BeginGetTlsOptions(System.AsyncCallback callback, object asyncState) {
    return this.BeginInvoke("GetTlsOptions", new object[0], callback, asyncState);
}

/// <summary>
/// Completes the TLS read, taking the array from index 1.
/// </summary>
public uint EndGetTlsOptions(System.IAsyncResult asyncResult, out TlsOptionsType[] TlsOptions) {
    object[] results = this.EndInvoke(asyncResult);
    TlsOptions = ((TlsOptionsType[])(results[1]));
    return ((uint)(results[0]));
}

public void GetTlsOptionsAsync() {
    this.GetTlsOptionsAsync(null);
}

/// <summary>
/// Event-based TLS read; the array reaches GetTlsOptionsCompleted subscribers in the event
/// arguments.
/// </summary>
public void GetTlsOptionsAsync(object userState) {
    if ((this.GetTlsOptionsOperationCompleted == null)) {
        this.GetTlsOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTlsOptionsOperationCompleted);
    }
    this.InvokeAsync("GetTlsOptions", new object[0], this.GetTlsOptionsOperationCompleted, userState);
}

/// <summary>
/// Forwards the finished TLS read to GetTlsOptionsCompleted.
/// </summary>
private void OnGetTlsOptionsOperationCompleted(object arg) {
    if ((this.GetTlsOptionsCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.GetTlsOptionsCompleted(this, new GetTlsOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
    }
}

[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/Ad" +
    "dTrustedRootCertificate", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
[return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
public uint AddTrustedRootCertificate(CertificateType Certificate, out uint CertHandle) {
    object[] results = this.Invoke("AddTrustedRootCertificate", new object[] {
                Certificate});
    // The certificate handle is the second result, after the status.
    CertHandle = ((uint)(results[1]));
    return ((uint)(results[0]));
}

public System.IAsyncResult BeginAddTrustedRootCertificate(CertificateType Certificate, System.AsyncCallback callback, object asyncState) {
    return this.BeginInvoke("AddTrustedRootCertificate", new object[] {
                Certificate}, callback, asyncState);
}

/// <summary>
/// Completes the add begun by BeginAddTrustedRootCertificate, returning the status and writing the
/// handle.
/// </summary>
public uint EndAddTrustedRootCertificate(System.IAsyncResult asyncResult, out uint CertHandle) {
    object[] results = this.EndInvoke(asyncResult);
    CertHandle = ((uint)(results[1]));
    return ((uint)(results[0]));
}

public void AddTrustedRootCertificateAsync(CertificateType Certificate) {
    this.AddTrustedRootCertificateAsync(Certificate, null);
}

/// <summary>
/// Event-based certificate add; the handle reaches AddTrustedRootCertificateCompleted subscribers
/// in the event arguments.
/// </summary>
public void AddTrustedRootCertificateAsync(CertificateType Certificate, object userState) {
    if ((this.AddTrustedRootCertificateOperationCompleted == null)) {
        this.AddTrustedRootCertificateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddTrustedRootCertificateOperationCompleted);
    }
    this.InvokeAsync("AddTrustedRootCertificate", new object[] {
                Certificate}, this.AddTrustedRootCertificateOperationCompleted, userState);
}

/// <summary>
/// Forwards the finished certificate add to AddTrustedRootCertificateCompleted.
/// </summary>
private void OnAddTrustedRootCertificateOperationCompleted(object arg) {
    if ((this.AddTrustedRootCertificateCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.AddTrustedRootCertificateCompleted(this, new AddTrustedRootCertificateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
    }
}

[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/Ge" +
    "tTrustedRootCertificate", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
[return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
public uint GetTrustedRootCertificate(uint CertHandle, out CertificateType Certificate) {
    // Only the handle is sent; the certificate travels only in the response.
    object[] results = this.Invoke("GetTrustedRootCertificate", new object[] {
                CertHandle});
    Certificate = ((CertificateType)(results[1]));
    return ((uint)(results[0]));
}

public System.IAsyncResult BeginGetTrustedRootCertificate(uint CertHandle, System.AsyncCallback callback, object asyncState) {
    return this.BeginInvoke("GetTrustedRootCertificate", new object[] {
                CertHandle}, callback, asyncState);
}

/// <summary>
/// Completes the certificate read, taking the certificate from index 1.
/// </summary>
public uint EndGetTrustedRootCertificate(System.IAsyncResult asyncResult, out CertificateType Certificate) {
    object[] results = this.EndInvoke(asyncResult);
    Certificate = ((CertificateType)(results[1]));
    return ((uint)(results[0]));
}

public void GetTrustedRootCertificateAsync(uint CertHandle) {
    this.GetTrustedRootCertificateAsync(CertHandle, null);
}

/// <summary>
/// Event-based certificate read; the certificate reaches GetTrustedRootCertificateCompleted
/// subscribers in the event arguments.
/// </summary>
public void GetTrustedRootCertificateAsync(uint CertHandle, object userState) {
    if ((this.GetTrustedRootCertificateOperationCompleted == null)) {
        this.GetTrustedRootCertificateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTrustedRootCertificateOperationCompleted);
    }
    this.InvokeAsync("GetTrustedRootCertificate", new object[] {
                CertHandle}, this.GetTrustedRootCertificateOperationCompleted, userState);
}

/// <summary>
/// Forwards the finished certificate read to GetTrustedRootCertificateCompleted, like the other
/// completion handlers.
/// </summary>
private void OnGetTrustedRootCertificateOperationCompleted(object arg) {
    if ((this.GetTrustedRootCertificateCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.GetTrustedRootCertificateCompleted(this, new GetTrustedRootCertificateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
    }
}
    }
}

#pragma warning restore 1591
