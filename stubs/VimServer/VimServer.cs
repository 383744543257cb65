// Stand-in for a vSphere server (vCenter or ESXi): an HttpListener that answers the vim25 SOAP calls of the
// VimServiceClient example and tests from a small inventory file and from what it was sent. It writes its own
// XML and does not use the library. Not a vSphere server: it commands no machine and answers only the
// operations below.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;

namespace VimServer
{
    public class VimServer
    {
        public static readonly string DefaultInventoryPath = Path.Combine(AppContext.BaseDirectory, "inventory.txt");

        private const string SessionCookieName = "evteto_soap_session";
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Vim = "urn:vim25";
        private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        private static readonly XNamespace Xsd = "http://www.w3.org/2001/XMLSchema";

        private class ManagedObject
        {
            public string Type, Id, Name, PowerState, DnsName;
        }

        private class TaskRecord
        {
            public string Id, EntityName, State;
            public XElement Error;
        }

        private class EventRecord
        {
            public int Key;
            public string Type, UserName, Message;
            public DateTime CreatedTime;
            public ManagedObject Vm;
        }

        private class Fault : Exception
        {
            public readonly string Name;
            public readonly object[] Content;

            public Fault(string name, string message, params object[] content) : base(message)
            {
                Name = name;
                Content = content;
            }
        }

        private readonly object m_lock = new object();
        private readonly HttpListener m_listener = new HttpListener();
        private readonly string m_user;
        private readonly string m_password;
        private readonly List<ManagedObject> m_inventory;
        private readonly Dictionary<string, string> m_sessions = new Dictionary<string, string>();
        private readonly Dictionary<string, TaskRecord> m_tasks = new Dictionary<string, TaskRecord>();
        private readonly List<EventRecord> m_events = new List<EventRecord>();

        /// <summary>A port of 0 takes a free one.</summary>
        public VimServer(int port, string user, string password, string inventoryPath)
        {
            Port = port != 0 ? port : FreePort();
            m_user = user;
            m_password = password;
            m_inventory = File.ReadAllLines(inventoryPath)
                .Select(line => line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries))
                .Where(f => f.Length >= 3 && !f[0].StartsWith("#"))
                .Select(f => new ManagedObject { Type = f[0], Id = f[1], Name = f[2], PowerState = f.ElementAtOrDefault(3), DnsName = f.ElementAtOrDefault(4) })
                .ToList();
        }

        public int Port { get; }

        public string Url => $"http://127.0.0.1:{Port}/sdk";

        public void Start()
        {
            m_listener.Prefixes.Add($"http://127.0.0.1:{Port}/");
            m_listener.Start();
            Task.Run(Listen);
        }

        public void Stop()
        {
            m_listener.Close();
        }

