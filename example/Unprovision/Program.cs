using System;
using System.Net;
using UnprovisionEx;

// Unprovision.exe URL USER PASSWORD: prints the device's core version and provisioning mode,
// then unprovisions it, keeping that mode.
class Program
{
    static int Main(string[] args)
    {
        if (args.Length != 3)
        {
            Console.WriteLine("usage: Unprovision.exe URL USER PASSWORD");
            return 2;
        }
        var service = new SecurityAdministrationService();
        service.Url = args[0];
        service.Credentials = new NetworkCredential(args[1], args[2]);

        string version;
        Console.WriteLine("GetCoreVersion: status " + service.GetCoreVersion(out version) + ", version " + version);
        uint mode;
        Console.WriteLine("GetProvisioningMode: status " + service.GetProvisioningMode(out mode) + ", mode " + mode);
        uint status = service.Unprovision(mode);
        Console.WriteLine("Unprovision: status " + status);
        return status == 0 ? 0 : 1;
    }
}
