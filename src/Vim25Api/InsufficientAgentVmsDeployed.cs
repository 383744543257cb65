using System.ServiceModel;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class InsufficientAgentVmsDeployed : InsufficientResourcesFault
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string hostName { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int requiredNumAgentVms { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int currentNumAgentVms { get; set; }
    }
}
