/*
 * XML-serializable argument set in urn:vim25 that carries the _this reference, a name string, a
 * target reference and a VAppCloneSpec. It only holds values and makes no checks, and
 * XmlSerializer omits any member that is null.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class CloneVAppRequestType
    {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string name {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference target {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public VAppCloneSpec spec {
            get;
            set;
        }
    }
}
