/*
 * Exercises the device's access-control calls through the proxy: the administrator account, user
 * entries with plain passwords, and extended entries that carry either a digest or a Kerberos
 * identity. Each test writes through an Add, Set or Update call and reads the value back through
 * the matching Get, so a mismatch shows which field was lost or changed. Every call is expected to
 * return status 0, except a Get on a removed handle. Each test runs against a freshly started
 * device, so handles and counts start from an empty state.
 */
using System.Security.Cryptography;
using System.Text;
using Xunit;

namespace UnprovisionEx.Tests
{
    public class AclTests : DeviceTest
    {
        [Fact]
        public void AdminAccount()
        {
            string username, realm;
            // This first Set uses a plain password, and the read back checks only the username
            // because the Get returns no password.
            Assert.Equal(0u, service.SetAdminAclEntry(new AdminAclEntryType { Username = "admin", Password = "P@ssw0rd" }));
            Assert.Equal(0u, service.GetAdminAclEntry(out username));
            Assert.Equal("admin", username);

            // The realm is read first because the digest depends on it. The MD5 input is the
            // string superuser:<realm>:<password>, the form HTTP Digest hashes, so a device with a
            // different realm needs a different digest.
            Assert.Equal(0u, service.GetDigestRealm(out realm));
            byte[] digest = MD5.Create().ComputeHash(Encoding.UTF8.GetBytes("superuser:" + realm + ":N3wP@ssw0rd"));
            Assert.Equal(0u, service.SetAdminAclEntryEx(new AdminAclEntryExType { Username = "superuser", DigestPassword = digest }));
            // Reading back superuser shows that the Ex call replaced the name set by the earlier
            // plain call.
            Assert.Equal(0u, service.GetAdminAclEntry(out username));
            Assert.Equal("superuser", username);
        }

        [Fact]
        public void UserAclEntries()
        {
            uint first, second, total, count;
            uint[] handles;
            UserAclEntryType entry;
            Assert.Equal(0u, service.AddUserAclEntry(new UserAclEntryType { Username = "alice", Password = "Al1ce!pw", Realms = new uint[] { 3, 5 } }, out first));
            Assert.Equal(0u, service.AddUserAclEntry(new UserAclEntryType { Username = "bob", Password = "B0b!pw", Realms = new uint[] { 2 } }, out second));
            // Enumerating from index 0 on a fresh device gives a total and count of 2, and the
            // handles come back in the order the entries were added.
            Assert.Equal(0u, service.EnumerateUserAclEntries(0, out total, out count, out handles));
            Assert.Equal(2u, total);
            Assert.Equal(2u, count);
            Assert.Equal(new[] { first, second }, handles);

            Assert.Equal(0u, service.GetUserAclEntry(first, out entry));
            Assert.Equal("alice", entry.Username);
            Assert.Equal(new uint[] { 3, 5 }, entry.Realms);
            // The update keeps the handle, so the same first handle then returns the new name and
            // the three-realm list in place of the two-realm one.
            Assert.Equal(0u, service.UpdateUserAclEntry(first, new UserAclEntryType { Username = "alice2", Password = "Al1ce!pw2", Realms = new uint[] { 4, 6, 21 } }));
            Assert.Equal(0u, service.GetUserAclEntry(first, out entry));
            Assert.Equal("alice2", entry.Username);
            Assert.Equal(new uint[] { 4, 6, 21 }, entry.Realms);

            bool enabled;
            // A newly added entry reads as enabled, so the false read that follows proves
            // SetAclEnabledState took effect.
            Assert.Equal(0u, service.GetAclEnabledState(second, out enabled));
            Assert.True(enabled);
            Assert.Equal(0u, service.SetAclEnabledState(second, false));
            Assert.Equal(0u, service.GetAclEnabledState(second, out enabled));
            Assert.False(enabled);

            Assert.Equal(0u, service.RemoveUserAclEntry(first));
            // After removal the handle no longer resolves, and the Get answers the device's
            // InvalidHandle status instead of 0.
            Assert.Equal(Stubs.AmtDevice.InvalidHandle, service.GetUserAclEntry(first, out entry));
        }

        [Fact]
        public void ExtendedUserEntries()
        {
            uint digestHandle, kerberosHandle;
            UserAclEntryExType entry;
            var digestUser = new UserEntryDigestType { Username = "carol", DigestPassword = new byte[] { 0xc4, 0x6e, 0x01, 0x99 } };
            var kerberosUser = new UserEntryKerberosType { Sid = new byte[] { 1, 5, 0, 0, 0, 0, 0, 5, 21 } };
            // Item holds either a digest user or a Kerberos user. These two adds store one of each
            // with different permissions and realm lists, so the reads below can tell them apart.
            Assert.Equal(0u, service.AddUserAclEntryEx(new UserAclEntryExType { Item = digestUser, AccessPermission = AccessPermissionType.NetworkAccessPermission, Realms = new uint[] { 3, 5 } }, out digestHandle));
            Assert.Equal(0u, service.AddUserAclEntryEx(new UserAclEntryExType { Item = kerberosUser, AccessPermission = AccessPermissionType.AnyAccessPermission, Realms = new uint[] { 2 } }, out kerberosHandle));

            Assert.Equal(0u, service.GetUserAclEntryEx(digestHandle, out entry));
            // Assert.IsType checks the concrete type of Item and returns it cast, so the digest
            // fields can be compared directly.
            var gotDigest = Assert.IsType<UserEntryDigestType>(entry.Item);
            Assert.Equal("carol", gotDigest.Username);
            Assert.Equal(digestUser.DigestPassword, gotDigest.DigestPassword);
            Assert.Equal(AccessPermissionType.NetworkAccessPermission, entry.AccessPermission);
            Assert.Equal(new uint[] { 3, 5 }, entry.Realms);

            Assert.Equal(0u, service.GetUserAclEntryEx(kerberosHandle, out entry));
            Assert.Equal(kerberosUser.Sid, Assert.IsType<UserEntryKerberosType>(entry.Item).Sid);
            Assert.Equal(AccessPermissionType.AnyAccessPermission, entry.AccessPermission);
            Assert.Equal(new uint[] { 2 }, entry.Realms);

            // Updating the Kerberos entry with the digest user shows that an update can change
            // which kind of identity a handle holds, along with its permission and realms.
            Assert.Equal(0u, service.UpdateUserAclEntryEx(kerberosHandle, new UserAclEntryExType { Item = digestUser, AccessPermission = AccessPermissionType.LocalAccessPermission, Realms = new uint[] { 16 } }));
            Assert.Equal(0u, service.GetUserAclEntryEx(kerberosHandle, out entry));
            Assert.Equal("carol", Assert.IsType<UserEntryDigestType>(entry.Item).Username);
            Assert.Equal(AccessPermissionType.LocalAccessPermission, entry.AccessPermission);
            Assert.Equal(new uint[] { 16 }, entry.Realms);
        }
    }
}
