/*
 * Describes one source file as an XML type in urn:vim25 whose properties become same-named
 * elements. create is a plain bool and is always written, and httpHeaders is an array of KeyValue
 * pairs. size is the one nullable member and is written only when it holds a value.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HttpNfcLeaseSourceFile : DynamicData
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string targetDeviceId { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string url { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string memberName { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool create { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string sslThumbprint { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public KeyValue[] httpHeaders { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long? size { get; set; }

        /// <summary>
        /// XmlSerializer pairs this method with size by its exact name and skips the element
        /// whenever it returns false.
        /// </summary>
        public bool ShouldSerializesize()
        {
            // A size of 0 is still written; only null is skipped.
            return size.HasValue;
        }
    }
}
