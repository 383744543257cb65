using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace Vim25Api {
    /// <summary>
    /// A <c>CpuHotPlugNotSupported</c> indicates that the CPU hot plug option is not supported
    /// for this virtual machine.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class CpuHotPlugNotSupported : VmConfigFault {
    }
}
