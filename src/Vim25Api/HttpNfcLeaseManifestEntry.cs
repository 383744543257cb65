/*
 * Describes one manifest entry as an XML type in urn:vim25, with properties serialized as
 * same-named elements. size and disk are plain value types, so they are always written, even as 0
 * or false. capacity and populatedSize are nullable and appear only when set, through the
 * ShouldSerialize methods below.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HttpNfcLeaseManifestEntry : DynamicData
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string sha1 { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string checksum { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string checksumType { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long size { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool disk { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long? capacity { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long? populatedSize { get; set; }

        /// <summary>
        /// XmlSerializer matches this method to capacity by name, so it must keep the property's
        /// exact spelling and case.
        /// </summary>
        public bool ShouldSerializecapacity()
        {
            // Null leaves the element out; 0 counts as a value and is written.
            return capacity.HasValue;
        }

        /// <summary>
        /// Same rule for populatedSize, matched by name in the same way.
        /// </summary>
        public bool ShouldSerializepopulatedSize()
        {
            return populatedSize.HasValue;
        }
    }
}
