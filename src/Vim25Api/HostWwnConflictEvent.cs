using System.ServiceModel;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HostWwnConflictEvent : HostEvent
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VmEventArgument[] conflictedVms { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostEventArgument[] conflictedHosts { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long wwn { get; set; }
    }
}
