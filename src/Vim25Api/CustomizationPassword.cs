/*
 * A password string paired with a plainText flag. The flag is a plain bool, so it is always
 * written and is false when unset.
 */
using System;

namespace Vim25Api
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CustomizationPassword : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string value {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool plainText {
            get;
            set;
        }
    }
}
