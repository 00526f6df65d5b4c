/*
 * Covers the device's certificate-related state: trusted root certificates, trusted FQDN suffixes,
 * revocation lists, PKI capabilities, certificate hash entries, and the key and certificate store.
 * Items are added under returned handles, listed through the Enumerate calls, read back by handle
 * and then deleted. The enumeration is repeated after each delete to show that only the deleted
 * handle left the list. Assert.Equal compares byte arrays element by element, so each stored value
 * must come back with the same length and content.
 */
using Xunit;

namespace UnprovisionEx.Tests
{
    public class CertificateTests : DeviceTest
    {
        [Fact]
        public void TrustAnchors()
        {
            uint first, second;
            uint[] handles;
            CertificateType certificate;
            byte[] rootCa = { 0x30, 0x82, 0x03, 0x01 }, issuingCa = { 0x30, 0x82, 0x03, 0x02 };
            // The two certificates differ only in their last byte, so reading back the second
            // handle checks that the device returned that exact entry.
            Assert.Equal(0u, service.AddTrustedRootCertificate(new CertificateType { X509cert = rootCa }, out first));
            Assert.Equal(0u, service.AddTrustedRootCertificate(new CertificateType { X509cert = issuingCa }, out second));
            Assert.Equal(0u, service.EnumerateTrustedRootCertificates(out handles));
            // Enumeration lists handles in the order they were added.
            Assert.Equal(new[] { first, second }, handles);
            Assert.Equal(0u, service.GetTrustedRootCertificate(second, out certificate));
            Assert.Equal(issuingCa, certificate.X509cert);
            // Deleting the first handle leaves the second one listed under its unchanged handle.
            Assert.Equal(0u, service.DeleteTrustedRootCertificate(first));
            Assert.Equal(0u, service.EnumerateTrustedRootCertificates(out handles));
            Assert.Equal(new[] { second }, handles);

            string[] suffixes;
            // The suffix list must come back in the same order it was set.
            Assert.Equal(0u, service.SetTrustedFqdnCN(new[] { "example.com", "corp.example.com" }));
            Assert.Equal(0u, service.GetTrustedFqdnCN(out suffixes));
            Assert.Equal(new[] { "example.com", "corp.example.com" }, suffixes);

            CrlType[] crls;
            var crl = new CrlType { CrlUrl = "http://crl.example.com/ca.crl", SerialNumber = new[] { new byte[] { 1, 2 }, new byte[] { 3 } } };
            Assert.Equal(0u, service.SetCRL(new[] { crl }));
            Assert.Equal(0u, service.GetCRL(out crls));
            // Assert.Single fails unless exactly one revocation list is returned, and it returns
            // that list for the URL check. The serial numbers, an array of byte arrays, are then
            // compared entry by entry.
            Assert.Equal(crl.CrlUrl, Assert.Single(crls).CrlUrl);
            Assert.Equal(crl.SerialNumber, crls[0].SerialNumber);

            PkiCapsType caps;
            Assert.Equal(0u, service.GetPkiCapabilities(out caps));
            // Capability values are chosen by the device, so the test checks only that they are
            // present: a nonzero root limit and at least one key length.
            Assert.NotEqual(0u, caps.RootCertMaxInstances);
            Assert.NotEmpty(caps.SupportedKeyLengths);
        }

