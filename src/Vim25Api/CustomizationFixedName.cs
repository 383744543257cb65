/*
 * A CustomizationName subtype that holds one name string. It is registered through XmlInclude on
 * CustomizationName.
 */
using System;

namespace Vim25Api
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CustomizationFixedName : CustomizationName {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name {
            get;
            set;
        }
    }
}
