/*
 * A DatacenterEvent subtype that names its parent through a FolderEventArgument member.
 */
using System;

namespace Vim25Api
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class DatacenterCreatedEvent : DatacenterEvent {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public FolderEventArgument parent {
            get;
            set;
        }
    }
}
