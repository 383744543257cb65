/*
 * Replication state of a VM, made up of state and image id strings, a progress info object and a
 * last error held as a fault object. Each is omitted from the XML when null.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class HbrManagerReplicationVmInfo : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "state")]
        public string state { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "progressInfo")]
        public Vim25Api.ReplicationVmProgressInfo progressInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "imageId")]
        public string imageId { get; set; }

        /// <summary>
        /// The fault is carried as a data element here, so an absent element deserializes to null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "lastError")]
        public Vim25Api.LocalizedMethodFault lastError { get; set; }

    }
}
