using System.ServiceModel;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class InsufficientCpuResourcesFault : InsufficientResourcesFault
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long unreserved { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long requested { get; set; }
    }
}
