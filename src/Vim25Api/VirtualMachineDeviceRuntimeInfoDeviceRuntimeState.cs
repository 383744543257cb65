/*
 * Serves as the base type for device runtime states. Its XmlInclude lets XmlSerializer write and
 * read the ethernet card subtype through a property of this base type, marked with xsi:type.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [Serializable]
    [XmlType("VirtualMachineDeviceRuntimeInfoDeviceRuntimeState", Namespace = "urn:vim25")]
    [XmlInclude(typeof(VirtualMachineDeviceRuntimeInfoVirtualEthernetCardRuntimeState))]
    public class VirtualMachineDeviceRuntimeInfoDeviceRuntimeState : DynamicData
    {
    }
}
