/*
 * Base class for every test class here: its constructor and Dispose bracket each test, and two
 * static helpers serve tests that need a port or a bounded wait.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Stubs;
using Xunit;

namespace UnprovisionEx.Tests
{
    // Each test gets its own stand-in device on a free 127.0.0.1 port, and a proxy pointed at it.
    public abstract class DeviceTest : IDisposable
    {
        readonly AmtDevice device;
        protected readonly SecurityAdministrationService service;

        protected DeviceTest()
        {
            int port = FreePort();
            device = new AmtDevice(port);
            device.Start();
            service = new SecurityAdministrationService { Url = "http://127.0.0.1:" + port + "/SecurityAdministrationService" };
        }

        public void Dispose()
        {
            device.Stop();
        }

        public static int FreePort()
        {
            // Binding to port 0 makes the operating system choose a free port. The listener is
            // stopped right away so that the device can bind the same number.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public static async Task<T> Within<T>(Task<T> task)
        {
            // Task.WhenAny returns whichever task finishes first, and Assert.Same fails the test
            // if the 30-second delay won. The second await then yields the result or rethrows the
            // task's exception.
            Assert.Same(task, await Task.WhenAny(task, Task.Delay(30000)));
            return await task;
        }
    }
}
