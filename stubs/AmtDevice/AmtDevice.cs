// A stand-in for the Intel AMT device's Security Administration service: a plain SOAP 1.1 server
// on 127.0.0.1 that keeps, in memory, what the proxy's operations send and answers them.
// No authentication, no TLS, no persistence.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace Stubs
{
    public class AmtDevice
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Ns = "http://schemas.intel.com/platform/client/SecurityAdministration/2004/01";

        // The status code this device answers for a handle that is not in its table.
        public const uint InvalidHandle = 2053;

        // Each SetX stores what it is sent; GetX answers it back.
        static readonly string[] Settings = {
            "ProvisioningMode", "KerberosOptions", "EnabledInterfaces", "TlsOptions", "TrustedFqdnCN", "CRL",
            "PowerSavingOptions", "ProvisioningServerOTP", "ZeroTouchConfigurationMode", "EnvironmentDetection",
            "ActivePowerPackage", "GlobalPowerPolicy", "TLSCredentials", "ConfigurationServerFQDN" };

        /// <summary>
        /// Each operation in this list answers success and changes nothing here, whatever it is
        /// sent. On a real AMT device these operations act: CommitChanges applies the pending
        /// setup, SetMEBxPassword changes the password and SetTlsEnabled switches TLS on.
        /// </summary>
        static readonly string[] StatusOnly = {
            "CommitChanges", "ResetFlashWearOutProtection", "ExtendProvisioningPeriod", "SetTlsEnabled",
            "SetRngKey", "SetMEBxPassword", "EnableVpnRouting" };

        const string DigestRealm = "Digest:AmtDevice";

        static readonly Guid[] PowerPackages = {
            new Guid("7ef3ba0e-5d55-4a4e-9a0d-1c5e7c3a2f01"), new Guid("7ef3ba0e-5d55-4a4e-9a0d-1c5e7c3a2f02") };

        readonly HttpListener listener = new HttpListener();
        readonly object gate = new object();
        readonly Dictionary<string, XElement[]> settings = new Dictionary<string, XElement[]>();
        readonly Dictionary<string, SortedDictionary<uint, XElement>> tables = new Dictionary<string, SortedDictionary<uint, XElement>>();
        readonly HashSet<uint> disabledEntries = new HashSet<uint>();
        uint nextHandle = 1;
        string coreVersion = "3.2.1";

        public AmtDevice(int port)
        {
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/SecurityAdministrationService/");
        }

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 16992;
            var device = new AmtDevice(port);
            device.Start();
            Console.WriteLine("AMT device stand-in listening on http://127.0.0.1:" + port + "/SecurityAdministrationService");
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        void Answer(HttpListenerContext context)
        {
            XElement body;
            int httpStatus = 200;
            try
            {
                XElement request = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                lock (gate)
                {
                    XElement[] outs = Handle(request.Name.LocalName, request);
                    body = outs == null ? null : new XElement(Ns + (request.Name.LocalName + "Response"), outs);
                }
                if (body == null)
                {
                    httpStatus = 500;
                    body = new XElement(Soap + "Fault",
                        new XElement("faultcode", "soap:Client"),
                        new XElement("faultstring", "Unknown operation " + request.Name.LocalName));
                }
            }
            catch (Exception e)
            {
                httpStatus = 500;
                body = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", e.Message));
            }
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body));
            byte[] bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.StatusCode = httpStatus;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            try
            {
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
            catch (Exception)
            {
                // The client dropped the connection before the answer: there is no one left to answer.
                context.Response.Abort();
            }
        }

        // Answers the operation's out elements, StatusCode first; null for an operation it does not know.
        XElement[] Handle(string op, XElement request)
        {
            if (StatusOnly.Contains(op))
                return Status(0);
            if (op.StartsWith("Set") && Settings.Contains(op.Substring(3)))
            {
                settings["Get" + op.Substring(3)] = request.Elements().ToArray();
                return Status(0);
            }
            if (op.StartsWith("Get") && Settings.Contains(op.Substring(3)))
                return Status(0, Setting(op));
            switch (op)
            {
                case "Unprovision":
                    settings.Clear();
                    tables.Clear();
                    disabledEntries.Clear();
                    settings["GetProvisioningMode"] = request.Elements(Ns + "ProvisioningMode").ToArray();
                    return Status(0);
                case "PartialUnprovision":
                    settings.Clear();
                    return Status(0);
                case "GetCoreVersion":
                    return Status(0, Out("Version", coreVersion));
                case "UpdateCoreFromUrl":
                    XElement version = request.Element(Ns + "UpdateAppVersion");
                    coreVersion = string.Join(".", new[] { "major", "minor", "build" }.Select(n => (string)version.Element(Ns + n)));
                    return Status(0);
                case "GetDigestRealm":
                    return Status(0, Out("DigestRealm", DigestRealm));
                case "SetAdminAclEntry":
                case "SetAdminAclEntryEx":
                    settings["GetAdminAclEntry"] = request.Elements().First().Elements(Ns + "Username").ToArray();
                    return Status(0);
                case "GetAdminAclEntry":
                case "GetTLSCertificate":
                case "GetProvisioningPID":
                    return Status(0, Setting(op));
                case "SetTLSKeyAndCertificate":
                    settings["TLSKey"] = request.Elements(Ns + "PrivateKey").ToArray();
                    settings["GetTLSCertificate"] = request.Elements(Ns + "CertificateChain").ToArray();
                    return Status(0);
                case "SetTLSCertificate":
                    settings["GetTLSCertificate"] = request.Elements(Ns + "CertificateChain").ToArray();
                    return Status(0);
                case "SetTLSPSK":
                    settings["GetProvisioningPID"] = request.Elements(Ns + "PID").ToArray();
                    return Status(0);
                case "GetServerCertificateReq":
                    // The CertReq answered here is not a certificate request. A real device
                    // answers a PKCS#10 request signed with the stored TLS private key. This stub
                    // answers only the realm, the word TLS and the stored key bytes, run together
                    // as base64.
                    return Status(0, Out("CertReq", Request(DigestRealm, "TLS", Setting("TLSKey").Select(k => k.Element(Ns + "Data")).FirstOrDefault())));
                case "SetRealmAuthOptions":
                    settings["GetRealmAuthOptions" + (uint)request.Element(Ns + "Realm")] = request.Elements(Ns + "HTTPAuthOption").ToArray();
                    return Status(0);
                case "GetRealmAuthOptions":
                    return Status(0, Setting(op + (uint)request.Element(Ns + "Realm")));

                case "AddUserAclEntry":
                case "AddUserAclEntryEx":
                    return Add("UserAcl", request.Elements().First(), "Handle");
                case "GetUserAclEntry":
                    return Get("UserAcl", request, "Handle", "Entry");
                case "GetUserAclEntryEx":
                    return Get("UserAcl", request, "Handle", "EntryEx");
                case "UpdateUserAclEntry":
                    return Update("UserAcl", request, "Handle", "Entry");
                case "UpdateUserAclEntryEx":
                    return Update("UserAcl", request, "Handle", "EntryEx");
                case "RemoveUserAclEntry":
                    return Remove("UserAcl", request, "Handle");
                case "EnumerateUserAclEntries":
                    uint[] handles = Table("UserAcl").Keys.ToArray();
                    uint[] page = handles.Skip((int)(uint)request.Element(Ns + "StartIndex")).ToArray();
                    return Status(0, Out("TotalCount", handles.Length), Out("HandleCount", page.Length),
                        new XElement(Ns + "Handles", page.Select(h => Out("Handle", h))));
                case "SetAclEnabledState":
                case "GetAclEnabledState":
                    uint handle = (uint)request.Element(Ns + "Handle");
                    if (!Table("UserAcl").ContainsKey(handle))
                        return Status(InvalidHandle);
                    if (op == "GetAclEnabledState")
                        return Status(0, Out("Enabled", !disabledEntries.Contains(handle)));
                    if ((bool)request.Element(Ns + "Enabled"))
                        disabledEntries.Remove(handle);
                    else
                        disabledEntries.Add(handle);
                    return Status(0);

                case "AddTrustedRootCertificate":
                    return Add("RootCertificates", request.Element(Ns + "Certificate"), "CertHandle");
                case "GetTrustedRootCertificate":
                    return Get("RootCertificates", request, "CertHandle", "Certificate");
                case "DeleteTrustedRootCertificate":
                    return Remove("RootCertificates", request, "CertHandle");
                case "EnumerateTrustedRootCertificates":
                    return Enumerate("RootCertificates", "CertHandle");

                case "AddCertificateHashEntry":
                    return Add("CertificateHashes", request.Element(Ns + "CertHashEntry"), "Handle");
                case "GetCertificateHashEntry":
                    return Get("CertificateHashes", request, "Handle", "CertHashEntry");
                case "DeleteCertificateHashEntry":
                    return Remove("CertificateHashes", request, "Handle");
                case "EnumerateCertificateHashEntries":
                    return Enumerate("CertificateHashes", "Handles");
                case "EnableCertificateHashEntry":
                    XElement entry = Find("CertificateHashes", request, "Handle");
                    if (entry == null)
                        return Status(InvalidHandle);
                    entry.Element(Ns + "Active").Value = request.Element(Ns + "Enabled").Value;
                    return Status(0);

                case "CertStoreAddKey":
                    return Add("Keys", request.Element(Ns + "KeyPair"), "KeyPairHandle");
                case "CertStoreGetKey":
                    return Get("Keys", request, "KeyPairHandle", "PublicKey");
                case "CertStoreEnumerateKeys":
                    return Enumerate("Keys", "KeyPairHandles");
                case "CertStoreRemoveKey":
                    return Remove("Keys", request, "KeyPairHandle");
                case "CertStoreGetPKCS10Request":
                    XElement keyPair = Find("Keys", request, "KeyPairHandle");
                    if (keyPair == null)
                        return Status(InvalidHandle);
                    // The CertificateRequest here is likewise only the DN, the usage and the
                    // stored DER key bytes, run together, with nothing signed. A real device
                    // answers a DER-encoded PKCS#10 request signed with the key pair under the
                    // handle.
                    return Status(0, Out("CertificateRequest", Request((string)request.Element(Ns + "DNName"),
                        (string)request.Element(Ns + "Usage"), keyPair.Descendants(Ns + "DERKey").FirstOrDefault())));

                case "CertStoreAddCertificate":
                    return Add("Certificates", request.Element(Ns + "Certificate"), "CertHandle");
                case "CertStoreGetCertificate":
                    return Get("Certificates", request, "CertHandle", "Certificate");
                case "CertStoreUpdateCertificate":
                    return Update("Certificates", request, "CertHandle", "Certificate");
                case "CertStoreEnumerateCertificates":
                    return Enumerate("Certificates", "CertHandles");
                case "CertStoreRemoveCertificate":
                    return Remove("Certificates", request, "CertHandle");

                // These capability values are fixed. The Add paths in this stub never check them,
                // so it accepts, for example, more root certificates than RootCertMaxInstances.
                case "GetPkiCapabilities":
                    return Status(0, new XElement(Ns + "PkiCaps",
                        Out("CrlStoreSize", 4096), Out("RootCertMaxSize", 4100), Out("RootCertMaxInstances", 4),
                        Out("FqdnSuffixMaxEntries", 4), Out("FqdnSuffixMaxEntryLength", 192), Out("CertChainMaxSize", 4100),
                        Out("SupportedKeyLengths", 1024), Out("SupportedKeyLengths", 2048)));
                case "EnumeratePowerPackages":
                    return Status(0, PowerPackages.Select(g => Out("PolicyGUID", Convert.ToBase64String(g.ToByteArray()))).ToArray());
                case "GetPowerPackage":
                    int package = Array.IndexOf(PowerPackages, new Guid(Convert.FromBase64String((string)request.Element(Ns + "PolicyGUID"))));
                    if (package < 0)
                        return Status(InvalidHandle);
                    return Status(0, Out("PolicyDescriptor", "Power package " + (package + 1)));
                case "GetProvisioningAuditRecord":
                    return Status(0, AuditRecord());
            }
            return null;
        }

        static XElement[] Status(uint code, params XElement[] outs)
        {
            return new[] { Out("StatusCode", code) }.Concat(outs).ToArray();
        }

        static XElement Out(string name, object value)
        {
            return new XElement(Ns + name, value);
        }

        // What a GetX answers: what SetX kept, or the device's own value before any.
        XElement[] Setting(string key)
        {
            XElement[] kept;
            if (settings.TryGetValue(key, out kept))
                return kept;
            return key == "GetProvisioningMode" ? new[] { Out("ProvisioningMode", 1) } : new XElement[0];
        }

        SortedDictionary<uint, XElement> Table(string name)
        {
            SortedDictionary<uint, XElement> table;
            if (!tables.TryGetValue(name, out table))
                tables[name] = table = new SortedDictionary<uint, XElement>();
            return table;
        }

        // The entry under the request's handle, or null when the table has none.
        XElement Find(string table, XElement request, string handleName)
        {
            XElement value;
            Table(table).TryGetValue((uint)request.Element(Ns + handleName), out value);
            return value;
        }

        XElement[] Add(string table, XElement value, string handleName)
        {
            uint handle = nextHandle++;
            Table(table)[handle] = value;
            return Status(0, Out(handleName, handle));
        }

        XElement[] Get(string table, XElement request, string handleName, string valueName)
        {
            XElement value = Find(table, request, handleName);
            if (value == null)
                return Status(InvalidHandle);
            return Status(0, new XElement(Ns + valueName, value.Nodes()));
        }

        XElement[] Update(string table, XElement request, string handleName, string valueName)
        {
            uint handle = (uint)request.Element(Ns + handleName);
            if (!Table(table).ContainsKey(handle))
                return Status(InvalidHandle);
            Table(table)[handle] = request.Element(Ns + valueName);
            return Status(0);
        }

        XElement[] Remove(string table, XElement request, string handleName)
        {
            return Table(table).Remove((uint)request.Element(Ns + handleName)) ? Status(0) : Status(InvalidHandle);
        }

        XElement[] Enumerate(string table, string handleName)
        {
            return Status(0, Table(table).Keys.Select(h => Out(handleName, h)).ToArray());
        }

        // The bytes of a certificate request: the subject, the usage and the key, as base64.
        static string Request(string subject, string usage, XElement key)
        {
            byte[] head = Encoding.UTF8.GetBytes(subject + "\n" + usage + "\n");
            byte[] keyBytes = key == null ? new byte[0] : Convert.FromBase64String(key.Value);
            return Convert.ToBase64String(head.Concat(keyBytes).ToArray());
        }

        /// <summary>
        /// The audit record is put together from whatever this stub holds at the time of the call.
        /// ProvServerIP and TlsStartTime are always 0, IsTimeValid is always true, and SecureDNS
        /// and HostInitiated are always false. A real device records when and how provisioning
        /// actually took place. The hash fields come from the first active certificate hash entry
        /// in handle order.
        /// </summary>
        XElement AuditRecord()
        {
            XElement hash = Table("CertificateHashes").Values.FirstOrDefault(e => (bool)e.Element(Ns + "Active"));
            // TLS mode: 2 (PSK) once a PID is set, else 1 (PKI).
            return new XElement(Ns + "ProvisioningAuditRecord",
                Out("ProvisioningTLSMode", settings.ContainsKey("GetProvisioningPID") ? 2 : 1),
                Out("SecureDNS", false),
                Out("HostInitiated", false),
                Setting("GetConfigurationServerFQDN").Select(e => Out("ProvServerFQDN", e.Value)),
                hash == null ? null : Out("SelectedHashType", hash.Element(Ns + "HashAlgorithm").Value),
                hash == null ? null : Out("SelectedHashData", hash.Element(Ns + "HashValue").Value),
                Out("AdditionalCaSerialNums", false),
                Out("IsOemDefault", hash != null && (bool)hash.Element(Ns + "Default")),
                Out("IsTimeValid", true),
                Out("ProvServerIP", 0),
                Out("TlsStartTime", 0));
        }
    }
}
