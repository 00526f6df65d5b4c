/*
 * Checks that a SecurityAdministrationService aimed at a local port expected not to answer fails
 * the same way through the blocking call and the event-based asynchronous call.
 */
using System.Net;
using System.Reflection;
using System.Threading.Tasks;
using Xunit;

namespace UnprovisionEx.Tests
{
    public class UnreachableDeviceTests
    {
        [Fact]
        public async Task CallsToADeviceThatDoesNotAnswerFailSyncAndAsync()
        {
            var service = new SecurityAdministrationService { Url = "http://127.0.0.1:" + DeviceTest.FreePort() + "/SecurityAdministrationService" };

            string version;
            Assert.Throws<WebException>(() => service.GetCoreVersion(out version));

            var completed = new TaskCompletionSource<GetCoreVersionCompletedEventArgs>();
            // The handler is attached before the call starts, so an early failure cannot be
            // missed.
            service.GetCoreVersionCompleted += (sender, e) => completed.SetResult(e);
            service.GetCoreVersionAsync("state");
            var args = await DeviceTest.Within(completed.Task);
            Assert.IsType<WebException>(args.Error);
            Assert.Equal("state", args.UserState);
            // Once Error is set, reading Result is expected to throw rather than return a value.
            Assert.Throws<TargetInvocationException>(() => args.Result);
        }
    }
}
