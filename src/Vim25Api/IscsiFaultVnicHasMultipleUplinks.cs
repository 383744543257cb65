using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// VMkernel network interface has multiple uplinks.
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class IscsiFaultVnicHasMultipleUplinks : IscsiFault {
        
        /// <remarks>
        ///  Device name of the VMkernel virtual NIC, e.g. vmk1.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vnicDevice { get; set; }
    }
}
