/*
 * Round-trips a value through an XmlSerializer rooted at the DynamicData base type in urn:vim25.
 * The test shows that a derived fault nested inside another derived type is written with its type
 * information. It is then read back as the same derived classes with their field values intact.
 */
using System.IO;
using System.Xml.Serialization;
using Vim25Api;
using Xunit;

namespace VimServiceClient.Tests
{
    public class SerializationTests
    {
        [Fact]
        public void DynamicDataSerializer_RoundTripsATypedFaultThroughTheWholeTypeGraph()
        {
            // The serializer is built for the base type only, so the derived classes written and
            // read here must be resolvable from DynamicData.
            var serializer = new XmlSerializer(typeof(DynamicData), "urn:vim25");
            DynamicData sent = new LocalizedMethodFault
            {
                fault = new InvalidPowerState { requestedState = VirtualMachinePowerState.poweredOff, existingState = VirtualMachinePowerState.poweredOff },
                localizedMessage = "The attempted operation cannot be performed in the current state (Powered off).",
            };

            var buffer = new StringWriter();
            serializer.Serialize(buffer, sent);
            // The cast succeeds only if the root element is restored as LocalizedMethodFault
            // rather than as the declared base type.
            var read = (LocalizedMethodFault)serializer.Deserialize(new StringReader(buffer.ToString()));

            // The nested fault field must likewise come back as the concrete InvalidPowerState
            // class.
            var fault = Assert.IsType<InvalidPowerState>(read.fault);
            Assert.Equal(VirtualMachinePowerState.poweredOff, fault.requestedState);
            Assert.Equal(VirtualMachinePowerState.poweredOff, fault.existingState);
            Assert.Equal(((LocalizedMethodFault)sent).localizedMessage, read.localizedMessage);
        }
    }
}
