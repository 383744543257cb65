/*
 * Describes one device entry as an XML type in the urn:vim25 namespace; XmlSerializer writes each
 * property as an element of the same name. The nullable disk and fileSize are optional, and their
 * paired ShouldSerialize methods let the serializer leave those elements out when no value is set.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HttpNfcLeaseDeviceUrl : DynamicData
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string importKey { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string url { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string sslThumbprint { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? disk { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string targetId { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string datastoreKey { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long? fileSize { get; set; }

        /// <summary>
        /// XmlSerializer finds this method by its exact name, ShouldSerialize plus the property
        /// name, so renaming disk without renaming this method silently stops the element from
        /// being left out.
        /// </summary>
        public bool ShouldSerializedisk()
        {
            // Returns false only for null, so an unset disk writes no element, while false itself
            // is still written.
            return disk.HasValue;
        }

        /// <summary>
        /// Same pairing for fileSize: only null is left out, and a size of 0 is still written.
        /// </summary>
        public bool ShouldSerializefileSize()
        {
            return fileSize.HasValue;
        }
    }
}
