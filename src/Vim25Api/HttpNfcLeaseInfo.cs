using System.ServiceModel;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HttpNfcLeaseInfo : DynamicData
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference lease { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference entity { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HttpNfcLeaseDeviceUrl[] deviceUrl { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long totalDiskCapacityInKB { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int leaseTimeout { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HttpNfcLeaseDatastoreLeaseInfo[] hostMap { get; set; }
    }
}
