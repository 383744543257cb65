// Connects to a vSphere server, logs in and out:
//   dotnet run --project example -- URL USER PASSWORD DNSNAME
using System;
using System.ServiceModel;
using System.Xml;
using Vim25Api;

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
    var content = service.RetrieveServiceContent(new ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" });
    Console.WriteLine($"Connected to {content.about.fullName}");

    var session = service.Login(content.sessionManager, user, password, null);
    Console.WriteLine($"Logged in as {session.userName} (session cookie held: {broker.LastSoapSessionCookieValue != null})");

    service.Logout(content.sessionManager);
    Console.WriteLine("Logged out");
    return 0;
}
catch (FaultException<XmlNode> fault)
{
    Console.Error.WriteLine($"Server fault: {fault.Message}");
    return 1;
}
