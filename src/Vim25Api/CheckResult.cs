/*
 * Serializable result record in urn:vim25 that pairs a vm reference and a host reference with
 * arrays of warning and error faults. XmlSerializer writes the DynamicData base members before
 * these.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class CheckResult : DynamicData {
        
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

        /// <summary>
        /// Each fault becomes its own repeated warning element with no wrapper element, and a null
        /// array writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public LocalizedMethodFault[] warning {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public LocalizedMethodFault[] error {
            get;
            set;
        }
    }
}
