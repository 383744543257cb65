/*
 * xUnit creates a new instance for each test, so each test gets its own running server, a fresh
 * broker and service, and service content already read. Dispose stops the server after the test.
 * Login and ReadProperties use that content, so they work only once the constructor has run.
 */
using System;
using Vim25Api;

namespace VimServiceClient.Tests
{
    /// <summary>The vSphere server stand-in, started in-process on a free port, and a client connected to it.</summary>
    public abstract class StandInTests : IDisposable
    {
        protected const string User = "root";
        protected const string Password = "secret";

        protected readonly VimServer.VimServer Server = new VimServer.VimServer(0, User, Password, VimServer.VimServer.DefaultInventoryPath);
        protected readonly VimBroker Broker = new VimBroker();
        protected readonly VimService Service;
        protected readonly ServiceContent Content;

        protected StandInTests()
        {
            // The server must be running before the service is created and RetrieveServiceContent
            // is called, because both depend on Server.Url and a live endpoint.
            Server.Start();
            Service = new VimService(Server.Url, Broker);
            Content = Service.RetrieveServiceContent(Ref("ServiceInstance", "ServiceInstance"));
        }

        protected static ManagedObjectReference Ref(string type, string value)
        {
            return new ManagedObjectReference { type = type, Value = value };
        }

        protected UserSession Login()
        {
            // The final null leaves the locale unset.
            return Service.Login(Content.sessionManager, User, Password, null);
        }

        /// <summary>
        /// Builds one filter spec covering one object and the given paths, and returns the property
        /// set of the first object in the result. An unknown path makes the server raise a fault
        /// instead.
        /// </summary>
        protected DynamicProperty[] ReadProperties(ManagedObjectReference obj, params string[] paths)
        {
            var spec = new PropertyFilterSpec
            {
                propSet = new[] { new PropertySpec { type = obj.type, pathSet = paths } },
                objectSet = new[] { new ObjectSpec { obj = obj } },
            };
            // Indexing objects[0] requires the server to return at least one object.
            return Service.RetrievePropertiesEx(Content.propertyCollector, new[] { spec }, new RetrieveOptions()).objects[0].propSet;
        }

        public void Dispose()
        {
            Server.Stop();
        }
    }
}
