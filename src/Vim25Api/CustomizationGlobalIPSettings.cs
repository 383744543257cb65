/*
 * Holds DNS suffix and DNS server lists that are not tied to one adapter. Each array is written as
 * repeated elements with no wrapper, and a null array writes nothing.
 */
using System;

namespace Vim25Api
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CustomizationGlobalIPSettings : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] dnsSuffixList {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] dnsServerList {
            get;
            set;
        }
    }
}
