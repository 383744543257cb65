/*
 * A cluster action describing the movement of a collection of disks from a source reference to a
 * destination reference. It records the bytes moved and optional before and after space-use and
 * I/O-latency readings for both ends. Every float reading is nullable and paired with a
 * ShouldSerialize method that XmlSerializer consults, so an unset reading is left out of the XML
 * rather than written as zero.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class HbrDiskMigrationAction : ClusterAction
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "collectionId")]
        public string collectionId { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "collectionName")]
        public string collectionName { get; set; }

        /// <summary>
        /// Each disk id becomes its own repeated diskIds element. A null or empty array writes
        /// none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "diskIds")]
        public string[] diskIds { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "source")]
        public Vim25Api.ManagedObjectReference source { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "destination")]
        public Vim25Api.ManagedObjectReference destination { get; set; }

        /// <summary>
        /// This is a non-nullable long, so it is always written, as 0 if never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "sizeTransferred")]
        public long sizeTransferred { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "spaceUtilSrcBefore")]
        public System.Nullable<float> spaceUtilSrcBefore { get; set; }

        /// <summary>
        /// Returns false while the reading is null, and XmlSerializer then omits
        /// spaceUtilSrcBefore. Reading XML that lacks the element leaves the property null, so
        /// absence round-trips.
        /// </summary>
        public bool ShouldSerializespaceUtilSrcBefore()
        {
            return spaceUtilSrcBefore != null;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "spaceUtilDstBefore")]
        public System.Nullable<float> spaceUtilDstBefore { get; set; }

        public bool ShouldSerializespaceUtilDstBefore()
        {
            return spaceUtilDstBefore != null;
        }

        /// <summary>
        /// The Src/Dst and Before/After name parts pair up to give four space readings and two
        /// latency readings. Each one uses the same null-omission pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "spaceUtilSrcAfter")]
        public System.Nullable<float> spaceUtilSrcAfter { get; set; }

        public bool ShouldSerializespaceUtilSrcAfter()
        {
            return spaceUtilSrcAfter != null;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "spaceUtilDstAfter")]
        public System.Nullable<float> spaceUtilDstAfter { get; set; }

        public bool ShouldSerializespaceUtilDstAfter()
        {
            return spaceUtilDstAfter != null;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ioLatencySrcBefore")]
        public System.Nullable<float> ioLatencySrcBefore { get; set; }

        public bool ShouldSerializeioLatencySrcBefore()
        {
            return ioLatencySrcBefore != null;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ioLatencyDstBefore")]
        public System.Nullable<float> ioLatencyDstBefore { get; set; }

        public bool ShouldSerializeioLatencyDstBefore()
        {
            return ioLatencyDstBefore != null;
        }

    }
}
