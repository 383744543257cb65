/*
 * XML data holder in urn:vim25 with the _this reference and an entity array. Each array entry is
 * written as its own entity element, without a wrapper element.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class CloseInventoryViewFolderRequestType
    {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference[] entity {
            get;
            set;
        }
    }
}
