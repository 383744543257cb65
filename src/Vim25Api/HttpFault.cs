using System.ServiceModel;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HttpFault : VimFault
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int statusCode { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string statusMessage { get; set; }
    }
}
