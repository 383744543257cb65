/*
 * Plain data holder that XmlSerializer writes to, or reads from, the urn:vim25 namespace. It
 * carries a _this reference, a vm reference, a VirtualMachineRelocateSpec and a list of testType
 * strings, and has no behavior of its own.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class CheckRelocateRequestType
    {

        [System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference _this
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElement()]
        public ManagedObjectReference vm
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElement()]
        public VirtualMachineRelocateSpec spec
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElement()]
        public String[] testType
        {
            get;
            set;
        }
    }
}
