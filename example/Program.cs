// Connects to a vSphere server, logs in, finds the VM with the DNS name DNSNAME, reads its name and power state,
// powers it on as a task and follows the task, prints the event log, logs out:
//   dotnet run --project example -- URL USER PASSWORD DNSNAME
using System;
using System.ServiceModel;
using System.Xml;
using Vim25Api;

// Validates four arguments, then drives one vSphere SOAP session through a single VimService: it
// fetches the service content, logs in, finds a VM by DNS name, powers it on and waits for the
// task, then lists events. The service content fetched first supplies the session manager, search
// index, property collector and event manager for every later call, including the local functions.
// Logout sits in a finally block entered after login, so early returns still log out. A wrong
// argument count exits with 2, and a server fault or missing VM exits with 1.
if (args.Length != 4)
{
    Console.Error.WriteLine("usage: example URL USER PASSWORD DNSNAME");
    return 2;
}
string url = args[0], user = args[1], password = args[2], dnsName = args[3];

var broker = new VimBroker();
var service = new VimService(url, broker);
try
{
    // The fixed ServiceInstance reference is the entry point from which all other manager
    // references are obtained.
    var content = service.RetrieveServiceContent(new ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" });
    Console.WriteLine($"Connected to {content.about.fullName}");

    var session = service.Login(content.sessionManager, user, password, null);
    Console.WriteLine($"Logged in as {session.userName} (session cookie held: {broker.LastSoapSessionCookieValue != null})");

    try
    {
        var found = service.FindAllByDnsName(content.searchIndex, null, dnsName, true);
        if (found == null || found.Length == 0)
        {
            Console.WriteLine($"No VM has the DNS name {dnsName}");
            return 1;
        }
        // When several VMs share the DNS name, only the first match is used.
        var vm = found[0];
        Console.WriteLine($"Found {vm.type} {vm.Value}");
        PrintProperties(vm, "name", "runtime.powerState");

        var task = service.PowerOnVM_Task(vm, null);
        TaskInfo info;
        // Re-reads the task's info every 500 ms until its state is neither queued nor running,
        // leaving info holding the final result.
        while ((info = (TaskInfo)ReadProperties(task, "info")[0].val).state == TaskInfoState.queued || info.state == TaskInfoState.running)
        {
            System.Threading.Thread.Sleep(500);
        }
        Console.WriteLine($"PowerOnVM_Task {task.Value}: {info.state}");
        if (info.error != null)
        {
            Console.WriteLine($"  {info.error.fault?.GetType().Name}: {info.error.localizedMessage}");
        }
        PrintProperties(vm, "runtime.powerState");

        // An empty filter spec is passed, and a null result becomes an empty array so the loop
        // simply runs zero times.
        foreach (var logged in service.QueryEvents(content.eventManager, new EventFilterSpec()) ?? new Event[0])
        {
            Console.WriteLine($"Event {logged.GetType().Name} by {logged.userName}: {logged.fullFormattedMessage}");
        }
    }
    finally
    {
        service.Logout(content.sessionManager);
        Console.WriteLine("Logged out");
    }
    return 0;

    DynamicProperty[] ReadProperties(ManagedObjectReference obj, params string[] paths)
    {
        var spec = new PropertyFilterSpec
        {
            propSet = new[] { new PropertySpec { type = obj.type, pathSet = paths } },
            objectSet = new[] { new ObjectSpec { obj = obj } },
        };
        // One object spec is sent, so only objects[0] is read, and its propSet holds the requested
        // paths.
        return service.RetrievePropertiesEx(content.propertyCollector, new[] { spec }, new RetrieveOptions()).objects[0].propSet;
    }

    void PrintProperties(ManagedObjectReference obj, params string[] paths)
    {
        foreach (var property in ReadProperties(obj, paths))
        {
            Console.WriteLine($"  {property.name} = {property.val}");
        }
    }
}
catch (FaultException<XmlNode> fault)
{
    Console.Error.WriteLine($"Server fault: {fault.Message}");
    return 1;
}
