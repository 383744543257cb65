/*
 * Domain or workgroup membership settings: a workgroup name, a domain to join, an administrator
 * account name and that account's password wrapped in CustomizationPassword. All four members are
 * reference types, so any left null is omitted from the XML.
 */
using System;

namespace Vim25Api
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CustomizationIdentification : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string joinWorkgroup {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string joinDomain {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string domainAdmin {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public CustomizationPassword domainAdminPassword {
            get;
            set;
        }
    }
}
