/*
 * Reports what replication a VM supports: a quiesce mode string, compression support, the largest
 * source disk capacity, an optional minimum RPO and a fault object.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class HbrManagerVmReplicationCapability : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "vm")]
        public Vim25Api.ManagedObjectReference vm { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "supportedQuiesceMode")]
        public string supportedQuiesceMode { get; set; }

        /// <summary>
        /// compressionSupported and maxSupportedSourceDiskCapacity are non-nullable, so both are
        /// always written, as false and 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "compressionSupported")]
        public bool compressionSupported { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "maxSupportedSourceDiskCapacity")]
        public long maxSupportedSourceDiskCapacity { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "minRpo")]
        public System.Nullable<long> minRpo { get; set; }

        /// <summary>
        /// Keeps minRpo out of the XML while it is null, so an absent value stays distinct from 0.
        /// </summary>
        public bool ShouldSerializeminRpo()
        {
            return minRpo != null;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "fault")]
        public Vim25Api.LocalizedMethodFault fault { get; set; }

    }
}
