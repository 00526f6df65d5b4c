/*
 * Checks the proxy's two asynchronous calling styles against the device, and checks the device's
 * behavior when calls are cut off mid-flight. The event-style test prepares state with synchronous
 * calls. It then starts each Async call with a user-state token and awaits a TaskCompletionSource
 * completed from the matching Completed event. Within fails the test if an event does not arrive
 * in 30 seconds. The Begin/End test reads the out values inside the callback and hands them back
 * as one array. The last test runs the device in its own process and aborts many calls before
 * making a normal one.
 */
using System.Diagnostics;
using System.Threading;
using System.Threading.Tasks;
using Stubs;
using Xunit;

namespace UnprovisionEx.Tests
{
    public class BackgroundCallTests : DeviceTest
    {
        [Fact]
        public async Task AsyncCallsRaiseTheirCompletedEvents()
        {
            uint user, certificate;
            Assert.Equal(0u, service.AddUserAclEntry(new UserAclEntryType { Username = "dave", Password = "D@ve!pw", Realms = new uint[] { 5, 7 } }, out user));
            // New entries read as enabled, so disabling this one first means the false Enabled
            // checked later must have come from the device.
            Assert.Equal(0u, service.SetAclEnabledState(user, false));
            Assert.Equal(0u, service.CertStoreAddCertificate(new CertificateType { X509cert = new byte[] { 0x30, 0x82, 9 } }, out certificate));

            var gotUser = new TaskCompletionSource<GetUserAclEntryCompletedEventArgs>();
            // The handler is attached before the Async call starts so the completion cannot be
            // raised before anything listens.
            service.GetUserAclEntryCompleted += (sender, e) => gotUser.SetResult(e);
            service.GetUserAclEntryAsync(user, "user");
            var userArgs = await Within(gotUser.Task);
            Assert.Equal(0u, userArgs.Result);
            Assert.Equal("dave", userArgs.Entry.Username);
            Assert.Equal(new uint[] { 5, 7 }, userArgs.Entry.Realms);
            // UserState echoes the object passed as the second argument, which is how a caller
            // matches a completion to its request.
            Assert.Equal("user", userArgs.UserState);

            var gotCertificate = new TaskCompletionSource<CertStoreGetCertificateCompletedEventArgs>();
            service.CertStoreGetCertificateCompleted += (sender, e) => gotCertificate.SetResult(e);
            service.CertStoreGetCertificateAsync(certificate, "certificate");
            var certificateArgs = await Within(gotCertificate.Task);
            Assert.Equal(0u, certificateArgs.Result);
            Assert.Equal(new byte[] { 0x30, 0x82, 9 }, certificateArgs.Certificate.X509cert);
            Assert.Equal("certificate", certificateArgs.UserState);

            var gotState = new TaskCompletionSource<GetAclEnabledStateCompletedEventArgs>();
            service.GetAclEnabledStateCompleted += (sender, e) => gotState.SetResult(e);
            service.GetAclEnabledStateAsync(user, "state");
            var stateArgs = await Within(gotState.Task);
            Assert.Equal(0u, stateArgs.Result);
            Assert.False(stateArgs.Enabled);
            Assert.Equal("state", stateArgs.UserState);
        }

        [Fact]
        public async Task BeginEndAnswersTheOutValues()
        {
            uint first, second;
            Assert.Equal(0u, service.AddUserAclEntry(new UserAclEntryType { Username = "erin", Password = "Er1n!pw", Realms = new uint[] { 2 } }, out first));
            Assert.Equal(0u, service.AddUserAclEntry(new UserAclEntryType { Username = "frank", Password = "Fr4nk!pw", Realms = new uint[] { 3 } }, out second));

            var ended = new TaskCompletionSource<uint[]>();
            // Start index 1 skips the first of the two entries: total stays 2, count is 1, and the
            // only handle returned is second.
            service.BeginEnumerateUserAclEntries(1, result =>
            {
                uint total, count;
                uint[] handles;
                // If End or the cast throws inside the callback, SetResult is never reached, and
                // the test then fails through the Within timeout rather than at this line.
                uint status = service.EndEnumerateUserAclEntries(result, out total, out count, out handles);
                // AsyncState is the boxed 42u passed below. Unboxing with (uint) requires the
                // boxed value to be exactly a uint, so passing the int 42 would throw.
                ended.SetResult(new[] { status, total, count, handles[0], (uint)result.AsyncState });
            }, 42u);
            Assert.Equal(new[] { 0u, 2u, 1u, second, 42u }, await Within(ended.Task));
        }

        [Fact]
        public void CallsAbortedBeforeTheAnswerLeaveTheDeviceRunning()
        {
            // The device as the README starts it, in a process of its own.
            int port = FreePort();
            // The device assembly is started as a program with the port as its only argument, and
            // its output is redirected so the test can wait on it.
            var start = new ProcessStartInfo(typeof(AmtDevice).Assembly.Location, port.ToString()) { UseShellExecute = false, RedirectStandardOutput = true };
            using (var device = Process.Start(start))
            {
                try
                {
                    // Reading one line blocks until the process writes something, which the test
                    // takes as the sign that the device is listening.
                    device.StandardOutput.ReadLine();
                    // Repointing the Url sends the calls below to the separate process instead of
                    // the device started by the base constructor.
                    service.Url = "http://127.0.0.1:" + port + "/SecurityAdministrationService";
                    // Each round starts a call, gives it about a millisecond, then aborts it, so
                    // over 200 rounds the calls are cut off before their reply arrives.
                    for (int i = 0; i < 200; i++)
                    {
                        service.GetCoreVersionAsync();
                        Thread.Sleep(1);
                        service.Abort();
                    }
                    string version;
                    // A normal call after all the aborts must still succeed, showing that the
                    // device process kept serving.
                    Assert.Equal(0u, service.GetCoreVersion(out version));
                }
                finally
                {
                    // Killing the process in finally stops it even when an assertion above fails,
                    // and the HasExited check skips a process that already ended.
                    if (!device.HasExited)
                        device.Kill();
                }
            }
        }
    }
}
