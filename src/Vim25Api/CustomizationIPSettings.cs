/*
 * Per-adapter IP settings for customization: an address generator, a subnet mask, gateways, an
 * optional IPv6 spec, DNS and WINS values, and an optional NetBIOS mode. Reference and array
 * members drop out of the XML when null. The nullable netBIOS enum gets the same effect through
 * ShouldSerializenetBIOS.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CustomizationIPSettings : DynamicData {
        
        /// <summary>
        /// The type here is the base generator. The concrete subtype that is assigned is written
        /// with an xsi:type, so the reader can rebuild the right class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public CustomizationIpGenerator ip {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string subnetMask {
            get;
            set;
        }
        
        /// <summary>
        /// Each gateway is written as a repeated gateway element, with no wrapping list element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] gateway {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public CustomizationIPSettingsIpV6AddressSpec ipV6Spec {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] dnsServerList {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string dnsDomain {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string primaryWINS {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string secondaryWINS {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public CustomizationNetBIOSMode? netBIOS {
            get;
            set;
        }
        /// <summary>
        /// XmlSerializer finds this method by its name and omits netBIOS whenever it has no value.
        /// </summary>
        public bool ShouldSerializenetBIOS()
        {
            return this.netBIOS.HasValue;
        }
    }
}
