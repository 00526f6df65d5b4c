namespace UnprovisionEx {
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class ResetFlashWearOutProtectionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal ResetFlashWearOutProtectionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class GetAdminAclEntryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetAdminAclEntryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public string Username {
        get {
            RaiseExceptionIfNecessary();
            return (string)results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class SetAdminAclEntryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SetAdminAclEntryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class AddUserAclEntryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal AddUserAclEntryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public uint Handle {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class EnumerateUserAclEntriesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal EnumerateUserAclEntriesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public uint TotalCount {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[1];
        }
    }
    public uint HandleCount {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[2];
        }
    }
    public uint[] Handles {
        get {
            RaiseExceptionIfNecessary();
            return (uint[])results[3];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class GetUserAclEntryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetUserAclEntryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public UserAclEntryType Entry {
        get {
            RaiseExceptionIfNecessary();
            return (UserAclEntryType)results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class UpdateUserAclEntryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal UpdateUserAclEntryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class RemoveUserAclEntryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal RemoveUserAclEntryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class SetTlsEnabledCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SetTlsEnabledCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class SetRngKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SetRngKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class SetTLSKeyAndCertificateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SetTLSKeyAndCertificateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class SetTLSCertificateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SetTLSCertificateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class GetTLSCertificateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetTLSCertificateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public CertificateChainType CertificateChain {
        get {
            RaiseExceptionIfNecessary();
            return (CertificateChainType)results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class UpdateCoreFromUrlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal UpdateCoreFromUrlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class GetProvisioningModeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetProvisioningModeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public uint ProvisioningMode {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class SetProvisioningModeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SetProvisioningModeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class UnprovisionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal UnprovisionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class CommitChangesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal CommitChangesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class GetCoreVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetCoreVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public string Version {
        get {
            RaiseExceptionIfNecessary();
            return (string)results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class AddUserAclEntryExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal AddUserAclEntryExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public uint Handle {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class GetUserAclEntryExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetUserAclEntryExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public UserAclEntryExType EntryEx {
        get {
            RaiseExceptionIfNecessary();
            return (UserAclEntryExType)results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class UpdateUserAclEntryExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal UpdateUserAclEntryExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class SetAdminAclEntryExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SetAdminAclEntryExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class GetDigestRealmCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetDigestRealmCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public string DigestRealm {
        get {
            RaiseExceptionIfNecessary();
            return (string)results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class SetKerberosOptionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SetKerberosOptionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class GetKerberosOptionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetKerberosOptionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public KerberosOptionsType KerberosOptions {
        get {
            RaiseExceptionIfNecessary();
            return (KerberosOptionsType)results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class SetEnabledInterfacesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SetEnabledInterfacesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class GetEnabledInterfacesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetEnabledInterfacesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public EnabledInterfacesType[] EnabledInterfaces {
        get {
            RaiseExceptionIfNecessary();
            return (EnabledInterfacesType[])results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class SetTlsOptionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SetTlsOptionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class GetTlsOptionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetTlsOptionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public TlsOptionsType[] TlsOptions {
        get {
            RaiseExceptionIfNecessary();
            return (TlsOptionsType[])results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class AddTrustedRootCertificateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal AddTrustedRootCertificateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public uint CertHandle {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class GetTrustedRootCertificateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetTrustedRootCertificateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public CertificateType Certificate {
        get {
            RaiseExceptionIfNecessary();
            return (CertificateType)results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class DeleteTrustedRootCertificateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal DeleteTrustedRootCertificateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class EnumerateTrustedRootCertificatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal EnumerateTrustedRootCertificatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public uint[] CertHandle {
        get {
            RaiseExceptionIfNecessary();
            return (uint[])results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class SetTrustedFqdnCNCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SetTrustedFqdnCNCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class GetTrustedFqdnCNCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetTrustedFqdnCNCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public string[] FqdnSuffix {
        get {
            RaiseExceptionIfNecessary();
            return (string[])results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class SetCRLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SetCRLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class GetCRLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetCRLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public CrlType[] Crl {
        get {
            RaiseExceptionIfNecessary();
            return (CrlType[])results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class GetServerCertificateReqCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetServerCertificateReqCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public byte[] CertReq {
        get {
            RaiseExceptionIfNecessary();
            return (byte[])results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class GetPkiCapabilitiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetPkiCapabilitiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public PkiCapsType PkiCaps {
        get {
            RaiseExceptionIfNecessary();
            return (PkiCapsType)results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class SetPowerSavingOptionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SetPowerSavingOptionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class GetPowerSavingOptionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetPowerSavingOptionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public PowerStateType ActiveStateAC {
        get {
            RaiseExceptionIfNecessary();
            return (PowerStateType)results[1];
        }
    }
    public PowerStateType WakeOnNetAccessThresholdAC {
        get {
            RaiseExceptionIfNecessary();
            return (PowerStateType)results[2];
        }
    }
    public bool WakeOnNetAccessThresholdACSpecified {
        get {
            RaiseExceptionIfNecessary();
            return (bool)results[3];
        }
    }
    public ushort WakeOnNetAccessSleepTimer {
        get {
            RaiseExceptionIfNecessary();
            return (ushort)results[4];
        }
    }
    public bool WakeOnNetAccessSleepTimerSpecified {
        get {
            RaiseExceptionIfNecessary();
            return (bool)results[5];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class SetTLSPSKCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SetTLSPSKCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class PartialUnprovisionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal PartialUnprovisionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class SetMEBxPasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SetMEBxPasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class SetProvisioningServerOTPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SetProvisioningServerOTPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class GetProvisioningServerOTPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetProvisioningServerOTPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public byte[] OTP {
        get {
            RaiseExceptionIfNecessary();
            return (byte[])results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class EnumerateCertificateHashEntriesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal EnumerateCertificateHashEntriesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public uint[] Handles {
        get {
            RaiseExceptionIfNecessary();
            return (uint[])results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class GetCertificateHashEntryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetCertificateHashEntryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public CertHashEntryType CertHashEntry {
        get {
            RaiseExceptionIfNecessary();
            return (CertHashEntryType)results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class AddCertificateHashEntryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal AddCertificateHashEntryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public uint Handle {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class DeleteCertificateHashEntryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal DeleteCertificateHashEntryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class EnableCertificateHashEntryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal EnableCertificateHashEntryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class GetZeroTouchConfigurationModeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetZeroTouchConfigurationModeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public bool Enabled {
        get {
            RaiseExceptionIfNecessary();
            return (bool)results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class SetZeroTouchConfigurationModeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SetZeroTouchConfigurationModeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class GetProvisioningAuditRecordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetProvisioningAuditRecordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public ProvisioningAuditRecordType ProvisioningAuditRecord {
        get {
            RaiseExceptionIfNecessary();
            return (ProvisioningAuditRecordType)results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class GetProvisioningPIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetProvisioningPIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public byte[] PID {
        get {
            RaiseExceptionIfNecessary();
            return (byte[])results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class ExtendProvisioningPeriodCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal ExtendProvisioningPeriodCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class GetRealmAuthOptionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetRealmAuthOptionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public HTTPAuthOptionType HTTPAuthOption {
        get {
            RaiseExceptionIfNecessary();
            return (HTTPAuthOptionType)results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class SetRealmAuthOptionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SetRealmAuthOptionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class SetEnvironmentDetectionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SetEnvironmentDetectionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class GetEnvironmentDetectionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetEnvironmentDetectionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public EnvironmentDetectionType Params {
        get {
            RaiseExceptionIfNecessary();
            return (EnvironmentDetectionType)results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class EnumeratePowerPackagesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal EnumeratePowerPackagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public byte[][] PolicyGUID {
        get {
            RaiseExceptionIfNecessary();
            return (byte[][])results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class GetPowerPackageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetPowerPackageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public string PolicyDescriptor {
        get {
            RaiseExceptionIfNecessary();
            return (string)results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class GetActivePowerPackageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetActivePowerPackageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public byte[] PolicyGUID {
        get {
            RaiseExceptionIfNecessary();
            return (byte[])results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class SetActivePowerPackageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SetActivePowerPackageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class SetGlobalPowerPolicyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SetGlobalPowerPolicyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class GetGlobalPowerPolicyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetGlobalPowerPolicyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public GlobalPowerPolicyType GlobalPowerPolicy {
        get {
            RaiseExceptionIfNecessary();
            return (GlobalPowerPolicyType)results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class CertStoreAddKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal CertStoreAddKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public uint KeyPairHandle {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class CertStoreGetKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal CertStoreGetKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public KeyPairType PublicKey {
        get {
            RaiseExceptionIfNecessary();
            return (KeyPairType)results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class CertStoreEnumerateKeysCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal CertStoreEnumerateKeysCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public uint[] KeyPairHandles {
        get {
            RaiseExceptionIfNecessary();
            return (uint[])results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class CertStoreRemoveKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal CertStoreRemoveKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class CertStoreGetPKCS10RequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal CertStoreGetPKCS10RequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public byte[] CertificateRequest {
        get {
            RaiseExceptionIfNecessary();
            return (byte[])results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class CertStoreAddCertificateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal CertStoreAddCertificateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public uint CertHandle {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class CertStoreGetCertificateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal CertStoreGetCertificateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public CertificateType Certificate {
        get {
            RaiseExceptionIfNecessary();
            return (CertificateType)results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class CertStoreUpdateCertificateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal CertStoreUpdateCertificateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class CertStoreEnumerateCertificatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal CertStoreEnumerateCertificatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public uint[] CertHandles {
        get {
            RaiseExceptionIfNecessary();
            return (uint[])results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class CertStoreRemoveCertificateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal CertStoreRemoveCertificateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class SetTLSCredentialsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SetTLSCredentialsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class GetTLSCredentialsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetTLSCredentialsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public uint CertHandle {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[1];
        }
    }
    public bool CertHandleSpecified {
        get {
            RaiseExceptionIfNecessary();
            return (bool)results[2];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class EnableVpnRoutingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal EnableVpnRoutingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class GetConfigurationServerFQDNCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetConfigurationServerFQDNCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public string fqdn {
        get {
            RaiseExceptionIfNecessary();
            return (string)results[1];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class SetConfigurationServerFQDNCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SetConfigurationServerFQDNCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class SetAclEnabledStateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal SetAclEnabledStateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class GetAclEnabledStateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    internal GetAclEnabledStateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        this.results = results;
    }
    public uint Result {
        get {
            RaiseExceptionIfNecessary();
            return (uint)results[0];
        }
    }
    public bool Enabled {
        get {
            RaiseExceptionIfNecessary();
            return (bool)results[1];
        }
    }
}
}
