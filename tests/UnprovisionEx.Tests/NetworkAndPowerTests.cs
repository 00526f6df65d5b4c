/*
 * Round-trips network interface, environment detection and power settings through the device,
 * setting each value and reading it back. Calls with no matching Get, such as EnableVpnRouting,
 * are checked only for status 0.
 */
using Xunit;

namespace UnprovisionEx.Tests
{
    public class NetworkAndPowerTests : DeviceTest
    {
        [Fact]
        public void InterfacesAndNetworkEnvironment()
        {
            EnabledInterfacesType[] interfaces;
            Assert.Equal(0u, service.SetEnabledInterfaces(new[] { EnabledInterfacesType.WebUI, EnabledInterfacesType.IdeRedirection }));
            Assert.Equal(0u, service.GetEnabledInterfaces(out interfaces));
            // The enabled interfaces come back as the same two values, in the order they were set.
            Assert.Equal(new[] { EnabledInterfacesType.WebUI, EnabledInterfacesType.IdeRedirection }, interfaces);

            EnvironmentDetectionType environment;
            Assert.Equal(0u, service.SetEnvironmentDetection(new EnvironmentDetectionType { LocalDomains = new[] { "corp.example.com", "lab.example.com" }, ExternalCircuitBreakerPolicy = 3 }));
            Assert.Equal(0u, service.GetEnvironmentDetection(out environment));
            Assert.Equal(new[] { "corp.example.com", "lab.example.com" }, environment.LocalDomains);
            Assert.Equal(3u, environment.ExternalCircuitBreakerPolicy);

            Assert.Equal(0u, service.EnableVpnRouting(true));
        }

        [Fact]
        public void PowerPolicy()
        {
            PowerStateType active, threshold;
            bool thresholdSpecified, timerSpecified;
            ushort timer;
            // The first Set passes true for both specified flags, so the threshold and timer are
            // stored. The second Set passes false for both, and the read shows both flags cleared.
            Assert.Equal(0u, service.SetPowerSavingOptions(PowerStateType.PowerStateS0, PowerStateType.PowerStateS3, true, 30, true));
            Assert.Equal(0u, service.GetPowerSavingOptions(out active, out threshold, out thresholdSpecified, out timer, out timerSpecified));
            Assert.Equal(PowerStateType.PowerStateS0, active);
            Assert.True(thresholdSpecified);
            Assert.Equal(PowerStateType.PowerStateS3, threshold);
            Assert.True(timerSpecified);
            Assert.Equal(30, timer);
            Assert.Equal(0u, service.SetPowerSavingOptions(PowerStateType.PowerStateS5, PowerStateType.PowerStateS3, false, 30, false));
            Assert.Equal(0u, service.GetPowerSavingOptions(out active, out threshold, out thresholdSpecified, out timer, out timerSpecified));
            Assert.Equal(PowerStateType.PowerStateS5, active);
            // Once the flags are cleared, only the flags are checked, not the threshold or timer
            // values.
            Assert.False(thresholdSpecified);
            Assert.False(timerSpecified);

            byte[][] packages;
            byte[] activePackage;
            string descriptor;
            Assert.Equal(0u, service.EnumeratePowerPackages(out packages));
            // At least two packages are needed so that index 1 exists for the active-package
            // switch below.
            Assert.True(packages.Length >= 2);
            Assert.Equal(0u, service.GetPowerPackage(packages[0], out descriptor));
            Assert.False(string.IsNullOrEmpty(descriptor));
            Assert.Equal(0u, service.SetActivePowerPackage(packages[1]));
            Assert.Equal(0u, service.GetActivePowerPackage(out activePackage));
            // The active package is identified by its byte array, compared element by element with
            // the array that was set.
            Assert.Equal(packages[1], activePackage);

            GlobalPowerPolicyType policy;
            Assert.Equal(0u, service.SetGlobalPowerPolicy(new GlobalPowerPolicyType { IdleWakeTimeout = 65 }));
            Assert.Equal(0u, service.GetGlobalPowerPolicy(out policy));
            Assert.Equal(65u, policy.IdleWakeTimeout);
        }
    }
}
