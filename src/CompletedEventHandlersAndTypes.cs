namespace UnprovisionEx {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void ResetFlashWearOutProtectionCompletedEventHandler(object sender, ResetFlashWearOutProtectionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GetAdminAclEntryCompletedEventHandler(object sender, GetAdminAclEntryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void SetAdminAclEntryCompletedEventHandler(object sender, SetAdminAclEntryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void AddUserAclEntryCompletedEventHandler(object sender, AddUserAclEntryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void EnumerateUserAclEntriesCompletedEventHandler(object sender, EnumerateUserAclEntriesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GetUserAclEntryCompletedEventHandler(object sender, GetUserAclEntryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void UpdateUserAclEntryCompletedEventHandler(object sender, UpdateUserAclEntryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void RemoveUserAclEntryCompletedEventHandler(object sender, RemoveUserAclEntryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void SetTlsEnabledCompletedEventHandler(object sender, SetTlsEnabledCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void SetRngKeyCompletedEventHandler(object sender, SetRngKeyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void SetTLSKeyAndCertificateCompletedEventHandler(object sender, SetTLSKeyAndCertificateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void SetTLSCertificateCompletedEventHandler(object sender, SetTLSCertificateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GetTLSCertificateCompletedEventHandler(object sender, GetTLSCertificateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void UpdateCoreFromUrlCompletedEventHandler(object sender, UpdateCoreFromUrlCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GetProvisioningModeCompletedEventHandler(object sender, GetProvisioningModeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void SetProvisioningModeCompletedEventHandler(object sender, SetProvisioningModeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void UnprovisionCompletedEventHandler(object sender, UnprovisionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void CommitChangesCompletedEventHandler(object sender, CommitChangesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GetCoreVersionCompletedEventHandler(object sender, GetCoreVersionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void AddUserAclEntryExCompletedEventHandler(object sender, AddUserAclEntryExCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GetUserAclEntryExCompletedEventHandler(object sender, GetUserAclEntryExCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void UpdateUserAclEntryExCompletedEventHandler(object sender, UpdateUserAclEntryExCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void SetAdminAclEntryExCompletedEventHandler(object sender, SetAdminAclEntryExCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GetDigestRealmCompletedEventHandler(object sender, GetDigestRealmCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void SetKerberosOptionsCompletedEventHandler(object sender, SetKerberosOptionsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GetKerberosOptionsCompletedEventHandler(object sender, GetKerberosOptionsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void SetEnabledInterfacesCompletedEventHandler(object sender, SetEnabledInterfacesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GetEnabledInterfacesCompletedEventHandler(object sender, GetEnabledInterfacesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void SetTlsOptionsCompletedEventHandler(object sender, SetTlsOptionsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GetTlsOptionsCompletedEventHandler(object sender, GetTlsOptionsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void AddTrustedRootCertificateCompletedEventHandler(object sender, AddTrustedRootCertificateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GetTrustedRootCertificateCompletedEventHandler(object sender, GetTrustedRootCertificateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void DeleteTrustedRootCertificateCompletedEventHandler(object sender, DeleteTrustedRootCertificateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void EnumerateTrustedRootCertificatesCompletedEventHandler(object sender, EnumerateTrustedRootCertificatesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void SetTrustedFqdnCNCompletedEventHandler(object sender, SetTrustedFqdnCNCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GetTrustedFqdnCNCompletedEventHandler(object sender, GetTrustedFqdnCNCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void SetCRLCompletedEventHandler(object sender, SetCRLCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GetCRLCompletedEventHandler(object sender, GetCRLCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GetServerCertificateReqCompletedEventHandler(object sender, GetServerCertificateReqCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GetPkiCapabilitiesCompletedEventHandler(object sender, GetPkiCapabilitiesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void SetPowerSavingOptionsCompletedEventHandler(object sender, SetPowerSavingOptionsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GetPowerSavingOptionsCompletedEventHandler(object sender, GetPowerSavingOptionsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void SetTLSPSKCompletedEventHandler(object sender, SetTLSPSKCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void PartialUnprovisionCompletedEventHandler(object sender, PartialUnprovisionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void SetMEBxPasswordCompletedEventHandler(object sender, SetMEBxPasswordCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void SetProvisioningServerOTPCompletedEventHandler(object sender, SetProvisioningServerOTPCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GetProvisioningServerOTPCompletedEventHandler(object sender, GetProvisioningServerOTPCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void EnumerateCertificateHashEntriesCompletedEventHandler(object sender, EnumerateCertificateHashEntriesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GetCertificateHashEntryCompletedEventHandler(object sender, GetCertificateHashEntryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void AddCertificateHashEntryCompletedEventHandler(object sender, AddCertificateHashEntryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void DeleteCertificateHashEntryCompletedEventHandler(object sender, DeleteCertificateHashEntryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void EnableCertificateHashEntryCompletedEventHandler(object sender, EnableCertificateHashEntryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GetZeroTouchConfigurationModeCompletedEventHandler(object sender, GetZeroTouchConfigurationModeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void SetZeroTouchConfigurationModeCompletedEventHandler(object sender, SetZeroTouchConfigurationModeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GetProvisioningAuditRecordCompletedEventHandler(object sender, GetProvisioningAuditRecordCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GetProvisioningPIDCompletedEventHandler(object sender, GetProvisioningPIDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void ExtendProvisioningPeriodCompletedEventHandler(object sender, ExtendProvisioningPeriodCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GetRealmAuthOptionsCompletedEventHandler(object sender, GetRealmAuthOptionsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void SetRealmAuthOptionsCompletedEventHandler(object sender, SetRealmAuthOptionsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void SetEnvironmentDetectionCompletedEventHandler(object sender, SetEnvironmentDetectionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GetEnvironmentDetectionCompletedEventHandler(object sender, GetEnvironmentDetectionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void EnumeratePowerPackagesCompletedEventHandler(object sender, EnumeratePowerPackagesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GetPowerPackageCompletedEventHandler(object sender, GetPowerPackageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GetActivePowerPackageCompletedEventHandler(object sender, GetActivePowerPackageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void SetActivePowerPackageCompletedEventHandler(object sender, SetActivePowerPackageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void SetGlobalPowerPolicyCompletedEventHandler(object sender, SetGlobalPowerPolicyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GetGlobalPowerPolicyCompletedEventHandler(object sender, GetGlobalPowerPolicyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void CertStoreAddKeyCompletedEventHandler(object sender, CertStoreAddKeyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void CertStoreGetKeyCompletedEventHandler(object sender, CertStoreGetKeyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void CertStoreEnumerateKeysCompletedEventHandler(object sender, CertStoreEnumerateKeysCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void CertStoreRemoveKeyCompletedEventHandler(object sender, CertStoreRemoveKeyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void CertStoreGetPKCS10RequestCompletedEventHandler(object sender, CertStoreGetPKCS10RequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void CertStoreAddCertificateCompletedEventHandler(object sender, CertStoreAddCertificateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void CertStoreGetCertificateCompletedEventHandler(object sender, CertStoreGetCertificateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void CertStoreUpdateCertificateCompletedEventHandler(object sender, CertStoreUpdateCertificateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void CertStoreEnumerateCertificatesCompletedEventHandler(object sender, CertStoreEnumerateCertificatesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void CertStoreRemoveCertificateCompletedEventHandler(object sender, CertStoreRemoveCertificateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void SetTLSCredentialsCompletedEventHandler(object sender, SetTLSCredentialsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GetTLSCredentialsCompletedEventHandler(object sender, GetTLSCredentialsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void EnableVpnRoutingCompletedEventHandler(object sender, EnableVpnRoutingCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GetConfigurationServerFQDNCompletedEventHandler(object sender, GetConfigurationServerFQDNCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void SetConfigurationServerFQDNCompletedEventHandler(object sender, SetConfigurationServerFQDNCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void SetAclEnabledStateCompletedEventHandler(object sender, SetAclEnabledStateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GetAclEnabledStateCompletedEventHandler(object sender, GetAclEnabledStateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01")]
    public partial class AdminAclEntryType {
        
        private string usernameField;
        
        private string passwordField;
        
        /// <remarks/>
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01")]
    public partial class AdminAclEntryExType {
        
        private string usernameField;
        
        private byte[] digestPasswordField;
        
        /// <remarks/>
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DigestPassword {
            get {
                return this.digestPasswordField;
            }
            set {
                this.digestPasswordField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01")]
    public partial class UserAclEntryType {
        
        private string usernameField;
        
        private string passwordField;
        
        private uint[] realmsField;
        
        /// <remarks/>
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Realm", IsNullable=false)]
        public uint[] Realms {
            get {
                return this.realmsField;
            }
            set {
                this.realmsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01")]
    public partial class UserAclEntryExType {
        
        private object itemField;
        
        private AccessPermissionType accessPermissionField;
        
        private uint[] realmsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DigestUser", typeof(UserEntryDigestType))]
        [System.Xml.Serialization.XmlElementAttribute("KerberosUser", typeof(UserEntryKerberosType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        public AccessPermissionType AccessPermission {
            get {
                return this.accessPermissionField;
            }
            set {
                this.accessPermissionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Realm", IsNullable=false)]
        public uint[] Realms {
            get {
                return this.realmsField;
            }
            set {
                this.realmsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01")]
    public partial class UserEntryDigestType {
        
        private string usernameField;
        
        private byte[] digestPasswordField;
        
        /// <remarks/>
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DigestPassword {
            get {
                return this.digestPasswordField;
            }
            set {
                this.digestPasswordField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01")]
    public partial class UserEntryKerberosType {
        
        private byte[] sidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Sid {
            get {
                return this.sidField;
            }
            set {
                this.sidField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01")]
    public enum AccessPermissionType {
        
        /// <remarks/>
        LocalAccessPermission,
        
        /// <remarks/>
        NetworkAccessPermission,
        
        /// <remarks/>
        AnyAccessPermission,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01")]
    public partial class KerberosOptionsType {
        
        private string kerberosRealmNameField;
        
        private KerberosSpnType[] kerberosSpnField;
        
        private uint kerberosKeyVersionField;
        
        private KerberosEncryptionType kerberosEncryptionField;
        
        private byte[] kerberosMasterKeyField;
        
        private uint kerberosMaximumClockToleranceField;
        
        /// <remarks/>
        public string KerberosRealmName {
            get {
                return this.kerberosRealmNameField;
            }
            set {
                this.kerberosRealmNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KerberosSpn")]
        public KerberosSpnType[] KerberosSpn {
            get {
                return this.kerberosSpnField;
            }
            set {
                this.kerberosSpnField = value;
            }
        }
        
        /// <remarks/>
        public uint KerberosKeyVersion {
            get {
                return this.kerberosKeyVersionField;
            }
            set {
                this.kerberosKeyVersionField = value;
            }
        }
        
        /// <remarks/>
        public KerberosEncryptionType KerberosEncryption {
            get {
                return this.kerberosEncryptionField;
            }
            set {
                this.kerberosEncryptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] KerberosMasterKey {
            get {
                return this.kerberosMasterKeyField;
            }
            set {
                this.kerberosMasterKeyField = value;
            }
        }
        
        /// <remarks/>
        public uint KerberosMaximumClockTolerance {
            get {
                return this.kerberosMaximumClockToleranceField;
            }
            set {
                this.kerberosMaximumClockToleranceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01")]
    public partial class KerberosSpnType {
        
        private KerberosSpnProtocolType spnProtocolIndexField;
        
        private string[] spnStringField;
        
        /// <remarks/>
        public KerberosSpnProtocolType SpnProtocolIndex {
            get {
                return this.spnProtocolIndexField;
            }
            set {
                this.spnProtocolIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SpnString")]
        public string[] SpnString {
            get {
                return this.spnStringField;
            }
            set {
                this.spnStringField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01")]
    public enum KerberosSpnProtocolType {
        
        /// <remarks/>
        HTTP,
        
        /// <remarks/>
        HTTPS,
        
        /// <remarks/>
        SOL_IDER,
        
        /// <remarks/>
        SOL_IDER_SSL,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01")]
    public enum KerberosEncryptionType {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        HMAC_RC4,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01")]
    public enum EnabledInterfacesType {
        
        /// <remarks/>
        WebUI,
        
        /// <remarks/>
        SerialOverLAN,
        
        /// <remarks/>
        IdeRedirection,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01")]
    public partial class TlsOptionsType {
        
        private InterfaceType interfaceField;
        
        private TlsAthenticationType tlsAuthenticationField;
        
        /// <remarks/>
        public InterfaceType Interface {
            get {
                return this.interfaceField;
            }
            set {
                this.interfaceField = value;
            }
        }
        
        /// <remarks/>
        public TlsAthenticationType TlsAuthentication {
            get {
                return this.tlsAuthenticationField;
            }
            set {
                this.tlsAuthenticationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01")]
    public enum InterfaceType {
        
        /// <remarks/>
        NetworkInterface,
        
        /// <remarks/>
        LocalHostInterface,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01")]
    public enum TlsAthenticationType {
        
        /// <remarks/>
        NoAuth,
        
        /// <remarks/>
        ServerAuth,
        
        /// <remarks/>
        MutualAuth,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01")]
    public partial class RngKeyType {
        
        private uint typeField;
        
        private byte[] dataField;
        
        /// <remarks/>
        public uint Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01")]
    public partial class RsaKeyType {
        
        private uint typeField;
        
        private byte[] dataField;
        
        /// <remarks/>
        public uint Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01")]
    public partial class CertificateChainType {
        
        private uint typeField;
        
        private byte[] dataField;
        
        /// <remarks/>
        public uint Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01")]
    public partial class CertificateType {
        
        private byte[] x509certField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] X509cert {
            get {
                return this.x509certField;
            }
            set {
                this.x509certField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01")]
    public partial class CrlType {
        
        private string crlUrlField;
        
        private byte[][] serialNumberField;
        
        /// <remarks/>
        public string CrlUrl {
            get {
                return this.crlUrlField;
            }
            set {
                this.crlUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SerialNumber", DataType="base64Binary")]
        public byte[][] SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01")]
    public partial class PkiCapsType {
        
        private uint crlStoreSizeField;
        
        private uint rootCertMaxSizeField;
        
        private uint rootCertMaxInstancesField;
        
        private uint fqdnSuffixMaxEntriesField;
        
        private uint fqdnSuffixMaxEntryLengthField;
        
        private uint certChainMaxSizeField;
        
        private uint[] supportedKeyLengthsField;
        
        /// <remarks/>
        public uint CrlStoreSize {
            get {
                return this.crlStoreSizeField;
            }
            set {
                this.crlStoreSizeField = value;
            }
        }
        
        /// <remarks/>
        public uint RootCertMaxSize {
            get {
                return this.rootCertMaxSizeField;
            }
            set {
                this.rootCertMaxSizeField = value;
            }
        }
        
        /// <remarks/>
        public uint RootCertMaxInstances {
            get {
                return this.rootCertMaxInstancesField;
            }
            set {
                this.rootCertMaxInstancesField = value;
            }
        }
        
        /// <remarks/>
        public uint FqdnSuffixMaxEntries {
            get {
                return this.fqdnSuffixMaxEntriesField;
            }
            set {
                this.fqdnSuffixMaxEntriesField = value;
            }
        }
        
        /// <remarks/>
        public uint FqdnSuffixMaxEntryLength {
            get {
                return this.fqdnSuffixMaxEntryLengthField;
            }
            set {
                this.fqdnSuffixMaxEntryLengthField = value;
            }
        }
        
        /// <remarks/>
        public uint CertChainMaxSize {
            get {
                return this.certChainMaxSizeField;
            }
            set {
                this.certChainMaxSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SupportedKeyLengths")]
        public uint[] SupportedKeyLengths {
            get {
                return this.supportedKeyLengthsField;
            }
            set {
                this.supportedKeyLengthsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01")]
    public enum PowerStateType {
        
        /// <remarks/>
        PowerStateS0,
        
        /// <remarks/>
        PowerStateS1,
        
        /// <remarks/>
        PowerStateS2,
        
        /// <remarks/>
        PowerStateS3,
        
        /// <remarks/>
        PowerStateS4,
        
        /// <remarks/>
        PowerStateS5,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01")]
    public partial class CertHashEntryType {
        
        private bool defaultField;
        
        private bool activeField;
        
        private uint hashAlgorithmField;
        
        private byte[] hashValueField;
        
        /// <remarks/>
        public bool Default {
            get {
                return this.defaultField;
            }
            set {
                this.defaultField = value;
            }
        }
        
        /// <remarks/>
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        public uint HashAlgorithm {
            get {
                return this.hashAlgorithmField;
            }
            set {
                this.hashAlgorithmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] HashValue {
            get {
                return this.hashValueField;
            }
            set {
                this.hashValueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01")]
    public partial class ProvisioningAuditRecordType {
        
        private uint provisioningTLSModeField;
        
        private bool secureDNSField;
        
        private bool hostInitiatedField;
        
        private string provServerFQDNField;
        
        private uint selectedHashTypeField;
        
        private byte[] selectedHashDataField;
        
        private byte[][] caCertSerialsField;
        
        private bool additionalCaSerialNumsField;
        
        private bool isOemDefaultField;
        
        private bool isTimeValidField;
        
        private uint provServerIPField;
        
        private uint tlsStartTimeField;
        
        /// <remarks/>
        public uint ProvisioningTLSMode {
            get {
                return this.provisioningTLSModeField;
            }
            set {
                this.provisioningTLSModeField = value;
            }
        }
        
        /// <remarks/>
        public bool SecureDNS {
            get {
                return this.secureDNSField;
            }
            set {
                this.secureDNSField = value;
            }
        }
        
        /// <remarks/>
        public bool HostInitiated {
            get {
                return this.hostInitiatedField;
            }
            set {
                this.hostInitiatedField = value;
            }
        }
        
        /// <remarks/>
        public string ProvServerFQDN {
            get {
                return this.provServerFQDNField;
            }
            set {
                this.provServerFQDNField = value;
            }
        }
        
        /// <remarks/>
        public uint SelectedHashType {
            get {
                return this.selectedHashTypeField;
            }
            set {
                this.selectedHashTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SelectedHashData {
            get {
                return this.selectedHashDataField;
            }
            set {
                this.selectedHashDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CaCertSerials", DataType="base64Binary")]
        public byte[][] CaCertSerials {
            get {
                return this.caCertSerialsField;
            }
            set {
                this.caCertSerialsField = value;
            }
        }
        
        /// <remarks/>
        public bool AdditionalCaSerialNums {
            get {
                return this.additionalCaSerialNumsField;
            }
            set {
                this.additionalCaSerialNumsField = value;
            }
        }
        
        /// <remarks/>
        public bool IsOemDefault {
            get {
                return this.isOemDefaultField;
            }
            set {
                this.isOemDefaultField = value;
            }
        }
        
        /// <remarks/>
        public bool IsTimeValid {
            get {
                return this.isTimeValidField;
            }
            set {
                this.isTimeValidField = value;
            }
        }
        
        /// <remarks/>
        public uint ProvServerIP {
            get {
                return this.provServerIPField;
            }
            set {
                this.provServerIPField = value;
            }
        }
        
        /// <remarks/>
        public uint TlsStartTime {
            get {
                return this.tlsStartTimeField;
            }
            set {
                this.tlsStartTimeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01")]
    public enum HTTPAuthOptionType {
        
        /// <remarks/>
        NoAuth,
        
        /// <remarks/>
        Auth,
        
        /// <remarks/>
        Disable,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01")]
    public partial class EnvironmentDetectionType {
        
        private string[] localDomainsField;
        
        private uint externalCircuitBreakerPolicyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("values", IsNullable=false)]
        public string[] LocalDomains {
            get {
                return this.localDomainsField;
            }
            set {
                this.localDomainsField = value;
            }
        }
        
        /// <remarks/>
        public uint ExternalCircuitBreakerPolicy {
            get {
                return this.externalCircuitBreakerPolicyField;
            }
            set {
                this.externalCircuitBreakerPolicyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01")]
    public partial class GlobalPowerPolicyType {
        
        private uint idleWakeTimeoutField;
        
        /// <remarks/>
        public uint IdleWakeTimeout {
            get {
                return this.idleWakeTimeoutField;
            }
            set {
                this.idleWakeTimeoutField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01")]
    public partial class AmtVersion {
        
        private byte majorField;
        
        private byte minorField;
        
        private ushort buildField;
        
        /// <remarks/>
        public byte major {
            get {
                return this.majorField;
            }
            set {
                this.majorField = value;
            }
        }
        
        /// <remarks/>
        public byte minor {
            get {
                return this.minorField;
            }
            set {
                this.minorField = value;
            }
        }
        
        /// <remarks/>
        public ushort build {
            get {
                return this.buildField;
            }
            set {
                this.buildField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01")]
    public partial class UpdateCoreUrlKeyType {
        
        private uint keyLengthField;
        
        private uint keyAlgorithmField;
        
        private byte[] keyDataField;
        
        /// <remarks/>
        public uint KeyLength {
            get {
                return this.keyLengthField;
            }
            set {
                this.keyLengthField = value;
            }
        }
        
        /// <remarks/>
        public uint KeyAlgorithm {
            get {
                return this.keyAlgorithmField;
            }
            set {
                this.keyAlgorithmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] KeyData {
            get {
                return this.keyDataField;
            }
            set {
                this.keyDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01")]
    public partial class KeyPairType {
        
        private RSAKeyPairType rSAKeyPairField;
        
        /// <remarks/>
        public RSAKeyPairType RSAKeyPair {
            get {
                return this.rSAKeyPairField;
            }
            set {
                this.rSAKeyPairField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.intel.com/platform/client/SecurityAdministration/2004/01")]
    public partial class RSAKeyPairType {
        
        private byte[] dERKeyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DERKey {
            get {
                return this.dERKeyField;
            }
            set {
                this.dERKeyField = value;
            }
        }
    }
}
