using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// VMkernel network interface is already bound.
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class IscsiFaultVnicAlreadyBound : IscsiFault {
        
        /// <remarks>
        ///  Device name of the VMkernel virtual NIC, e.g. vmk1.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vnicDevice { get; set; }
    }
}
