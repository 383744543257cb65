using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// Physical NIC is in use.
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class IscsiFaultPnicInUse : IscsiFault {
        
        /// <remarks>
        ///  Device name of physical NIC.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string pnicDevice { get; set; }
    }
}
