using System.ServiceModel;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HostVvolVolumeSpecification : DynamicData
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long maxSizeInMB { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string volumeName { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VimVasaProviderInfo[] vasaProviderInfo { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VASAStorageArray[] storageArray { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string uuid { get; set; }
    }
}
