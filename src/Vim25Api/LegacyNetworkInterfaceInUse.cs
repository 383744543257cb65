using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// A network interface is connected to a network type that is not supported.
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class LegacyNetworkInterfaceInUse : CannotAccessNetwork {
    }
}
