using System.ServiceModel;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HttpNfcLeaseDatastoreLeaseInfo : DynamicData
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string datastoreKey { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HttpNfcLeaseHostInfo[] hosts { get; set; }
    }
}
