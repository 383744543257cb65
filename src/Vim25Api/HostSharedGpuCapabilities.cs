/*
 * Describes what is supported for a vgpu string through four plain bool flags for disk snapshot,
 * memory snapshot, suspend and migrate. The flags are non-nullable, so each is always written and
 * is false when its element is missing.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HostSharedGpuCapabilities : DynamicData
    {

        [System.Xml.Serialization.XmlElementAttribute()]
        public string vgpu { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool diskSnapshotSupported { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool memorySnapshotSupported { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool suspendSupported { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool migrateSupported { get; set; }
    }
}
