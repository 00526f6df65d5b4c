using System.Net;
using System.Net.Sockets;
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
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            var service = new SecurityAdministrationService { Url = "http://127.0.0.1:" + port + "/SecurityAdministrationService" };

            string version;
            Assert.Throws<WebException>(() => service.GetCoreVersion(out version));

            var completed = new TaskCompletionSource<GetCoreVersionCompletedEventArgs>();
            service.GetCoreVersionCompleted += (sender, e) => completed.SetResult(e);
            service.GetCoreVersionAsync("state");
            Assert.Same(completed.Task, await Task.WhenAny(completed.Task, Task.Delay(30000)));
            var args = await completed.Task;
            Assert.IsType<WebException>(args.Error);
            Assert.Equal("state", args.UserState);
            Assert.Throws<TargetInvocationException>(() => args.Result);
        }
    }
}
