/*
 * Pairs a MAC address string with the CustomizationIPSettings for that adapter. CustomizationSpec
 * holds an array of these pairs in nicSettingMap.
 */
using System;

namespace Vim25Api
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CustomizationAdapterMapping : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string macAddress {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public CustomizationIPSettings adapter {
            get;
            set;
        }
    }
}
