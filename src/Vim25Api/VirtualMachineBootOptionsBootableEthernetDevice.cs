/*
 * Adds an int deviceKey to its base type; the key is always written as an XML element because an
 * int cannot be null.
 */
namespace Vim25Api {
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class VirtualMachineBootOptionsBootableEthernetDevice : VirtualMachineBootOptionsBootableDevice {
        [System.Xml.Serialization.XmlElementAttribute()]
        public int deviceKey { get; set; }
    }
}
