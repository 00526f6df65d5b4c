namespace UnprovisionEx {
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="SecurityAdministrationSoapBinding", Namespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public partial class SecurityAdministrationService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    private System.Threading.SendOrPostCallback ResetFlashWearOutProtectionOperationCompleted;
    private System.Threading.SendOrPostCallback GetAdminAclEntryOperationCompleted;
    private System.Threading.SendOrPostCallback SetAdminAclEntryOperationCompleted;
    private System.Threading.SendOrPostCallback AddUserAclEntryOperationCompleted;
    private System.Threading.SendOrPostCallback EnumerateUserAclEntriesOperationCompleted;
    private System.Threading.SendOrPostCallback GetUserAclEntryOperationCompleted;
    private System.Threading.SendOrPostCallback UpdateUserAclEntryOperationCompleted;
    private System.Threading.SendOrPostCallback RemoveUserAclEntryOperationCompleted;
    private System.Threading.SendOrPostCallback SetTlsEnabledOperationCompleted;
    private System.Threading.SendOrPostCallback SetRngKeyOperationCompleted;
    private System.Threading.SendOrPostCallback SetTLSKeyAndCertificateOperationCompleted;
    private System.Threading.SendOrPostCallback SetTLSCertificateOperationCompleted;
    private System.Threading.SendOrPostCallback GetTLSCertificateOperationCompleted;
    private System.Threading.SendOrPostCallback UpdateCoreFromUrlOperationCompleted;
    private System.Threading.SendOrPostCallback GetProvisioningModeOperationCompleted;
    private System.Threading.SendOrPostCallback SetProvisioningModeOperationCompleted;
    private System.Threading.SendOrPostCallback UnprovisionOperationCompleted;
    private System.Threading.SendOrPostCallback CommitChangesOperationCompleted;
    private System.Threading.SendOrPostCallback GetCoreVersionOperationCompleted;
    private System.Threading.SendOrPostCallback AddUserAclEntryExOperationCompleted;
    private System.Threading.SendOrPostCallback GetUserAclEntryExOperationCompleted;
    private System.Threading.SendOrPostCallback UpdateUserAclEntryExOperationCompleted;
    private System.Threading.SendOrPostCallback SetAdminAclEntryExOperationCompleted;
    private System.Threading.SendOrPostCallback GetDigestRealmOperationCompleted;
    private System.Threading.SendOrPostCallback SetKerberosOptionsOperationCompleted;
    private System.Threading.SendOrPostCallback GetKerberosOptionsOperationCompleted;
    private System.Threading.SendOrPostCallback SetEnabledInterfacesOperationCompleted;
    private System.Threading.SendOrPostCallback GetEnabledInterfacesOperationCompleted;
    private System.Threading.SendOrPostCallback SetTlsOptionsOperationCompleted;
    private System.Threading.SendOrPostCallback GetTlsOptionsOperationCompleted;
    private System.Threading.SendOrPostCallback AddTrustedRootCertificateOperationCompleted;
    private System.Threading.SendOrPostCallback GetTrustedRootCertificateOperationCompleted;
    private System.Threading.SendOrPostCallback DeleteTrustedRootCertificateOperationCompleted;
    private System.Threading.SendOrPostCallback EnumerateTrustedRootCertificatesOperationCompleted;
    private System.Threading.SendOrPostCallback SetTrustedFqdnCNOperationCompleted;
    private System.Threading.SendOrPostCallback GetTrustedFqdnCNOperationCompleted;
    private System.Threading.SendOrPostCallback SetCRLOperationCompleted;
    private System.Threading.SendOrPostCallback GetCRLOperationCompleted;
    private System.Threading.SendOrPostCallback GetServerCertificateReqOperationCompleted;
    private System.Threading.SendOrPostCallback GetPkiCapabilitiesOperationCompleted;
    private System.Threading.SendOrPostCallback SetPowerSavingOptionsOperationCompleted;
    private System.Threading.SendOrPostCallback GetPowerSavingOptionsOperationCompleted;
    private System.Threading.SendOrPostCallback SetTLSPSKOperationCompleted;
    private System.Threading.SendOrPostCallback PartialUnprovisionOperationCompleted;
    private System.Threading.SendOrPostCallback SetMEBxPasswordOperationCompleted;
    private System.Threading.SendOrPostCallback SetProvisioningServerOTPOperationCompleted;
    private System.Threading.SendOrPostCallback GetProvisioningServerOTPOperationCompleted;
    private System.Threading.SendOrPostCallback EnumerateCertificateHashEntriesOperationCompleted;
    private System.Threading.SendOrPostCallback GetCertificateHashEntryOperationCompleted;
    private System.Threading.SendOrPostCallback AddCertificateHashEntryOperationCompleted;
    private System.Threading.SendOrPostCallback DeleteCertificateHashEntryOperationCompleted;
    private System.Threading.SendOrPostCallback EnableCertificateHashEntryOperationCompleted;
    private System.Threading.SendOrPostCallback GetZeroTouchConfigurationModeOperationCompleted;
    private System.Threading.SendOrPostCallback SetZeroTouchConfigurationModeOperationCompleted;
    private System.Threading.SendOrPostCallback GetProvisioningAuditRecordOperationCompleted;
    private System.Threading.SendOrPostCallback GetProvisioningPIDOperationCompleted;
    private System.Threading.SendOrPostCallback ExtendProvisioningPeriodOperationCompleted;
    private System.Threading.SendOrPostCallback GetRealmAuthOptionsOperationCompleted;
    private System.Threading.SendOrPostCallback SetRealmAuthOptionsOperationCompleted;
    private System.Threading.SendOrPostCallback SetEnvironmentDetectionOperationCompleted;
    private System.Threading.SendOrPostCallback GetEnvironmentDetectionOperationCompleted;
    private System.Threading.SendOrPostCallback EnumeratePowerPackagesOperationCompleted;
    private System.Threading.SendOrPostCallback GetPowerPackageOperationCompleted;
    private System.Threading.SendOrPostCallback GetActivePowerPackageOperationCompleted;
    private System.Threading.SendOrPostCallback SetActivePowerPackageOperationCompleted;
    private System.Threading.SendOrPostCallback SetGlobalPowerPolicyOperationCompleted;
    private System.Threading.SendOrPostCallback GetGlobalPowerPolicyOperationCompleted;
    private System.Threading.SendOrPostCallback CertStoreAddKeyOperationCompleted;
    private System.Threading.SendOrPostCallback CertStoreGetKeyOperationCompleted;
    private System.Threading.SendOrPostCallback CertStoreEnumerateKeysOperationCompleted;
    private System.Threading.SendOrPostCallback CertStoreRemoveKeyOperationCompleted;
    private System.Threading.SendOrPostCallback CertStoreGetPKCS10RequestOperationCompleted;
    private System.Threading.SendOrPostCallback CertStoreAddCertificateOperationCompleted;
    private System.Threading.SendOrPostCallback CertStoreGetCertificateOperationCompleted;
    private System.Threading.SendOrPostCallback CertStoreUpdateCertificateOperationCompleted;
    private System.Threading.SendOrPostCallback CertStoreEnumerateCertificatesOperationCompleted;
    private System.Threading.SendOrPostCallback CertStoreRemoveCertificateOperationCompleted;
    private System.Threading.SendOrPostCallback SetTLSCredentialsOperationCompleted;
    private System.Threading.SendOrPostCallback GetTLSCredentialsOperationCompleted;
    private System.Threading.SendOrPostCallback EnableVpnRoutingOperationCompleted;
    private System.Threading.SendOrPostCallback GetConfigurationServerFQDNOperationCompleted;
    private System.Threading.SendOrPostCallback SetConfigurationServerFQDNOperationCompleted;
    private System.Threading.SendOrPostCallback SetAclEnabledStateOperationCompleted;
    private System.Threading.SendOrPostCallback GetAclEnabledStateOperationCompleted;
    
    /// <remarks/>
    public SecurityAdministrationService() {
        this.Url = "http://hostname:16992/SecurityAdministrationService";
    }
    
    /// <remarks/>
    public event ResetFlashWearOutProtectionCompletedEventHandler ResetFlashWearOutProtectionCompleted;
    
    /// <remarks/>
    public event GetAdminAclEntryCompletedEventHandler GetAdminAclEntryCompleted;
    
    /// <remarks/>
    public event SetAdminAclEntryCompletedEventHandler SetAdminAclEntryCompleted;
    
    /// <remarks/>
    public event AddUserAclEntryCompletedEventHandler AddUserAclEntryCompleted;
    
    /// <remarks/>
    public event EnumerateUserAclEntriesCompletedEventHandler EnumerateUserAclEntriesCompleted;
    
    /// <remarks/>
    public event GetUserAclEntryCompletedEventHandler GetUserAclEntryCompleted;
    
    /// <remarks/>
    public event UpdateUserAclEntryCompletedEventHandler UpdateUserAclEntryCompleted;
    
    /// <remarks/>
    public event RemoveUserAclEntryCompletedEventHandler RemoveUserAclEntryCompleted;
    
    /// <remarks/>
    public event SetTlsEnabledCompletedEventHandler SetTlsEnabledCompleted;
    
    /// <remarks/>
    public event SetRngKeyCompletedEventHandler SetRngKeyCompleted;
    
    /// <remarks/>
    public event SetTLSKeyAndCertificateCompletedEventHandler SetTLSKeyAndCertificateCompleted;
    
    /// <remarks/>
    public event SetTLSCertificateCompletedEventHandler SetTLSCertificateCompleted;
    
    /// <remarks/>
    public event GetTLSCertificateCompletedEventHandler GetTLSCertificateCompleted;
    
    /// <remarks/>
    public event UpdateCoreFromUrlCompletedEventHandler UpdateCoreFromUrlCompleted;
    
    /// <remarks/>
    public event GetProvisioningModeCompletedEventHandler GetProvisioningModeCompleted;
    
    /// <remarks/>
    public event SetProvisioningModeCompletedEventHandler SetProvisioningModeCompleted;
    
    /// <remarks/>
    public event UnprovisionCompletedEventHandler UnprovisionCompleted;
    
    /// <remarks/>
    public event CommitChangesCompletedEventHandler CommitChangesCompleted;
    
    /// <remarks/>
    public event GetCoreVersionCompletedEventHandler GetCoreVersionCompleted;
    
    /// <remarks/>
    public event AddUserAclEntryExCompletedEventHandler AddUserAclEntryExCompleted;
    
    /// <remarks/>
    public event GetUserAclEntryExCompletedEventHandler GetUserAclEntryExCompleted;
    
    /// <remarks/>
    public event UpdateUserAclEntryExCompletedEventHandler UpdateUserAclEntryExCompleted;
    
    /// <remarks/>
    public event SetAdminAclEntryExCompletedEventHandler SetAdminAclEntryExCompleted;
    
    /// <remarks/>
    public event GetDigestRealmCompletedEventHandler GetDigestRealmCompleted;
    
    /// <remarks/>
    public event SetKerberosOptionsCompletedEventHandler SetKerberosOptionsCompleted;
    
    /// <remarks/>
    public event GetKerberosOptionsCompletedEventHandler GetKerberosOptionsCompleted;
    
    /// <remarks/>
    public event SetEnabledInterfacesCompletedEventHandler SetEnabledInterfacesCompleted;
    
    /// <remarks/>
    public event GetEnabledInterfacesCompletedEventHandler GetEnabledInterfacesCompleted;
    
    /// <remarks/>
    public event SetTlsOptionsCompletedEventHandler SetTlsOptionsCompleted;
    
    /// <remarks/>
    public event GetTlsOptionsCompletedEventHandler GetTlsOptionsCompleted;
    
    /// <remarks/>
    public event AddTrustedRootCertificateCompletedEventHandler AddTrustedRootCertificateCompleted;
    
    /// <remarks/>
    public event GetTrustedRootCertificateCompletedEventHandler GetTrustedRootCertificateCompleted;
    
    /// <remarks/>
    public event DeleteTrustedRootCertificateCompletedEventHandler DeleteTrustedRootCertificateCompleted;
    
    /// <remarks/>
    public event EnumerateTrustedRootCertificatesCompletedEventHandler EnumerateTrustedRootCertificatesCompleted;
    
    /// <remarks/>
    public event SetTrustedFqdnCNCompletedEventHandler SetTrustedFqdnCNCompleted;
    
    /// <remarks/>
    public event GetTrustedFqdnCNCompletedEventHandler GetTrustedFqdnCNCompleted;
    
    /// <remarks/>
    public event SetCRLCompletedEventHandler SetCRLCompleted;
    
    /// <remarks/>
    public event GetCRLCompletedEventHandler GetCRLCompleted;
    
    /// <remarks/>
    public event GetServerCertificateReqCompletedEventHandler GetServerCertificateReqCompleted;
    
    /// <remarks/>
    public event GetPkiCapabilitiesCompletedEventHandler GetPkiCapabilitiesCompleted;
    
    /// <remarks/>
    public event SetPowerSavingOptionsCompletedEventHandler SetPowerSavingOptionsCompleted;
    
    /// <remarks/>
    public event GetPowerSavingOptionsCompletedEventHandler GetPowerSavingOptionsCompleted;
    
    /// <remarks/>
    public event SetTLSPSKCompletedEventHandler SetTLSPSKCompleted;
}
}
