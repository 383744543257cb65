/*
 * Extends ClusterEvent with one ProfileEventArgument element, written after the base event's
 * elements.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterComplianceCheckedEvent : ClusterEvent {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ProfileEventArgument profile {
            get;
            set;
        }
    }
}
