/*
 * XML-serializable argument set in urn:vim25 that carries the _this reference, a folder reference,
 * a name string and a VirtualMachineCloneSpec. It only holds values and makes no checks, and
 * XmlSerializer omits any member that is null.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class CloneVMRequestType
    {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference folder {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string name {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineCloneSpec spec {
            get;
            set;
        }
    }
}