        [Fact]
        public void CertificateHashEntries()
        {
            uint sha1, sha256;
            uint[] handles;
            CertHashEntryType entry;
            byte[] sha256Value = new byte[32];
            sha256Value[0] = 0xab;
            // The two entries differ in hash length, algorithm value and Default flag, so the Get
            // on the second handle shows it did not return the first entry.
            Assert.Equal(0u, service.AddCertificateHashEntry(new CertHashEntryType { Default = true, Active = true, HashAlgorithm = 0, HashValue = new byte[20] }, out sha1));
            Assert.Equal(0u, service.AddCertificateHashEntry(new CertHashEntryType { Default = false, Active = true, HashAlgorithm = 2, HashValue = sha256Value }, out sha256));
            Assert.Equal(0u, service.EnumerateCertificateHashEntries(out handles));
            Assert.Equal(new[] { sha1, sha256 }, handles);

            Assert.Equal(0u, service.GetCertificateHashEntry(sha256, out entry));
            Assert.Equal(2u, entry.HashAlgorithm);
            Assert.Equal(sha256Value, entry.HashValue);
            Assert.False(entry.Default);
            // Disabling changes only Active, and the entry stays listed until
            // DeleteCertificateHashEntry removes it below.
            Assert.Equal(0u, service.EnableCertificateHashEntry(sha256, false));
            Assert.Equal(0u, service.GetCertificateHashEntry(sha256, out entry));
            Assert.False(entry.Active);

            // Deleting the first entry leaves the second listed under its original handle.
            Assert.Equal(0u, service.DeleteCertificateHashEntry(sha1));
            Assert.Equal(0u, service.EnumerateCertificateHashEntries(out handles));
            Assert.Equal(new[] { sha256 }, handles);
        }

        [Fact]
        public void CertificateStore()
        {
            uint keyHandle;
            uint[] handles;
            KeyPairType publicKey;
            byte[] request, derKey = { 0x30, 0x82, 0x01, 0x22, 0x30, 0x0d };
            Assert.Equal(0u, service.CertStoreAddKey(new KeyPairType { RSAKeyPair = new RSAKeyPairType { DERKey = derKey } }, out keyHandle));
            // The key bytes added under RSAKeyPair come back from CertStoreGetKey unchanged.
            Assert.Equal(0u, service.CertStoreGetKey(keyHandle, out publicKey));
            Assert.Equal(derKey, publicKey.RSAKeyPair.DERKey);
            Assert.Equal(0u, service.CertStoreEnumerateKeys(0, false, out handles));
            Assert.Equal(new[] { keyHandle }, handles);
            // The request is built for the stored key handle from the two strings given. The test
            // checks only that some bytes come back, not their content.
            Assert.Equal(0u, service.CertStoreGetPKCS10Request(keyHandle, "CN=amt.example.com", "1.3.6.1.5.5.7.3.1", out request));
            Assert.NotEmpty(request);
            // Removing the only key leaves the key enumeration empty.
            Assert.Equal(0u, service.CertStoreRemoveKey(keyHandle));
            Assert.Equal(0u, service.CertStoreEnumerateKeys(0, false, out handles));
            Assert.Empty(handles);

            uint certHandle;
            CertificateType certificate;
            byte[] issued = { 0x30, 0x82, 0x05, 0x01 }, renewed = { 0x30, 0x82, 0x05, 0x02 };
            Assert.Equal(0u, service.CertStoreAddCertificate(new CertificateType { X509cert = issued }, out certHandle));
            Assert.Equal(0u, service.CertStoreGetCertificate(certHandle, out certificate));
            Assert.Equal(issued, certificate.X509cert);
            // The update keeps the handle and swaps the stored bytes.
            Assert.Equal(0u, service.CertStoreUpdateCertificate(certHandle, new CertificateType { X509cert = renewed }));
            Assert.Equal(0u, service.CertStoreGetCertificate(certHandle, out certificate));
            Assert.Equal(renewed, certificate.X509cert);
            // With all three filters null, the enumeration returns the one certificate in the
            // store.
            Assert.Equal(0u, service.CertStoreEnumerateCertificates(null, null, null, out handles));
            Assert.Equal(new[] { certHandle }, handles);
            Assert.Equal(0u, service.CertStoreRemoveCertificate(certHandle));
            // After removal the handle answers InvalidHandle instead of 0.
            Assert.Equal(Stubs.AmtDevice.InvalidHandle, service.CertStoreGetCertificate(certHandle, out certificate));
        }
    }
}
