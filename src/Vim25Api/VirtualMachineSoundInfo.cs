/*
 * Adds no members; it exists as a distinct type that VirtualMachineTargetInfo registers through
 * XmlInclude.
 */
namespace Vim25Api
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualMachineSoundInfo : VirtualMachineTargetInfo {
    }
}
