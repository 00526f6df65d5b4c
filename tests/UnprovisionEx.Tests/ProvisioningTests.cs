/*
 * Drives the device's provisioning calls: version and realm reads, a firmware update from a remote
 * source, provisioning mode and unprovisioning, and setup values such as the OTP, PID, zero-touch
 * mode and configuration server name. Most steps set a value and read it back. Calls with no
 * reading counterpart, such as CommitChanges or SetMEBxPassword, are checked only for status 0.
 */
using Xunit;

namespace UnprovisionEx.Tests
{
    public class ProvisioningTests : DeviceTest
    {
        [Fact]
        public void CoreVersionDigestRealmAndFirmwareUpdate()
        {
            string version, realm;
            Assert.Equal(0u, service.GetCoreVersion(out version));
            Assert.False(string.IsNullOrEmpty(version));
            Assert.Equal(0u, service.GetDigestRealm(out realm));
            Assert.False(string.IsNullOrEmpty(realm));

            var key = new UpdateCoreUrlKeyType { KeyLength = 4, KeyAlgorithm = 1, KeyData = new byte[] { 1, 2, 3, 4 } };
            Assert.Equal(0u, service.UpdateCoreFromUrl(0, "tftp.example.com", 69, 9, "/amt/update.bin",
                new AmtVersion { major = 3, minor = 2, build = 1 }, new AmtVersion { major = 5, minor = 1, build = 1023 }, 0, key));
            Assert.Equal(0u, service.GetCoreVersion(out version));
            // After the update, the version reads as the second AmtVersion passed, in
            // major.minor.build form: 5, 1 and 1023 give 5.1.1023.
            Assert.Equal("5.1.1023", version);
        }

        [Fact]
        public void ProvisioningModeAndUnprovisioning()
        {
            uint mode, handle, total, count;
            uint[] handles;
            Assert.Equal(0u, service.SetProvisioningMode(2));
            Assert.Equal(0u, service.GetProvisioningMode(out mode));
            Assert.Equal(2u, mode);
            Assert.Equal(0u, service.CommitChanges());
            Assert.Equal(0u, service.ResetFlashWearOutProtection());
            Assert.Equal(0u, service.PartialUnprovision());

            Assert.Equal(0u, service.AddUserAclEntry(new UserAclEntryType { Username = "operator", Password = "P@ssw0rd", Realms = new uint[] { 3 } }, out handle));
            // Unprovisioning removes the user entry added just before it, so the enumeration from
            // index 0 reports a total of 0.
            Assert.Equal(0u, service.Unprovision(2));
            Assert.Equal(0u, service.EnumerateUserAclEntries(0, out total, out count, out handles));
            Assert.Equal(0u, total);
            // The mode still reads 2 afterwards. Because the earlier Set and the Unprovision
            // argument are both 2, this read does not show which of them the mode came from.
            Assert.Equal(0u, service.GetProvisioningMode(out mode));
            Assert.Equal(2u, mode);
        }

        [Fact]
        public void ProvisioningSetupAndAuditRecord()
        {
            byte[] otp = { 9, 8, 7, 6, 5, 4, 3, 2 }, pid = { 1, 2, 3, 4, 5, 6, 7, 8 }, gotOtp, gotPid;
            Assert.Equal(0u, service.SetProvisioningServerOTP(otp));
            Assert.Equal(0u, service.GetProvisioningServerOTP(out gotOtp));
            Assert.Equal(otp, gotOtp);
            // Only the PID half of this pair is read back. No Get here checks the second argument.
            Assert.Equal(0u, service.SetTLSPSK(pid, new byte[32]));
            Assert.Equal(0u, service.GetProvisioningPID(out gotPid));
            Assert.Equal(pid, gotPid);

            bool zeroTouch;
            Assert.Equal(0u, service.SetZeroTouchConfigurationMode(true));
            Assert.Equal(0u, service.GetZeroTouchConfigurationMode(out zeroTouch));
            Assert.True(zeroTouch);

            string fqdn;
            ProvisioningAuditRecordType record;
            Assert.Equal(0u, service.SetConfigurationServerFQDN("provisioning.example.com"));
            Assert.Equal(0u, service.GetConfigurationServerFQDN(out fqdn));
            Assert.Equal("provisioning.example.com", fqdn);
            // The audit record reports the server name set just above, tying the record to the
            // current configuration.
            Assert.Equal(0u, service.GetProvisioningAuditRecord(out record));
            Assert.Equal("provisioning.example.com", record.ProvServerFQDN);

            Assert.Equal(0u, service.ExtendProvisioningPeriod(24));
            Assert.Equal(0u, service.SetMEBxPassword("Mebx!Passw0rd"));
        }
    }
}
