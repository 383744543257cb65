/*
 * Sysprep user fields: full name, organization name, computer name and product ID. The
 * computerName member is polymorphic, so it can be any registered CustomizationName subtype, such
 * as a fixed name or a virtual machine name.
 */
using System;

namespace Vim25Api
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CustomizationUserData : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string fullName {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string orgName {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public CustomizationName computerName {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string productId {
            get;
            set;
        }
    }
}
