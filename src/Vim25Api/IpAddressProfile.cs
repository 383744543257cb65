using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// A profile for applying a policy to IP address configuration of a network adapter.
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class IpAddressProfile : ApplyProfile {
    }
}
