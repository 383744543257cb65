/*
 * The IPv6 part of CustomizationIPSettings. It holds an array of polymorphic IPv6 generators and
 * an array of gateway strings, each written as repeated elements.
 */
using System;

namespace Vim25Api
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CustomizationIPSettingsIpV6AddressSpec : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public CustomizationIpV6Generator[] ip {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] gateway {
            get;
            set;
        }
    }
}
