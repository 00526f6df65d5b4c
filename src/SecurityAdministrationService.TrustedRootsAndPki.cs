/*
 * Exposes a set of remote administration operations over SOAP, each in three forms: a blocking
 * call, a Begin/End pair, and an event-based Async call. All of them go through the
 * SoapHttpClientProtocol base class. Every blocking and End method gets back an object array whose
 * first slot is the uint StatusCode reply element and whose later slots hold the out values in
 * declared order. Each Async method creates and caches one SendOrPostCallback per operation in a
 * field and passes it to InvokeAsync. The matching private handler then wraps the finished call in
 * a typed event args object and raises that operation's event.
 */
namespace UnprovisionEx {
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;

public partial class SecurityAdministrationService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/DeleteTr" +
        "ustedRootCertificate", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
    public uint DeleteTrustedRootCertificate(uint CertHandle) {
        // Invoke finds this method's SOAP metadata by the name string, so the string must match
        // the C# method name. The one-element array carries CertHandle as the only child of the
        // wrapped request element. A SOAP fault from the service surfaces as an exception here,
        // not as a status code.
        object[] results = this.Invoke("DeleteTrustedRootCertificate", new object[] {
                    CertHandle});
        // Slot 0 is the StatusCode element named by the return attribute; with no out parameters
        // the array holds nothing else worth reading.
        return ((uint)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginDeleteTrustedRootCertificate(uint CertHandle, System.AsyncCallback callback, object asyncState) {
        // Sends the same request without blocking. The returned IAsyncResult must later go to
        // EndDeleteTrustedRootCertificate, and asyncState comes back through its AsyncState
        // property.
        return this.BeginInvoke("DeleteTrustedRootCertificate", new object[] {
                    CertHandle}, callback, asyncState);
    }
    
    /// <remarks/>
    public uint EndDeleteTrustedRootCertificate(System.IAsyncResult asyncResult) {
        // EndInvoke blocks if the call is still running and rethrows any transport error or SOAP
        // fault from it, so a Begin call's failure appears here rather than in Begin.
        object[] results = this.EndInvoke(asyncResult);
        // Same slot layout as the blocking form: index 0 is the status code.
        return ((uint)(results[0]));
    }
    
    /// <remarks/>
    public void DeleteTrustedRootCertificateAsync(uint CertHandle) {
        // Forwards with a null user state. A null state is not tracked by the base class, so
        // several such calls may run together, but none of them can be singled out later.
        this.DeleteTrustedRootCertificateAsync(CertHandle, null);
    }
    
    /// <remarks/>
    public void DeleteTrustedRootCertificateAsync(uint CertHandle, object userState) {
        // The delegate is built once and kept in the field, so every later call reuses it instead
        // of allocating a new callback.
        if ((this.DeleteTrustedRootCertificateOperationCompleted == null)) {
            this.DeleteTrustedRootCertificateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTrustedRootCertificateOperationCompleted);
        }
        // InvokeAsync posts the completion callback through the synchronization context captured
        // at this call, so the event is raised on the caller's context, for example the UI thread
        // of a forms app. A non-null userState that is still pending on this client makes the base
        // class throw.
        this.InvokeAsync("DeleteTrustedRootCertificate", new object[] {
                    CertHandle}, this.DeleteTrustedRootCertificateOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs once the asynchronous call ends, whether it succeeded, failed or was cancelled. The
    /// error and cancelled flags travel inside the args instead of being thrown here.
    /// </summary>
    private void OnDeleteTrustedRootCertificateOperationCompleted(object arg) {
        // With no subscribers the reply, including any error, is dropped and nothing else records
        // it.
        if ((this.DeleteTrustedRootCertificateCompleted != null)) {
            // The base class hands an InvokeCompletedEventArgs to this callback, so the cast holds
            // for callbacks registered through InvokeAsync.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are copied into the operation-specific args
            // type, so a subscriber gets the reply together with the user state it passed to
            // DeleteTrustedRootCertificateAsync.
            this.DeleteTrustedRootCertificateCompleted(this, new DeleteTrustedRootCertificateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/Enumerat" +
        "eTrustedRootCertificates", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
    public uint EnumerateTrustedRootCertificates([System.Xml.Serialization.XmlElementAttribute("CertHandle")] out uint[] CertHandle) {
        // An empty parameter array yields a request body holding only the wrapper element with no
        // children.
        object[] results = this.Invoke("EnumerateTrustedRootCertificates", new object[0]);
        // Slot 1 follows the return value and holds the out array. Each repeated CertHandle
        // element in the reply becomes one entry, because XmlElementAttribute on the parameter
        // maps the array to a flat element sequence with no container.
        CertHandle = ((uint[])(results[1]));
        // The status code is read last but always sits in slot 0, ahead of the out values.
        return ((uint)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginEnumerateTrustedRootCertificates(System.AsyncCallback callback, object asyncState) {
        // Non-blocking form of the enumeration. The handle list only becomes available through
        // EndEnumerateTrustedRootCertificates on the returned IAsyncResult.
        return this.BeginInvoke("EnumerateTrustedRootCertificates", new object[0], callback, asyncState);
    }
    
    /// <remarks/>
    public uint EndEnumerateTrustedRootCertificates(System.IAsyncResult asyncResult, out uint[] CertHandle) {
        // Must read the same slots in the same order as the blocking form, because both receive
        // the array built from one method signature.
        object[] results = this.EndInvoke(asyncResult);
        // Slot 1 is the CertHandle array, as in EnumerateTrustedRootCertificates.
        CertHandle = ((uint[])(results[1]));
        return ((uint)(results[0]));
    }
    
    /// <remarks/>
    public void EnumerateTrustedRootCertificatesAsync() {
        // Forwards with a null, untracked user state.
        this.EnumerateTrustedRootCertificatesAsync(null);
    }
    
    /// <remarks/>
    public void EnumerateTrustedRootCertificatesAsync(object userState) {
        // Lazily creates and caches the completion delegate for the enumeration, as every Async
        // method in this class does for its own operation.
        if ((this.EnumerateTrustedRootCertificatesOperationCompleted == null)) {
            this.EnumerateTrustedRootCertificatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnumerateTrustedRootCertificatesOperationCompleted);
        }
        // No parameters are sent; the reply's handle array reaches subscribers through the event
        // args built in the handler below.
        this.InvokeAsync("EnumerateTrustedRootCertificates", new object[0], this.EnumerateTrustedRootCertificatesOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for the enumeration. It raises the event only when someone is subscribed.
    /// </summary>
    private void OnEnumerateTrustedRootCertificatesOperationCompleted(object arg) {
        if ((this.EnumerateTrustedRootCertificatesCompleted != null)) {
            // Cast from the base class's completion object. Its Results array has the same layout
            // as the blocking reply: status, then the handle array.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The raw Results array goes into EnumerateTrustedRootCertificatesCompletedEventArgs,
            // which exposes the reply values to subscribers.
            this.EnumerateTrustedRootCertificatesCompleted(this, new EnumerateTrustedRootCertificatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/SetTrus" +
        "tedFqdnCN", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
    public uint SetTrustedFqdnCN([System.Xml.Serialization.XmlElementAttribute("FqdnSuffix")] string[] FqdnSuffix) {
        // The string array goes out as a flat run of FqdnSuffix elements, one per entry in array
        // order, with no enclosing list element.
        object[] results = this.Invoke("SetTrustedFqdnCN", new object[] {
                    FqdnSuffix});
        // Only the status code comes back; the suffixes are not echoed. Use GetTrustedFqdnCN to
        // read back what the service holds.
        return ((uint)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginSetTrustedFqdnCN(string[] FqdnSuffix, System.AsyncCallback callback, object asyncState) {
        // Non-blocking form of SetTrustedFqdnCN. The array is captured in the parameter list when
        // the request starts.
        return this.BeginInvoke("SetTrustedFqdnCN", new object[] {
                    FqdnSuffix}, callback, asyncState);
    }
    
    /// <remarks/>
    public uint EndSetTrustedFqdnCN(System.IAsyncResult asyncResult) {
        // Rethrows any fault from the Begin call and then yields the status code.
        object[] results = this.EndInvoke(asyncResult);
        return ((uint)(results[0]));
    }
    
    /// <remarks/>
    public void SetTrustedFqdnCNAsync(string[] FqdnSuffix) {
        // Forwards with a null, untracked user state.
        this.SetTrustedFqdnCNAsync(FqdnSuffix, null);
    }
    
    /// <remarks/>
    public void SetTrustedFqdnCNAsync(string[] FqdnSuffix, object userState) {
        // Creates the SetTrustedFqdnCN completion delegate only on first use, then reuses the
        // cached field.
        if ((this.SetTrustedFqdnCNOperationCompleted == null)) {
            this.SetTrustedFqdnCNOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetTrustedFqdnCNOperationCompleted);
        }
        // Sends the same element sequence as the blocking call. Completion goes through
        // OnSetTrustedFqdnCNOperationCompleted on the captured context.
        this.InvokeAsync("SetTrustedFqdnCN", new object[] {
                    FqdnSuffix}, this.SetTrustedFqdnCNOperationCompleted, userState);
    }
    
    /// <summary>
    /// Handler that turns the finished SetTrustedFqdnCN call into its typed event, skipping the
    /// work when nobody listens.
    /// </summary>
    private void OnSetTrustedFqdnCNOperationCompleted(object arg) {
        if ((this.SetTrustedFqdnCNCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Copies the outcome, the error or the cancel flag, and the caller's state into
            // SetTrustedFqdnCNCompletedEventArgs.
            this.SetTrustedFqdnCNCompleted(this, new SetTrustedFqdnCNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/GetTruste" +
        "dFqdnCN", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
    public uint GetTrustedFqdnCN([System.Xml.Serialization.XmlElementAttribute("FqdnSuffix")] out string[] FqdnSuffix) {
        // Read-side counterpart of SetTrustedFqdnCN. It sends an empty wrapper and expects the
        // suffix list back.
        object[] results = this.Invoke("GetTrustedFqdnCN", new object[0]);
        // Slot 1 holds the FqdnSuffix elements of the reply collected into one array, in the order
        // they appeared.
        FqdnSuffix = ((string[])(results[1]));
        // The status code, as with every operation here, sits in slot 0.
        return ((uint)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGetTrustedFqdnCN(System.AsyncCallback callback, object asyncState) {
        // Begin form of GetTrustedFqdnCN. Pair it with EndGetTrustedFqdnCN to obtain the suffixes.
        return this.BeginInvoke("GetTrustedFqdnCN", new object[0], callback, asyncState);
    }
    
    /// <remarks/>
    public uint EndGetTrustedFqdnCN(System.IAsyncResult asyncResult, out string[] FqdnSuffix) {
        // Blocks if needed, rethrows failures, then splits the reply the same way as the blocking
        // call.
        object[] results = this.EndInvoke(asyncResult);
        // Slot 1 is the suffix array.
        FqdnSuffix = ((string[])(results[1]));
        return ((uint)(results[0]));
    }
    
    /// <remarks/>
    public void GetTrustedFqdnCNAsync() {
        // Forwards with a null, untracked user state.
        this.GetTrustedFqdnCNAsync(null);
    }
    
    /// <remarks/>
    public void GetTrustedFqdnCNAsync(object userState) {
        // Builds the GetTrustedFqdnCN completion delegate on first use.
        if ((this.GetTrustedFqdnCNOperationCompleted == null)) {
            this.GetTrustedFqdnCNOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTrustedFqdnCNOperationCompleted);
        }
        // Empty request body. The reply reaches subscribers via
        // OnGetTrustedFqdnCNOperationCompleted.
        this.InvokeAsync("GetTrustedFqdnCN", new object[0], this.GetTrustedFqdnCNOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for GetTrustedFqdnCN. Without subscribers the suffix list is discarded.
    /// </summary>
    private void OnGetTrustedFqdnCNOperationCompleted(object arg) {
        if ((this.GetTrustedFqdnCNCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results still holds the status code and suffix array in slots 0 and 1 for the event
            // args to expose.
            this.GetTrustedFqdnCNCompleted(this, new GetTrustedFqdnCNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/SetCRL" +
        "", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
    public uint SetCRL([System.Xml.Serialization.XmlElementAttribute("Crl")] CrlType[] Crl) {
        // Each CrlType in the array is serialized as its own Crl element, one after another inside
        // the wrapper, because the parameter uses XmlElementAttribute rather than an array
        // container.
        object[] results = this.Invoke("SetCRL", new object[] {
                    Crl});
        // Only the status code comes back; GetCRL reads the lists back.
        return ((uint)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginSetCRL(CrlType[] Crl, System.AsyncCallback callback, object asyncState) {
        // Begin form of SetCRL, carrying the same single array argument.
        return this.BeginInvoke("SetCRL", new object[] {
                    Crl}, callback, asyncState);
    }
    
    /// <remarks/>
    public uint EndSetCRL(System.IAsyncResult asyncResult) {
        // Rethrows any failure from BeginSetCRL, then returns the status code from slot 0.
        object[] results = this.EndInvoke(asyncResult);
        return ((uint)(results[0]));
    }
    
    /// <remarks/>
    public void SetCRLAsync(CrlType[] Crl) {
        // Forwards with a null, untracked user state.
        this.SetCRLAsync(Crl, null);
    }
    
    /// <remarks/>
    public void SetCRLAsync(CrlType[] Crl, object userState) {
        // Caches the SetCRL completion delegate on first use.
        if ((this.SetCRLOperationCompleted == null)) {
            this.SetCRLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetCRLOperationCompleted);
        }
        // Same Crl element sequence as the blocking call, sent asynchronously.
        this.InvokeAsync("SetCRL", new object[] {
                    Crl}, this.SetCRLOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises SetCRLCompleted with the outcome when the call ends, if anyone is subscribed.
    /// </summary>
    private void OnSetCRLOperationCompleted(object arg) {
        if ((this.SetCRLCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps Results, Error, Cancelled and UserState in SetCRLCompletedEventArgs.
            this.SetCRLCompleted(this, new SetCRLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/GetCRL" +
        "", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
    public uint GetCRL([System.Xml.Serialization.XmlElementAttribute("Crl")] out CrlType[] Crl) {
        // Read-side counterpart of SetCRL, sent with no parameters.
        object[] results = this.Invoke("GetCRL", new object[0]);
        // Slot 1 gathers every Crl element of the reply into a CrlType array.
        Crl = ((CrlType[])(results[1]));
        // The status code from slot 0.
        return ((uint)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGetCRL(System.AsyncCallback callback, object asyncState) {
        // Begin form of GetCRL. EndGetCRL on the returned handle yields the lists.
        return this.BeginInvoke("GetCRL", new object[0], callback, asyncState);
    }
    
    /// <remarks/>
    public uint EndGetCRL(System.IAsyncResult asyncResult, out CrlType[] Crl) {
        // Waits for and unpacks the asynchronous GetCRL reply with the same slot layout as the
        // blocking form.
        object[] results = this.EndInvoke(asyncResult);
        // Slot 1 is the CrlType array.
        Crl = ((CrlType[])(results[1]));
        return ((uint)(results[0]));
    }
    
    /// <remarks/>
    public void GetCRLAsync() {
        // Forwards with a null, untracked user state.
        this.GetCRLAsync(null);
    }
    
    /// <remarks/>
    public void GetCRLAsync(object userState) {
        // Caches the GetCRL completion delegate on first use.
        if ((this.GetCRLOperationCompleted == null)) {
            this.GetCRLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCRLOperationCompleted);
        }
        // Empty request; the reply flows to OnGetCRLOperationCompleted.
        this.InvokeAsync("GetCRL", new object[0], this.GetCRLOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for GetCRL. It does nothing when the event has no subscribers.
    /// </summary>
    private void OnGetCRLOperationCompleted(object arg) {
        if ((this.GetCRLCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Hands the raw Results array, status code and Crl array, to GetCRLCompletedEventArgs.
            this.GetCRLCompleted(this, new GetCRLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/GetServe" +
        "rCertificateReq", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
    public uint GetServerCertificateReq([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] CertReq) {
        // The base64Binary data type makes the serializer decode the reply element's base64 text
        // into raw bytes, so the caller receives binary data, not text.
        object[] results = this.Invoke("GetServerCertificateReq", new object[0]);
        // Slot 1 is the decoded byte array of CertReq.
        CertReq = ((byte[])(results[1]));
        // The status code from slot 0.
        return ((uint)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGetServerCertificateReq(System.AsyncCallback callback, object asyncState) {
        // Begin form of GetServerCertificateReq. The bytes come back through
        // EndGetServerCertificateReq.
        return this.BeginInvoke("GetServerCertificateReq", new object[0], callback, asyncState);
    }
    
    /// <remarks/>
    public uint EndGetServerCertificateReq(System.IAsyncResult asyncResult, out byte[] CertReq) {
        // Rethrows any failure, then unpacks the reply.
        object[] results = this.EndInvoke(asyncResult);
        // Slot 1 holds the already decoded bytes, as in the blocking call.
        CertReq = ((byte[])(results[1]));
        return ((uint)(results[0]));
    }
    
    /// <remarks/>
    public void GetServerCertificateReqAsync() {
        // Forwards with a null, untracked user state.
        this.GetServerCertificateReqAsync(null);
    }
    
    /// <remarks/>
    public void GetServerCertificateReqAsync(object userState) {
        // Caches the GetServerCertificateReq completion delegate on first use.
        if ((this.GetServerCertificateReqOperationCompleted == null)) {
            this.GetServerCertificateReqOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServerCertificateReqOperationCompleted);
        }
        // Empty request; the decoded bytes reach subscribers through the event args.
        this.InvokeAsync("GetServerCertificateReq", new object[0], this.GetServerCertificateReqOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises GetServerCertificateReqCompleted when the call ends, if subscribed.
    /// </summary>
    private void OnGetServerCertificateReqOperationCompleted(object arg) {
        if ((this.GetServerCertificateReqCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results keeps the status code in slot 0 and the byte array in slot 1 for the args
            // type.
            this.GetServerCertificateReqCompleted(this, new GetServerCertificateReqCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/GetPkiCa" +
        "pabilities", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
    public uint GetPkiCapabilities(out PkiCapsType PkiCaps) {
        // The reply carries one PkiCaps element, deserialized into a single PkiCapsType object
        // rather than an array.
        object[] results = this.Invoke("GetPkiCapabilities", new object[0]);
        // Slot 1 is the capabilities object.
        PkiCaps = ((PkiCapsType)(results[1]));
        // The status code from slot 0.
        return ((uint)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGetPkiCapabilities(System.AsyncCallback callback, object asyncState) {
        // Begin form of GetPkiCapabilities.
        return this.BeginInvoke("GetPkiCapabilities", new object[0], callback, asyncState);
    }
    
    /// <remarks/>
    public uint EndGetPkiCapabilities(System.IAsyncResult asyncResult, out PkiCapsType PkiCaps) {
        // Blocks if needed, rethrows failures, and unpacks the capabilities.
        object[] results = this.EndInvoke(asyncResult);
        // Slot 1 is the PkiCapsType object.
        PkiCaps = ((PkiCapsType)(results[1]));
        return ((uint)(results[0]));
    }
    
    /// <remarks/>
    public void GetPkiCapabilitiesAsync() {
        // Forwards with a null, untracked user state.
        this.GetPkiCapabilitiesAsync(null);
    }
    
    /// <remarks/>
    public void GetPkiCapabilitiesAsync(object userState) {
        // Caches the GetPkiCapabilities completion delegate on first use.
        if ((this.GetPkiCapabilitiesOperationCompleted == null)) {
            this.GetPkiCapabilitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPkiCapabilitiesOperationCompleted);
        }
        // Empty request; completion goes through OnGetPkiCapabilitiesOperationCompleted.
        this.InvokeAsync("GetPkiCapabilities", new object[0], this.GetPkiCapabilitiesOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises GetPkiCapabilitiesCompleted with the outcome, if anyone listens.
    /// </summary>
    private void OnGetPkiCapabilitiesOperationCompleted(object arg) {
        if ((this.GetPkiCapabilitiesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes the status and capabilities object in Results on to
            // GetPkiCapabilitiesCompletedEventArgs.
            this.GetPkiCapabilitiesCompleted(this, new GetPkiCapabilitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/SetPower" +
        "SavingOptions", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
    public uint SetPowerSavingOptions(PowerStateType ActiveStateAC, PowerStateType WakeOnNetAccessThresholdAC, [System.Xml.Serialization.XmlIgnoreAttribute()] bool WakeOnNetAccessThresholdACSpecified, ushort WakeOnNetAccessSleepTimer, [System.Xml.Serialization.XmlIgnoreAttribute()] bool WakeOnNetAccessSleepTimerSpecified) {
        // The two XmlIgnore bools are never sent as elements. The serializer pairs each with the
        // parameter whose name it extends by Specified and omits that element when the flag is
        // false. For example, (a, b, false, 30, true) sends ActiveStateAC and a
        // WakeOnNetAccessSleepTimer of 30 but no threshold element. ActiveStateAC has no flag, so
        // it is always sent. The array must keep parameter order, flags included.
        object[] results = this.Invoke("SetPowerSavingOptions", new object[] {
                    ActiveStateAC,
                    WakeOnNetAccessThresholdAC,
                    WakeOnNetAccessThresholdACSpecified,
                    WakeOnNetAccessSleepTimer,
                    WakeOnNetAccessSleepTimerSpecified});
        // Only the status code comes back.
        return ((uint)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginSetPowerSavingOptions(PowerStateType ActiveStateAC, PowerStateType WakeOnNetAccessThresholdAC, bool WakeOnNetAccessThresholdACSpecified, ushort WakeOnNetAccessSleepTimer, bool WakeOnNetAccessSleepTimerSpecified, System.AsyncCallback callback, object asyncState) {
        // Begin form with the same five values in the same order. The Specified flags still decide
        // which optional elements are sent.
        return this.BeginInvoke("SetPowerSavingOptions", new object[] {
                    ActiveStateAC,
                    WakeOnNetAccessThresholdAC,
                    WakeOnNetAccessThresholdACSpecified,
                    WakeOnNetAccessSleepTimer,
                    WakeOnNetAccessSleepTimerSpecified}, callback, asyncState);
    }
    
    /// <remarks/>
    public uint EndSetPowerSavingOptions(System.IAsyncResult asyncResult) {
        // Rethrows any failure, then returns the status code.
        object[] results = this.EndInvoke(asyncResult);
        return ((uint)(results[0]));
    }
    
    /// <remarks/>
    public void SetPowerSavingOptionsAsync(PowerStateType ActiveStateAC, PowerStateType WakeOnNetAccessThresholdAC, bool WakeOnNetAccessThresholdACSpecified, ushort WakeOnNetAccessSleepTimer, bool WakeOnNetAccessSleepTimerSpecified) {
        // Forwards all five values with a null, untracked user state.
        this.SetPowerSavingOptionsAsync(ActiveStateAC, WakeOnNetAccessThresholdAC, WakeOnNetAccessThresholdACSpecified, WakeOnNetAccessSleepTimer, WakeOnNetAccessSleepTimerSpecified, null);
    }
    
    /// <remarks/>
    public void SetPowerSavingOptionsAsync(PowerStateType ActiveStateAC, PowerStateType WakeOnNetAccessThresholdAC, bool WakeOnNetAccessThresholdACSpecified, ushort WakeOnNetAccessSleepTimer, bool WakeOnNetAccessSleepTimerSpecified, object userState) {
        // Caches the SetPowerSavingOptions completion delegate on first use.
        if ((this.SetPowerSavingOptionsOperationCompleted == null)) {
            this.SetPowerSavingOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPowerSavingOptionsOperationCompleted);
        }
        // The order here must match the method's parameter list, because the serializer maps array
        // slots to parameters by position.
        this.InvokeAsync("SetPowerSavingOptions", new object[] {
                    ActiveStateAC,
                    WakeOnNetAccessThresholdAC,
                    WakeOnNetAccessThresholdACSpecified,
                    WakeOnNetAccessSleepTimer,
                    WakeOnNetAccessSleepTimerSpecified}, this.SetPowerSavingOptionsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises SetPowerSavingOptionsCompleted once the call ends, if subscribed.
    /// </summary>
    private void OnSetPowerSavingOptionsOperationCompleted(object arg) {
        if ((this.SetPowerSavingOptionsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the outcome in SetPowerSavingOptionsCompletedEventArgs.
            this.SetPowerSavingOptionsCompleted(this, new SetPowerSavingOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/GetPower" +
        "SavingOptions", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
    public uint GetPowerSavingOptions(out PowerStateType ActiveStateAC, out PowerStateType WakeOnNetAccessThresholdAC, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WakeOnNetAccessThresholdACSpecified, out ushort WakeOnNetAccessSleepTimer, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WakeOnNetAccessSleepTimerSpecified) {
        // The reply is spread over slots 1 to 5 in the order of the out parameters, flags
        // included, after the status code in slot 0.
        object[] results = this.Invoke("GetPowerSavingOptions", new object[0]);
        // ActiveStateAC has no Specified flag and is read directly.
        ActiveStateAC = ((PowerStateType)(results[1]));
        // Only meaningful when the flag read next is true; otherwise the element was absent and
        // this holds the enum's default.
        WakeOnNetAccessThresholdAC = ((PowerStateType)(results[2]));
        // True only when the threshold element appeared in the reply.
        WakeOnNetAccessThresholdACSpecified = ((bool)(results[3]));
        // Likewise defaults to 0 when the timer element was absent, so check the flag after it
        // before using the value.
        WakeOnNetAccessSleepTimer = ((ushort)(results[4]));
        // Presence flag for the sleep timer element.
        WakeOnNetAccessSleepTimerSpecified = ((bool)(results[5]));
        // The status code from slot 0.
        return ((uint)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGetPowerSavingOptions(System.AsyncCallback callback, object asyncState) {
        // Begin form of GetPowerSavingOptions. EndGetPowerSavingOptions fills the five out values.
        return this.BeginInvoke("GetPowerSavingOptions", new object[0], callback, asyncState);
    }
    
    /// <remarks/>
    public uint EndGetPowerSavingOptions(System.IAsyncResult asyncResult, out PowerStateType ActiveStateAC, out PowerStateType WakeOnNetAccessThresholdAC, out bool WakeOnNetAccessThresholdACSpecified, out ushort WakeOnNetAccessSleepTimer, out bool WakeOnNetAccessSleepTimerSpecified) {
        // Unpacks the asynchronous reply with exactly the slot layout used by the blocking form.
        object[] results = this.EndInvoke(asyncResult);
        ActiveStateAC = ((PowerStateType)(results[1]));
        WakeOnNetAccessThresholdAC = ((PowerStateType)(results[2]));
        // As in the blocking form, a false flag means the paired value is a default and not data
        // from the reply.
        WakeOnNetAccessThresholdACSpecified = ((bool)(results[3]));
        WakeOnNetAccessSleepTimer = ((ushort)(results[4]));
        WakeOnNetAccessSleepTimerSpecified = ((bool)(results[5]));
        return ((uint)(results[0]));
    }
    
    /// <remarks/>
    public void GetPowerSavingOptionsAsync() {
        // Forwards with a null, untracked user state.
        this.GetPowerSavingOptionsAsync(null);
    }
    
    /// <remarks/>
    public void GetPowerSavingOptionsAsync(object userState) {
        // Caches the GetPowerSavingOptions completion delegate on first use.
        if ((this.GetPowerSavingOptionsOperationCompleted == null)) {
            this.GetPowerSavingOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPowerSavingOptionsOperationCompleted);
        }
        // Empty request; the five values reach subscribers through the event args.
        this.InvokeAsync("GetPowerSavingOptions", new object[0], this.GetPowerSavingOptionsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises GetPowerSavingOptionsCompleted when the call ends, if subscribed.
    /// </summary>
    private void OnGetPowerSavingOptionsOperationCompleted(object arg) {
        if ((this.GetPowerSavingOptionsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results keeps all six slots, status plus five values, for the args type.
            this.GetPowerSavingOptionsCompleted(this, new GetPowerSavingOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/SetTLSPS" +
        "K", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
    public uint SetTLSPSK([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] PID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] PPS) {
        // Both byte arrays are base64-encoded into their own elements, PID first and PPS second,
        // following parameter order.
        object[] results = this.Invoke("SetTLSPSK", new object[] {
                    PID,
                    PPS});
        // Only the status code comes back.
        return ((uint)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginSetTLSPSK(byte[] PID, byte[] PPS, System.AsyncCallback callback, object asyncState) {
        // Begin form of SetTLSPSK with the two arrays in the same order.
        return this.BeginInvoke("SetTLSPSK", new object[] {
                    PID,
                    PPS}, callback, asyncState);
    }
    
    /// <remarks/>
    public uint EndSetTLSPSK(System.IAsyncResult asyncResult) {
        // Rethrows any failure, then returns the status code.
        object[] results = this.EndInvoke(asyncResult);
        return ((uint)(results[0]));
    }
    
    /// <remarks/>
    public void SetTLSPSKAsync(byte[] PID, byte[] PPS) {
        // Forwards both arrays with a null, untracked user state.
        this.SetTLSPSKAsync(PID, PPS, null);
    }
    
    /// <remarks/>
    public void SetTLSPSKAsync(byte[] PID, byte[] PPS, object userState) {
        // Caches the SetTLSPSK completion delegate on first use.
        if ((this.SetTLSPSKOperationCompleted == null)) {
            this.SetTLSPSKOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetTLSPSKOperationCompleted);
        }
        // Sends the same two base64 elements asynchronously.
        this.InvokeAsync("SetTLSPSK", new object[] {
                    PID,
                    PPS}, this.SetTLSPSKOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises SetTLSPSKCompleted with the outcome, if subscribed.
    /// </summary>
    private void OnSetTLSPSKOperationCompleted(object arg) {
        if ((this.SetTLSPSKCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the outcome in SetTLSPSKCompletedEventArgs.
            this.SetTLSPSKCompleted(this, new SetTLSPSKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2004/01/Partial" +
        "Unprovision", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
    public uint PartialUnprovision() {
        // Takes no input and returns only the status code, so success or failure is known solely
        // from that value or from a thrown fault.
        object[] results = this.Invoke("PartialUnprovision", new object[0]);
        return ((uint)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginPartialUnprovision(System.AsyncCallback callback, object asyncState) {
        // Begin form of PartialUnprovision.
        return this.BeginInvoke("PartialUnprovision", new object[0], callback, asyncState);
    }
    
    /// <remarks/>
    public uint EndPartialUnprovision(System.IAsyncResult asyncResult) {
        // Rethrows any failure, then returns the status code.
        object[] results = this.EndInvoke(asyncResult);
        return ((uint)(results[0]));
    }
    
    /// <remarks/>
    public void PartialUnprovisionAsync() {
        // Forwards with a null, untracked user state.
        this.PartialUnprovisionAsync(null);
    }
    
    /// <remarks/>
    public void PartialUnprovisionAsync(object userState) {
        // Caches the PartialUnprovision completion delegate on first use.
        if ((this.PartialUnprovisionOperationCompleted == null)) {
            this.PartialUnprovisionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPartialUnprovisionOperationCompleted);
        }
        // Empty request; completion goes through OnPartialUnprovisionOperationCompleted.
        this.InvokeAsync("PartialUnprovision", new object[0], this.PartialUnprovisionOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises PartialUnprovisionCompleted when the call ends, if subscribed.
    /// </summary>
    private void OnPartialUnprovisionOperationCompleted(object arg) {
        if ((this.PartialUnprovisionCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the outcome in PartialUnprovisionCompletedEventArgs.
            this.PartialUnprovisionCompleted(this, new PartialUnprovisionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.intel.com/platform/client/SecurityAdministration/2006/01/SetMEBxP" +
        "assword", RequestNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", ResponseNamespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("StatusCode")]
    public uint SetMEBxPassword(string Password) {
        // The password string becomes the text of a single Password element. The serializer
        // escapes XML special characters, so the string goes unchanged to the service.
        object[] results = this.Invoke("SetMEBxPassword", new object[] {
                    Password});
        // Only the status code comes back.
        return ((uint)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginSetMEBxPassword(string Password, System.AsyncCallback callback, object asyncState) {
        // Begin form of SetMEBxPassword, carrying the same single string.
        return this.BeginInvoke("SetMEBxPassword", new object[] {
                    Password}, callback, asyncState);
    }
    
    /// <remarks/>
    public uint EndSetMEBxPassword(System.IAsyncResult asyncResult) {
        // Rethrows any failure, then returns the status code.
        object[] results = this.EndInvoke(asyncResult);
        return ((uint)(results[0]));
    }
    
    /// <remarks/>
    public void SetMEBxPasswordAsync(string Password) {
        // Forwards the password with a null user state to the overload that takes userState.
        this.SetMEBxPasswordAsync(Password, null);
    }
}
}
