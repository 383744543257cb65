/*
 * Adds one description string to its base type; the element is left out of the XML while the
 * string is null.
 */
namespace Vim25Api {
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class VirtualMachineCdromInfo : VirtualMachineTargetInfo {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string description { get; set; }
    }
}