        private static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        private async Task Listen()
        {
            while (m_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await m_listener.GetContextAsync();
                }
                catch (Exception) when (!m_listener.IsListening)
                {
                    return;
                }
                _ = Task.Run(() => Handle(context));
            }
        }

        private void Handle(HttpListenerContext context)
        {
            var response = context.Response;
            if (context.Request.Url.AbsolutePath != "/sdk")
            {
                Write(response, 404, "text/plain", "Not found: " + context.Request.Url.AbsolutePath);
                return;
            }

            XElement answer;
            int status = 200;
            try
            {
                XElement body;
                try
                {
                    body = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body")?.Elements().FirstOrDefault();
                }
                catch (XmlException e)
                {
                    throw new Fault("InvalidRequest", "The request is not XML: " + e.Message);
                }
                if (body == null)
                {
                    throw new Fault("InvalidRequest", "The request has no SOAP Body with an operation.");
                }
                lock (m_lock)
                {
                    answer = Dispatch(body, context);
                }
            }
            catch (Fault fault)
            {
                status = 500;
                answer = new XElement(Soap + "Fault",
                    new XElement("faultcode", "ServerFaultCode"),
                    new XElement("faultstring", fault.Message),
                    new XElement("detail", new XElement(Vim + (fault.Name + "Fault"), new XAttribute(Xsi + "type", fault.Name), fault.Content)));
            }

            var envelope = new XElement(Soap + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soapenv", Soap),
                new XAttribute(XNamespace.Xmlns + "xsd", Xsd),
                new XAttribute(XNamespace.Xmlns + "xsi", Xsi),
                new XElement(Soap + "Body", answer));
            Write(response, status, "text/xml; charset=utf-8", "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n" + envelope.ToString(SaveOptions.DisableFormatting));
        }

        private static void Write(HttpListenerResponse response, int status, string contentType, string text)
        {
            var bytes = new UTF8Encoding(false).GetBytes(text);
            response.StatusCode = status;
            response.ContentType = contentType;
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }

        private XElement Dispatch(XElement body, HttpListenerContext context)
        {
            string op = body.Name.LocalName;
            var self = body.Element(Vim + "_this");
            if (op == "RetrieveServiceContent")
            {
                return Answer(op, ServiceContent());
            }
            if (op == "Login")
            {
                return Login(op, body, context);
            }

            string cookie = context.Request.Cookies[SessionCookieName]?.Value.Trim('"');
            if (cookie == null || !m_sessions.TryGetValue(cookie, out string user))
            {
                throw new Fault("NotAuthenticated", "The session is not authenticated.", Reference("object", self), new XElement(Vim + "privilegeId", "System.View"));
            }

            switch (op)
            {
                case "Logout":
                    m_sessions.Remove(cookie);
                    Log("UserLogoutSessionEvent", user, $"User {user}@{context.Request.RemoteEndPoint.Address} logged out", null);
                    return Answer(op);
                case "FindAllByDnsName":
                    // The datacenter argument is ignored here, so every inventory object of the
                    // chosen type is searched, whereas vSphere limits the search to the given
                    // datacenter when one is passed.
                    string type = Value(body, "vmSearch") == "true" ? "VirtualMachine" : "HostSystem";
                    string dnsName = Value(body, "dnsName");
                    return Answer(op, m_inventory
                        .Where(o => o.Type == type && string.Equals(o.DnsName, dnsName, StringComparison.OrdinalIgnoreCase))
                        .Select(o => Reference("returnval", o.Type, o.Id)));
                case "RetrievePropertiesEx":
                    // Only the obj of each objectSet is read: selectSet traversal, skip and the
                    // options are ignored and no paging token is returned, whereas vSphere's
                    // property collector follows traversal specs and can page its results.
                    var objects = body.Elements(Vim + "specSet").SelectMany(spec => spec.Elements(Vim + "objectSet").Select(objectSpec => ObjectContent(spec, objectSpec.Element(Vim + "obj")))).ToList();
                    return Answer(op, objects.Count == 0 ? null : new XElement(Vim + "returnval", objects));
                case "PowerOnVM_Task":
                    return Answer(op, PowerTask(Find(self, "VirtualMachine"), "poweredOn", "VmPoweredOnEvent", user));
                case "PowerOffVM_Task":
                    return Answer(op, PowerTask(Find(self, "VirtualMachine"), "poweredOff", "VmPoweredOffEvent", user));
                case "CancelTask":
                    // In this stub CancelTask only checks that the task exists and leaves it
                    // unchanged, whereas vSphere asks a cancelable running task to stop.
                    FindTask(self);
                    return Answer(op);
                case "RefreshDatastore":
                    // RefreshDatastore only checks that the datastore exists here, whereas vSphere
                    // refreshes the datastore's capacity and free space.
                    Find(self, "Datastore");
                    return Answer(op);
                case "QueryEvents":
                    // Only eventTypeId is honoured in the filter; vSphere also filters by entity,
                    // time range, user and other fields of the filter spec.
                    var eventTypes = body.Element(Vim + "filter")?.Elements(Vim + "eventTypeId").Select(e => e.Value).ToList() ?? new List<string>();
                    return Answer(op, m_events.Where(e => eventTypes.Count == 0 || eventTypes.Contains(e.Type)).Select(EventElement));
                default:
                    throw new Fault("NotImplemented", $"The operation {op} is not implemented by this stand-in.");
            }
        }

        private static XElement Answer(string op, params object[] content)
        {
            return new XElement(Vim + (op + "Response"), content);
        }

        private static string Value(XElement parent, string name)
        {
            return parent.Element(Vim + name)?.Value;
        }

        private static XElement Reference(string element, string type, string id)
        {
            return new XElement(Vim + element, new XAttribute("type", type), id);
        }

        private static XElement Reference(string element, XElement moRef)
        {
            return Reference(element, (string)moRef?.Attribute("type") ?? "", moRef?.Value ?? "");
        }

        private static Fault NotFound(XElement moRef)
        {
            return new Fault("ManagedObjectNotFound", $"The object '{moRef?.Attribute("type")?.Value}:{moRef?.Value}' has already been deleted or has not been completely created", Reference("obj", moRef));
        }

        private ManagedObject Find(XElement moRef, string type)
        {
            return m_inventory.FirstOrDefault(o => o.Type == type && o.Type == (string)moRef?.Attribute("type") && o.Id == moRef.Value) ?? throw NotFound(moRef);
        }

        private TaskRecord FindTask(XElement moRef)
        {
            return (string)moRef?.Attribute("type") == "Task" && m_tasks.TryGetValue(moRef.Value, out var task) ? task : throw NotFound(moRef);
        }

        private static XElement ServiceContent()
        {
            // This ServiceContent carries only a root folder, property collector, about block and
            // three managers, whereas vSphere's ServiceContent references many more managers.
            return new XElement(Vim + "returnval",
                Reference("rootFolder", "Folder", "group-d1"),
                Reference("propertyCollector", "PropertyCollector", "propertyCollector"),
                new XElement(Vim + "about",
                    new XElement(Vim + "name", "VimServer"),
                    new XElement(Vim + "fullName", "VimServer 7.0.0 (stand-in for a vSphere server)"),
                    new XElement(Vim + "vendor", "VimServiceClient"),
                    new XElement(Vim + "version", "7.0.0"),
                    new XElement(Vim + "apiType", "VirtualCenter"),
                    new XElement(Vim + "apiVersion", "7.0.0")),
                Reference("sessionManager", "SessionManager", "SessionManager"),
                Reference("eventManager", "EventManager", "EventManager"),
                Reference("searchIndex", "SearchIndex", "SearchIndex"));
        }

        private XElement Login(string op, XElement body, HttpListenerContext context)
        {
            string userName = Value(body, "userName");
            if (userName != m_user || Value(body, "password") != m_password)
            {
                throw new Fault("InvalidLogin", "Cannot complete login due to an incorrect user name or password.");
            }

            string cookie = Guid.NewGuid().ToString();
            m_sessions[cookie] = userName;
            context.Response.Headers.Add("Set-Cookie", $"{SessionCookieName}=\"{cookie}\"; Path=/; HttpOnly");
            Log("UserLoginSessionEvent", userName, $"User {userName}@{context.Request.RemoteEndPoint.Address} logged in", null);
            return Answer(op, new XElement(Vim + "returnval",
                new XElement(Vim + "key", Guid.NewGuid().ToString()),
                new XElement(Vim + "userName", userName),
                new XElement(Vim + "fullName", userName),
                new XElement(Vim + "loginTime", XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc))));
        }

        private XElement ObjectContent(XElement spec, XElement moRef)
        {
            string type = (string)moRef?.Attribute("type");
            var task = type == "Task" ? FindTask(moRef) : null;
            var managedObject = task == null ? Find(moRef, type) : null;
            // A propSet with all set to true still yields only its listed paths here, whereas
            // vSphere returns every property of the type for it.
            var paths = spec.Elements(Vim + "propSet").Where(p => Value(p, "type") == type).SelectMany(p => p.Elements(Vim + "pathSet")).Select(p => p.Value);
            return new XElement(Vim + "objects",
                Reference("obj", moRef),
                paths.Select(path => new XElement(Vim + "propSet", new XElement(Vim + "name", path), PropertyValue(managedObject, task, path))).ToList());
        }

        private static XElement PropertyValue(ManagedObject managedObject, TaskRecord task, string path)
        {
            if (path == "name" && managedObject != null)
            {
                return Val("xsd:string", managedObject.Name);
            }
            if (path == "runtime.powerState" && managedObject?.Type == "VirtualMachine")
            {
                return Val("VirtualMachinePowerState", managedObject.PowerState);
            }
            if (path == "info" && task != null)
            {
                return Val("TaskInfo",
                    new XElement(Vim + "key", task.Id),
                    Reference("task", "Task", task.Id),
                    new XElement(Vim + "entityName", task.EntityName),
                    new XElement(Vim + "state", task.State),
                    task.Error);
            }
            throw new Fault("InvalidProperty", $"A specified parameter was not correct: {path}", new XElement(Vim + "name", path));
        }

        private static XElement Val(string xsiType, params object[] content)
        {
            return new XElement(Vim + "val", new XAttribute(Xsi + "type", xsiType), content);
        }

        private XElement PowerTask(ManagedObject vm, string requestedState, string eventType, string user)
        {
            // The task is finished before the reply is sent, so its first reported state is
            // already success or error, whereas a vSphere task usually starts queued or running
            // and completes later.
            var task = new TaskRecord { Id = "task-" + (m_tasks.Count + 1), EntityName = vm.Name, State = "success" };
            m_tasks[task.Id] = task;
            if (vm.PowerState == requestedState)
            {
                task.State = "error";
                task.Error = new XElement(Vim + "error",
                    new XElement(Vim + "fault", new XAttribute(Xsi + "type", "InvalidPowerState"),
                        new XElement(Vim + "requestedState", requestedState),
                        new XElement(Vim + "existingState", vm.PowerState)),
                    new XElement(Vim + "localizedMessage", $"The attempted operation cannot be performed in the current state ({vm.PowerState})."));
            }
            else
            {
                vm.PowerState = requestedState;
                Log(eventType, user, $"{vm.Name} is {(requestedState == "poweredOn" ? "powered on" : "powered off")}", vm);
            }
            return Reference("returnval", "Task", task.Id);
        }

        private void Log(string type, string user, string message, ManagedObject vm)
        {
            m_events.Add(new EventRecord { Key = m_events.Count + 1, Type = type, UserName = user, Message = message, CreatedTime = DateTime.UtcNow, Vm = vm });
        }

        private static XElement EventElement(EventRecord e)
        {
            return new XElement(Vim + "returnval", new XAttribute(Xsi + "type", e.Type),
                new XElement(Vim + "key", e.Key),
                new XElement(Vim + "chainId", e.Key),
                new XElement(Vim + "createdTime", XmlConvert.ToString(e.CreatedTime, XmlDateTimeSerializationMode.Utc)),
                new XElement(Vim + "userName", e.UserName),
                e.Vm == null ? null : new XElement(Vim + "vm", new XElement(Vim + "name", e.Vm.Name), Reference("vm", "VirtualMachine", e.Vm.Id)),
                new XElement(Vim + "fullFormattedMessage", e.Message));
        }
    }
}
