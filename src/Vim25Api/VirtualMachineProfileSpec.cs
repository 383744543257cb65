using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>Base type for storage profile specifications used in a VM operation.</summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(VirtualMachineDefaultProfileSpec))]
    [XmlInclude(typeof(VirtualMachineDefinedProfileSpec))]
    [XmlInclude(typeof(VirtualMachineEmptyProfileSpec))]
    public class VirtualMachineProfileSpec : DynamicData {
    }
}
