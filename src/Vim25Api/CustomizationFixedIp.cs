/*
 * A fixed IPv4 assignment, held as a CustomizationIpGenerator subtype whose address is a plain
 * string. Nothing here checks the address format.
 */
using System;

namespace Vim25Api
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CustomizationFixedIp : CustomizationIpGenerator {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ipAddress {
            get;
            set;
        }
    }
}
