using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// Thrown if a computer's hostname cannot be generated.
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class IpHostnameGeneratorError : CustomizationFault {
    }
}
