/*
 * Adds no members, so it serializes only the base type's elements, under its own type name.
 */
namespace Vim25Api {
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class VirtualMachineBootOptionsBootableFloppyDevice : VirtualMachineBootOptionsBootableDevice {
    }
}
