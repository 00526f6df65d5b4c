/*
 * Reads a device's core version and provisioning mode through the SOAP client at the given URL
 * with the given credentials, then unprovisions it with that same mode; exit code 2 means bad
 * usage and 1 means a nonzero provisioning-mode or unprovision status.
 */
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
        uint status = service.GetProvisioningMode(out mode);
        Console.WriteLine("GetProvisioningMode: status " + status + ", mode " + mode);
        // Stopping here keeps Unprovision from receiving a mode the device never reported.
        if (status != 0)
            return 1;
        status = service.Unprovision(mode);
        Console.WriteLine("Unprovision: status " + status);
        return status == 0 ? 0 : 1;
    }
}
