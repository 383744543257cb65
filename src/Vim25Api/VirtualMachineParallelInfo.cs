/*
 * Declares a urn:vim25 XML type that adds no members to VirtualMachineTargetInfo.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineParallelInfo : VirtualMachineTargetInfo {
    }
}
