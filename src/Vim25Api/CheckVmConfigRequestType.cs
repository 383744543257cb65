/*
 * Data holder that XmlSerializer writes as urn:vim25 elements: a _this reference, a
 * VirtualMachineConfigSpec, vm, host and pool references, and a testType string list. Any
 * reference left null is left out of the XML rather than written empty.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class CheckVmConfigRequestType
    {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineConfigSpec spec {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vm {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference host {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference pool {
            get;
            set;
        }

        /// <summary>
        /// Written as one testType element per string. A null or empty array writes no element, and
        /// reading XML with no testType elements leaves the property null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public String[] testType {
            get;
            set;
        }
    }
}
