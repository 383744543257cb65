using System.ServiceModel;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InaccessibleFTMetadataDatastore))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class InaccessibleDatastore : InvalidDatastore
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string detail { get; set; }
    }
}
