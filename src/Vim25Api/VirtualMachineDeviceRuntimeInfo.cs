/*
 * Pairs an int device key with that device's runtime state. key is always written, as 0 when
 * unset, while a null runtimeState is omitted.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineDeviceRuntimeInfo : DynamicData
    {
        [XmlElement]
        public VirtualMachineDeviceRuntimeInfoDeviceRuntimeState runtimeState { get; set; }
        [XmlElement]
        public int key { get; set; }
    }
}
