/*
 * A fixed IPv6 assignment, held as a CustomizationIpV6Generator subtype with an address string and
 * a subnetMask.
 */
using System;

namespace Vim25Api
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CustomizationFixedIpV6 : CustomizationIpV6Generator {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ipAddress {
            get;
            set;
        }
        
        /// <summary>
        /// This is an int, unlike the string subnetMask of CustomizationIPSettings, and it is
        /// always written, as 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int subnetMask {
            get;
            set;
        }
    }
}
