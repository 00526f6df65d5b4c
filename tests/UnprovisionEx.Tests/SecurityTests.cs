/*
 * Round-trips the device's authentication and TLS settings: Kerberos options with their SPN
 * entries, per-realm HTTP authentication, the TLS key and certificate chain, per-interface TLS
 * options, and TLS credentials taken from the certificate store. Each setting is written, read
 * back and compared field by field. Calls with nothing to read back, such as SetTlsEnabled and
 * SetRngKey, are checked only for status 0.
 */
using Xunit;

namespace UnprovisionEx.Tests
{
    public class SecurityTests : DeviceTest
    {
        [Fact]
        public void KerberosAndRealmAuthentication()
        {
            // The second SPN entry carries two strings, so reading it back checks that a
            // multi-string list keeps both strings in order.
            var options = new KerberosOptionsType
            {
                KerberosRealmName = "CORP.EXAMPLE.COM",
                KerberosSpn = new[] {
                    new KerberosSpnType { SpnProtocolIndex = KerberosSpnProtocolType.HTTP, SpnString = new[] { "HTTP/amt.corp.example.com:16992" } },
                    new KerberosSpnType { SpnProtocolIndex = KerberosSpnProtocolType.SOL_IDER_SSL, SpnString = new[] { "HTTP/amt.corp.example.com:16995", "HTTP/amt:16995" } } },
                KerberosKeyVersion = 3,
                KerberosEncryption = KerberosEncryptionType.HMAC_RC4,
                KerberosMasterKey = new byte[] { 0x10, 0x20, 0x30, 0x40, 0x50, 0x60, 0x70, 0x80 },
                KerberosMaximumClockTolerance = 5
            };
            KerberosOptionsType got;
            Assert.Equal(0u, service.SetKerberosOptions(options));
            Assert.Equal(0u, service.GetKerberosOptions(out got));
            Assert.Equal("CORP.EXAMPLE.COM", got.KerberosRealmName);
            Assert.Equal(2, got.KerberosSpn.Length);
            Assert.Equal(KerberosSpnProtocolType.SOL_IDER_SSL, got.KerberosSpn[1].SpnProtocolIndex);
            Assert.Equal(options.KerberosSpn[1].SpnString, got.KerberosSpn[1].SpnString);
            Assert.Equal(3u, got.KerberosKeyVersion);
            Assert.Equal(KerberosEncryptionType.HMAC_RC4, got.KerberosEncryption);
            Assert.Equal(options.KerberosMasterKey, got.KerberosMasterKey);
            Assert.Equal(5u, got.KerberosMaximumClockTolerance);

            HTTPAuthOptionType redirection, storage;
            // The two realms get different options, and both are read only after both Sets. A Set
            // that overwrote the other realm's value would therefore fail the first check.
            Assert.Equal(0u, service.SetRealmAuthOptions(2, HTTPAuthOptionType.Auth));
            Assert.Equal(0u, service.SetRealmAuthOptions(6, HTTPAuthOptionType.Disable));
            Assert.Equal(0u, service.GetRealmAuthOptions(2, out redirection));
            Assert.Equal(0u, service.GetRealmAuthOptions(6, out storage));
            Assert.Equal(HTTPAuthOptionType.Auth, redirection);
            Assert.Equal(HTTPAuthOptionType.Disable, storage);
        }

        [Fact]
        public void Tls()
        {
            // Both chains share Type 1 but differ in length and bytes, so the later read shows
            // that the chain was replaced.
            var chain = new CertificateChainType { Type = 1, Data = new byte[] { 0x30, 0x82, 0x01, 0x0a } };
            var newChain = new CertificateChainType { Type = 1, Data = new byte[] { 0x30, 0x82, 0x02, 0x0b, 0x0c } };
            CertificateChainType got;
            Assert.Equal(0u, service.SetTLSKeyAndCertificate(new RsaKeyType { Type = 0, Data = new byte[] { 0x30, 0x82, 0x04, 0xa4 } }, chain));
            Assert.Equal(0u, service.GetTLSCertificate(out got));
            Assert.Equal(chain.Data, got.Data);
            // SetTLSCertificate replaces only the chain; no key is passed with it.
            Assert.Equal(0u, service.SetTLSCertificate(newChain));
            Assert.Equal(0u, service.GetTLSCertificate(out got));
            Assert.Equal(newChain.Data, got.Data);

            TlsOptionsType[] options;
            // There is one option per interface. The read back must keep their order, because the
            // checks index the array by position.
            Assert.Equal(0u, service.SetTlsOptions(new[] {
                new TlsOptionsType { Interface = InterfaceType.NetworkInterface, TlsAuthentication = TlsAthenticationType.MutualAuth },
                new TlsOptionsType { Interface = InterfaceType.LocalHostInterface, TlsAuthentication = TlsAthenticationType.ServerAuth } }));
            Assert.Equal(0u, service.GetTlsOptions(out options));
            Assert.Equal(2, options.Length);
            Assert.Equal(TlsAthenticationType.MutualAuth, options[0].TlsAuthentication);
            Assert.Equal(InterfaceType.LocalHostInterface, options[1].Interface);
            Assert.Equal(TlsAthenticationType.ServerAuth, options[1].TlsAuthentication);

            uint certHandle, gotHandle;
            bool specified;
            // The credentials refer to a certificate by its store handle, so a certificate is
            // added first and its handle is passed in.
            Assert.Equal(0u, service.CertStoreAddCertificate(new CertificateType { X509cert = chain.Data }, out certHandle));
            Assert.Equal(0u, service.SetTLSCredentials(certHandle, true));
            Assert.Equal(0u, service.GetTLSCredentials(out gotHandle, out specified));
            Assert.True(specified);
            Assert.Equal(certHandle, gotHandle);
            // Passing false clears the credentials, and the handle argument 0 is then not compared
            // on the read back.
            Assert.Equal(0u, service.SetTLSCredentials(0, false));
            Assert.Equal(0u, service.GetTLSCredentials(out gotHandle, out specified));
            Assert.False(specified);

            byte[] request;
            Assert.Equal(0u, service.SetTlsEnabled(true));
            Assert.Equal(0u, service.SetRngKey(new RngKeyType { Type = 0, Data = new byte[] { 7, 7, 7, 7 } }));
            // The request is checked only for being non-empty, after the SetTlsEnabled and
            // SetRngKey calls.
            Assert.Equal(0u, service.GetServerCertificateReq(out request));
            Assert.NotEmpty(request);
        }
    }
}
