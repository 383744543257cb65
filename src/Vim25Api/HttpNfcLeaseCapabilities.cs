using System.ServiceModel;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HttpNfcLeaseCapabilities : DynamicData
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool pullModeSupported { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool corsSupported { get; set; }
    }
}
