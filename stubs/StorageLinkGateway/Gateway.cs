// A stand-in for the StorageLink gateway, not the real service. The real gateway commands storage
// arrays and fabric switches; this one keeps their objects in memory, loaded from an XML state file,
// and answers StorageLinkWebService's SOAP 1.1 calls from them, with SOAP faults for errors.
// Start it as: mono StorageLinkGateway.exe <prefix-url> <state-file>
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace StorageLinkGateway
{
    public class Gateway
    {
        static readonly XNamespace Ns = "http://www.obrotro.com/storagelink/csl.xsd";
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        readonly XElement state;
        readonly HttpListener listener = new HttpListener();
        readonly List<string> log = new List<string>();
        readonly Dictionary<string, string> userPasswords = new Dictionary<string, string>();
        KeyValuePair<string, string> servicePassword;
        string traceLevel = "";
        XElement request;

        public Gateway(string stateFile)
        {
            state = XElement.Load(stateFile);
        }

        public static void Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: mono StorageLinkGateway.exe <prefix-url> <state-file>");
                Environment.Exit(2);
            }
            new Gateway(args[1]).Start(args[0]);
            Console.WriteLine("StorageLink gateway stand-in (not the real service) listening on " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start(string prefix)
        {
            listener.Prefixes.Add(prefix);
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
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return; // the listener was stopped
                }
                Answer(context);
            }
        }

        void Answer(HttpListenerContext context)
        {
            object body;
            try
            {
                var call = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                lock (state)
                    body = Reply(call);
                context.Response.StatusCode = 200;
            }
            catch (Exception e)
            {
                body = new XElement(Soap + "Fault",
                    new XElement("faultcode", "soap:Server"),
                    new XElement("faultstring", e.Message),
                    new XElement("detail")); // a fault without detail would tell of a SOAP header's fault
                context.Response.StatusCode = 500;
            }
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body));
            var bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        // The request's parameter of that name, "" where it was not sent.
        string P(string name)
        {
            return (string)request.Element(name) ?? "";
        }

        // Objects of the type whose listed fields equal the parameters of the same name; an empty
        // parameter matches any value.
        IEnumerable<XElement> Matching(string type, params string[] fields)
        {
            return state.Elements(type).Where(o => fields.All(f => P(f) == "" || (string)o.Element(f) == P(f))).ToList();
        }

        // Objects of the type whose listed fields equal the parameters exactly.
        IEnumerable<XElement> Exactly(string type, params string[] fields)
        {
            return state.Elements(type).Where(o => fields.All(f => ((string)o.Element(f) ?? "") == P(f))).ToList();
        }

        XElement One(string type, params string[] fields)
        {
            var found = Exactly(type, fields).FirstOrDefault();
            if (found == null)
                throw new InvalidOperationException("No " + type + " with " + string.Join(", ", fields.Select(f => f + " '" + P(f) + "'")));
            return found;
        }

        void Require(string type, string field)
        {
            if (P(field) != "")
                One(type, field);
        }

        void Refuse(bool refused, string message)
        {
            if (refused)
                throw new InvalidOperationException(message);
        }

        // Adds a new object of the type to the state.
        XElement Store(string type, params object[] content)
        {
            var o = new XElement(type, content);
            state.Add(o);
            return o;
        }

        // Copies of the request's parameters of the listed names, in that order.
        IEnumerable<XElement> From(params string[] fields)
        {
            return fields.SelectMany(f => request.Elements(f)).Select(e => new XElement(e.Name.LocalName, e.Nodes())).ToList();
        }

        static XElement Copy(string name, XElement o)
        {
            return new XElement(name, o.Elements());
        }

        static IEnumerable<XElement> Copies(string name, IEnumerable<XElement> objects)
        {
            return objects.Select(o => Copy(name, o)).ToList();
        }

        static string NewId()
        {
            return Guid.NewGuid().ToString();
        }

        XElement Job()
        {
            return Copy("jobInfo", Store("jobInfo", new XElement("jobId", NewId()), new XElement("jobState", 1)));
        }

        XElement LocalSite()
        {
            var site = state.Elements("SRPSiteInfo").FirstOrDefault();
            Refuse(site == null, "No local site");
            return site;
        }

        XElement RemoteSite()
        {
            var site = state.Elements("SRPSiteInfo").Skip(1).FirstOrDefault();
            Refuse(site == null, "No remote site");
            return site;
        }

        XElement SiteInfo(XElement site)
        {
            var copy = Copy("siteInfo", site);
            if (P("includeHosts") != "true")
                copy.Elements("hosts").Remove();
            if (P("includeStorageSystems") != "true")
                copy.Elements("storageSystems").Remove();
            return copy;
        }

        XElement SrpState()
        {
            return state.Element("SRPStateInfo") ?? Store("SRPStateInfo", new XElement("enabled", false));
        }

        XElement StorageProfile()
        {
            return P("uuid") != "" ? One("storageProfileInfo", "uuid") : One("storageProfileInfo", "friendlyName");
        }

        XElement Replace(XElement o, params string[] fields)
        {
            foreach (var f in fields.Where(f => P(f) != ""))
                o.SetElementValue(f, P(f));
            return o;
        }

        XElement Removed(XElement o)
        {
            o.Remove();
            return o;
        }

        object Reply(XElement call)
        {
            string op = call.Name.LocalName;
            Console.WriteLine(op);
            log.Add(op);
            request = call;
            XElement o;
            var reply = new XElement(Ns + (op == "getSRPStorageRepositoryAssociations" ? "getSRPStorageRepositoryAssociationResponse" : op + "Response"));
            switch (op)
            {
                // Storage profiles and repositories
                case "createStorageProfile":
                    Refuse(Exactly("storageProfileInfo", "friendlyName").Any(), "A storage profile named '" + P("friendlyName") + "' exists already");
                    o = Store("storageProfileInfo", new XElement("uuid", NewId()), From("friendlyName", "desc", "bootStorageVolumeId", "catalogId", "storageVolumeList", "repositoryUuid"));
                    reply.Add(Job(), Copy("info", o));
                    break;
                case "modifyStorageProfile":
                    o = Replace(One("storageProfileInfo", "uuid"), "friendlyName", "desc", "bootStorageVolumeId");
                    reply.Add(Job(), Copy("info", o));
                    break;
                case "getStorageProfileInfo":
                    reply.Add(Copy("info", StorageProfile()));
                    break;
                case "deleteStorageProfile":
                    StorageProfile().Remove();
                    reply.Add(Job());
                    break;
                case "enumStorageProfiles":
                    reply.Add(Copies("list", state.Elements("storageProfileInfo")));
                    break;
                case "addStorageToStorageProfile":
                    o = One("storageProfileInfo", "uuid");
                    var volumes = o.Elements("storageVolumeList").Select(v => v.Value).ToList();
                    var added = From("storageVolumeList").Where(v => !volumes.Contains(v.Value));
                    o.Add(added);
                    reply.Add(Job(), Copy("info", o));
                    break;
                case "removeStorageFromStorageProfile":
                    o = One("storageProfileInfo", "uuid");
                    var removed = From("storageVolumeList").Select(v => v.Value).ToList();
                    o.Elements("storageVolumeList").Where(v => removed.Contains(v.Value)).Remove();
                    reply.Add(Job(), Copy("info", o));
                    break;
                case "createStorageRepository":
                    One("storageSystemInfo", "storageSystemId");
                    One("storagePoolInfo", "storageSystemId", "storagePoolId");
                    o = Store("storageRepositoryInfo", new XElement("uuid", NewId()), From("friendlyName", "storageSystemId", "storagePoolId", "description", "storageVolumeIdList"));
                    reply.Add(Job(), Copy("info", o));
                    break;
                case "deleteStorageRepository":
                    One("storageRepositoryInfo", "uuid").Remove();
                    break;
                case "discoverVhdOnStorageVolume":
                    reply.Add(Job(), Copies("storageVolumeVhdAssocList", Matching("storageVolumeVhdAssoc", "storageSystemId", "storageVolumeId")));
                    break;

                // Storage systems
                case "enumStorageSystems":
                    reply.Add(Job(), Copies("storageSystemInfoList", state.Elements("storageSystemInfo")));
                    break;
                case "getStorageSystemInfo":
                    reply.Add(Copy("ssInfo", One("storageSystemInfo", "storageSystemId")));
                    break;
                case "enumStoragePools":
                    Require("storageSystemInfo", "storageSystemId");
                    reply.Add(Job(), Copies("spInfoList", Matching("storagePoolInfo", "storageSystemId")));
                    break;
                case "deleteStoragePool":
                    One("storagePoolInfo", "storageSystemId", "storagePoolId").Remove();
                    reply.Add(Job());
                    break;
                case "enumStorageSystemInitiatorPorts":
                case "enumStorageSystemTargetPorts":
                    Require("storageSystemInfo", "storageSystemId");
                    var ports = Matching(op == "enumStorageSystemTargetPorts" ? "targetPortInfo" : "initiatorPortInfo", "storageSystemId", "protocolType");
                    reply.Add(Job(), Copies("portList", ports));
                    break;
                case "enumStorageAssignments":
                    Require("storageSystemInfo", "storageSystemId");
                    reply.Add(Job(), Copies("saInfoList", Matching("storageAssignmentInfo", "storageSystemId", "storageVolumeId", "initiatorPortId", "hostname")));
                    break;
                case "enumSnapshotAssociations":
                    Require("storageSystemInfo", "storageSystemId");
                    reply.Add(Job(), Copies("snapshotAssocInfoList", Matching("snapshotAssocInfo", "storageSystemId", "storageVolumeId")));
                    break;
                case "doesObjectExist":
                    bool exists = state.Elements().Any(obj => obj.Elements().Any(f =>
                        (f.Name == "uuid" || f.Name.LocalName.EndsWith("Id")) && f.Value == P("objectId")
                        && (P("parentId") == "" || obj.Elements().Any(g => g != f && g.Value == P("parentId")))));
                    reply.Add(Job(), new XElement("doesExist", exists));
                    break;
                case "enableStorageAdvancedOption":
                    One("storageSystemInfo", "storageSystemId");
                    if (P("storagePoolId") != "")
                        One("storagePoolInfo", "storageSystemId", "storagePoolId");
                    break;

                // Fabric zoning
                case "getFabricConfigurationOptions":
                    reply.Add(Copy("info", FabricConfiguration()));
                    break;
                case "setFabricConfigurationOptions":
                    FabricConfiguration().ReplaceNodes(request.Element("settings").Elements());
                    reply.Add(Copy("info", FabricConfiguration()));
                    break;
                case "enumFabrics":
                    reply.Add(Job(), Copies("list", state.Elements("fabricInfo")));
                    break;
                case "getFabricInfo":
                    reply.Add(Copy("info", One("fabricInfo", "fabricId")));
                    break;
                case "enumSwitches":
                    Require("fabricInfo", "fabricId");
                    reply.Add(Job(), Copies("list", Matching("switchInfo", "fabricId")));
                    break;
                case "getSwitchInfo":
                    reply.Add(Copy("info", One("switchInfo", "fabricId", "switchId")));
                    break;
                case "enumZoneSets":
                    Require("fabricInfo", "fabricId");
                    reply.Add(Job(), Copies("list", Matching("zoneSetInfo", "fabricId")));
                    break;
                case "getZoneSetInfo":
                    reply.Add(Copy("info", One("zoneSetInfo", "fabricId", "zoneSetId")));
                    break;
                case "enumZoneAliases":
                    Require("fabricInfo", "fabricId");
                    reply.Add(Job(), Copies("list", Matching("zoneAliasInfo", "fabricId")));
                    break;
                case "getZoneAliasInfo":
                    reply.Add(Copy("info", One("zoneAliasInfo", "fabricId", "zoneAliasId")));
                    break;
                case "enumZones":
                    Require("fabricInfo", "fabricId");
                    reply.Add(Job(), Copies("list", Matching("zoneInfo", "fabricId", "zoneSetId")));
                    break;
                case "getZoneInfo":
                    reply.Add(Copy("info", One("zoneInfo", "fabricId", "zoneId")));
                    break;
                case "autoZone":
                    Refuse(!(bool)FabricConfiguration().Element("zoningEnabled"), "Zoning is disabled");
                    One("storageSystemInfo", "storageSystemId");
                    o = Store("zoneInfo",
                        new XElement("fabricId", (string)state.Elements("fabricInfo").Select(f => f.Element("fabricId")).FirstOrDefault()),
                        new XElement("zoneId", P("initHostName") + "_" + P("storageSystemId")),
                        From("initEndPoints", "targetEndPoints").Select(e => new XElement("members", e.Value)));
                    reply.Add(Job(), Copy("zoneList", o));
                    break;

                // Site recovery
                case "getSRPSiteInfo":
                    reply.Add(SiteInfo(LocalSite()));
                    break;
                case "getRemoteSRPSiteInfo":
                    reply.Add(SiteInfo(RemoteSite()));
                    break;
                case "getSRPSiteInfoByUuid":
                    reply.Add(SiteInfo(One("SRPSiteInfo", "uuid")));
                    break;
                case "switchSRPSiteMode":
                    o = LocalSite();
                    o.SetElementValue("mode", P("toMode"));
                    reply.Add(Job(), Copy("modifiedSiteInfo", o));
                    break;
                case "addRemoteSRPSite":
                    Refuse(state.Elements("SRPSiteInfo").Count() > 1, "A remote site exists already");
                    LocalSite();
                    o = Store("SRPSiteInfo", request.Element("siteInfo").Elements());
                    if (((string)o.Element("uuid") ?? "") == "")
                    {
                        o.Elements("uuid").Remove();
                        o.AddFirst(new XElement("uuid", NewId()));
                    }
                    SrpState().SetElementValue("enabled", true);
                    reply.Add(Job(), Copy("siteInfo", o));
                    break;
                case "modifyRemoteSRPSite":
                    o = RemoteSite();
                    var newValues = request.Element("newValues").Elements().Where(e => e.Value != "").ToList();
                    foreach (var name in newValues.Select(e => e.Name).Distinct())
                    {
                        o.Elements(name).Remove();
                        o.Add(newValues.Where(e => e.Name == name));
                    }
                    reply.Add(Job(), Copy("modifiedSiteInfo", o));
                    break;
                case "removeRemoteSRPSite":
                    RemoteSite().Remove();
                    reply.Add(Job());
                    break;
                case "getSRPState":
                    reply.Add(Copy("stateInfo", SrpState()));
                    break;
                case "disableSRP":
                    SrpState().SetElementValue("enabled", false);
                    reply.Add(Job());
                    break;
                case "addSRPStorageRepositoryAssociation":
                    Refuse(Exactly("SRPStorageRepositoryAssocDetail", "storageRepositoryId").Any(), "Storage repository '" + P("storageRepositoryId") + "' has an association already");
                    o = Store("SRPStorageRepositoryAssocDetail", From("storageRepositoryId", "remoteStorageRepositoryId"));
                    reply.Add(Job(), Copy("srAssoc", o));
                    break;
                case "enumSRPStorageRepositoryAssociations":
                    reply.Add(Copies("srAssocList", state.Elements("SRPStorageRepositoryAssocDetail")));
                    break;
                case "getSRPStorageRepositoryAssociations":
                    reply.Add(Copies("srAssocList", Exactly("SRPStorageRepositoryAssocDetail", "storageRepositoryId")));
                    break;

                // Service administration
                case "setServicePassword":
                    Refuse(P("username") == "", "The username is empty");
                    servicePassword = new KeyValuePair<string, string>(P("username"), P("password"));
                    break;
                case "getServiceVersion":
                    reply.Add(new XElement("version", typeof(Gateway).Assembly.GetName().Version.ToString()));
                    break;
                case "setServiceTraceLevel":
                    traceLevel = P("traceLevel");
                    break;
                case "getServiceTraceLevel":
                    reply.Add(new XElement("traceLevel", traceLevel));
                    break;
                case "logRollover":
                    File.WriteAllLines(P("saveLogName"), log);
                    log.Clear();
                    break;

                // Gateway jobs
                case "enumJobs":
                    reply.Add(Copies("list", state.Elements("jobInfo").Where(j => P("jobState") == "0" || (string)j.Element("jobState") == P("jobState"))));
                    break;
                case "getJobInfo":
                    reply.Add(Copy("jobInfo", One("jobInfo", "jobId")));
                    break;
                case "cancelJob":
                case "restartJob":
                    o = One("jobInfo", "jobId");
                    o.SetElementValue("jobState", op == "cancelJob" ? 2 : 1);
                    reply.Add(Copy("jobInfo", o));
                    break;
                case "clearJobs":
                    var jobs = state.Elements("jobInfo").ToList();
                    jobs.Remove();
                    reply.Add(Copies("list", jobs));
                    break;

                // License groups
                case "createLicenseGroup":
                    Refuse(Exactly("licenseGroupInfo", "name").Any(), "A license group named '" + P("name") + "' exists already");
                    reply.Add(Copy("group", Store("licenseGroupInfo", From("name", "osType", "osVersion", "keyList"))));
                    break;
                case "enumLicenseGroups":
                    reply.Add(Copies("list", state.Elements("licenseGroupInfo")));
                    break;
                case "deleteLicenseGroup":
                    One("licenseGroupInfo", "name").Remove();
                    break;

                // Tags
                case "addTag":
                    o = Exactly("tagInfo", "tag", "objectId", "objectType").FirstOrDefault();
                    if (o == null)
                        o = Store("tagInfo", From("tag", "objectId", "objectType", "value", "valueType"));
                    else
                        o.ReplaceNodes(From("tag", "objectId", "objectType", "value", "valueType"));
                    reply.Add(Copy("info", o));
                    break;
                case "enumTags":
                    reply.Add(Copies("list", Matching("tagInfo", "tag", "objectId").Where(t => P("objectType") == "0" || (string)t.Element("objectType") == P("objectType"))));
                    break;
                case "removeTag":
                    reply.Add(Copy("info", Removed(One("tagInfo", "tag", "objectId", "objectType"))));
                    break;

                // Alerts
                case "enumAlerts":
                    reply.Add(Copies("list", state.Elements("alertInfo")));
                    break;
                case "getAlertInfo":
                    reply.Add(Copy("info", One("alertInfo", "uuid")));
                    break;
                case "clearAlerts":
                    if (P("uuid") == "")
                        state.Elements("alertInfo").Remove();
                    else
                        One("alertInfo", "uuid").Remove();
                    break;

                // License server setting
                case "setLicenseServerInfo":
                    state.Elements("licenseServerInfo").Remove();
                    Store("licenseServerInfo", From("server", "port"));
                    break;
                case "getLicenseServerInfo":
                    reply.Add(Copy("licServerInfo", state.Element("licenseServerInfo") ?? new XElement("licenseServerInfo")));
                    break;

                // Localised server messages
                case "getLocalizedMessageString":
                    var message = request.Element("message");
                    var entry = state.Elements("message").FirstOrDefault(m => (string)m.Element("key") == (string)message.Element("key") && (string)m.Element("locale") == P("locale"));
                    Refuse(entry == null, "No message '" + (string)message.Element("key") + "' in locale '" + P("locale") + "'");
                    var text = (string)entry.Element("text");
                    var args = message.Elements("args").Select(a => a.Value).ToList();
                    for (int i = 0; i < args.Count; i++)
                        text = text.Replace("{" + i + "}", args[i]);
                    reply.Add(new XElement("localizedMessage", text));
                    break;

                // Users
                case "addUser":
                    Refuse(P("username") == "", "The username is empty");
                    Refuse(Exactly("userInfo", "username").Any(), "A user named '" + P("username") + "' exists already");
                    o = Store("userInfo", From("username", "description", "roleId", "isEnabled"));
                    userPasswords[P("username")] = P("password");
                    reply.Add(Copy("info", o));
                    break;
                case "getUserInfo":
                    reply.Add(Copy("info", One("userInfo", "username")));
                    break;
                case "enumUsers":
                    reply.Add(Copies("list", state.Elements("userInfo")));
                    break;
                case "modifyUser":
                    o = Replace(One("userInfo", "username"), "description", "roleId");
                    o.SetElementValue("isEnabled", P("isEnabled"));
                    reply.Add(Copy("info", o));
                    break;
                case "changeUserPassword":
                    o = One("userInfo", "username");
                    string password;
                    Refuse(!userPasswords.TryGetValue(P("username"), out password) || password != P("oldPassword"), "The old password is wrong");
                    userPasswords[P("username")] = P("newPassword");
                    reply.Add(Copy("info", o));
                    break;
                case "removeUser":
                    userPasswords.Remove(P("username"));
                    reply.Add(Copy("info", Removed(One("userInfo", "username"))));
                    break;

                default:
                    throw new InvalidOperationException("Unknown operation " + op);
            }
            return reply;
        }

        XElement FabricConfiguration()
        {
            return state.Element("fabricConfigurationInfo") ?? Store("fabricConfigurationInfo", new XElement("zoningEnabled", false));
        }
    }
}
