/*
 * Per-host specification record holding a host reference, its sub-specifications and a changeID;
 * HostSpecificationUpdateEvent carries it.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public partial class HostSpecification : DynamicData
    {

        [XmlElement]
        public System.DateTime createdTime { get; set; }

        /// <summary>
        /// createdTime is a non-nullable DateTime, so it is always written, whereas lastModified
        /// appears only when set.
        /// </summary>
        [XmlElement]
        public System.DateTime? lastModified { get; set; }
        public bool ShouldSerializelastModified()
        {
            return lastModified.HasValue;
        }
        [XmlElement]
        public ManagedObjectReference host { get; set; }

        [XmlElement]
        public HostSubSpecification[] subSpecs { get; set; }

        [XmlElement]
        public string changeID { get; set; }
    }

}
