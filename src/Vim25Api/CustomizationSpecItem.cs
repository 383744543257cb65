/*
 * Pairs a spec's CustomizationSpecInfo metadata with the CustomizationSpec itself.
 * CustomizationSpecItemToXmlRequestType carries one of these pairs.
 */
using System;

namespace Vim25Api
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CustomizationSpecItem : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public CustomizationSpecInfo info {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public CustomizationSpec spec {
            get;
            set;
        }
    }
}
