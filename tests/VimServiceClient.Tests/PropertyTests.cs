/*
 * After logging in, checks the search index's DNS lookup and reads through the property collector
 * using the shared ReadProperties helper. A known DNS name yields one VirtualMachine reference.
 * Property values come back as typed objects in the order the paths were requested. An unknown
 * path surfaces as a SOAP fault whose detail element names InvalidPropertyFault.
 */
using System.ServiceModel;
using System.Xml;
using Vim25Api;
using Xunit;

namespace VimServiceClient.Tests
{
    public class PropertyTests : StandInTests
    {
        public PropertyTests()
        {
            Login();
        }

        [Fact]
        public void FindAllByDnsName_GivesTheVmOrNothing()
        {
            var found = Assert.Single(Service.FindAllByDnsName(Content.searchIndex, null, "db01.lab.test", true));
            Assert.Equal("VirtualMachine", found.type);
            Assert.Equal("vm-12", found.Value);

            // An unmatched name may come back as null rather than an empty array, so null is
            // replaced with an empty array before asserting emptiness.
            Assert.Empty(Service.FindAllByDnsName(Content.searchIndex, null, "nowhere.lab.test", true) ?? new ManagedObjectReference[0]);
        }

        [Fact]
        public void RetrievePropertiesEx_GivesTypedValues()
        {
            var properties = ReadProperties(Ref("VirtualMachine", "vm-12"), "name", "runtime.powerState");

            Assert.Equal("name", properties[0].name);
            // The returned property set follows the order of the requested paths, so index 0 is
            // name and index 1 is runtime.powerState.
            Assert.Equal("db01", Assert.IsType<string>(properties[0].val));
            Assert.Equal("runtime.powerState", properties[1].name);
            // The power state is read back as the VirtualMachinePowerState enum, not as a string.
            Assert.Equal(VirtualMachinePowerState.poweredOn, Assert.IsType<VirtualMachinePowerState>(properties[1].val));
        }

        [Fact]
        public void RetrievePropertiesEx_OfAnUnknownPath_GivesInvalidProperty()
        {
            // Server faults arrive as FaultException<XmlNode>, and the local name of the detail
            // node identifies the fault type.
            var fault = Assert.Throws<FaultException<XmlNode>>(() => ReadProperties(Ref("VirtualMachine", "vm-12"), "config.nothing"));

            Assert.Equal("InvalidPropertyFault", fault.Detail.LocalName);
        }
    }
}
