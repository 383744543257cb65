using System.ServiceModel;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class IncompatibleHostForVmReplication : ReplicationFault
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vmName { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string hostName { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string reason { get; set; }
    }
}
