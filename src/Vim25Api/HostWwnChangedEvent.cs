using System.ServiceModel;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HostWwnChangedEvent : HostEvent
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long[] oldNodeWwns { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long[] oldPortWwns { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long[] newNodeWwns { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long[] newPortWwns { get; set; }
    }
}
