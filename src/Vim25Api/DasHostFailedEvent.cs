/*
 * A ClusterEvent subtype that names one host through a HostEventArgument member called failedHost.
 */
using System;

namespace Vim25Api
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class DasHostFailedEvent : ClusterEvent {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostEventArgument failedHost {
            get;
            set;
        }
    }
}
