using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// Expression matching an IP address.
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.Xml.Serialization.XmlInclude(typeof(IpRange))]
    [System.Xml.Serialization.XmlInclude(typeof(SingleIp))]
    public class IpAddress : NegatableExpression {
    }
}
