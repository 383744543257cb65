/*
 * Base volume data with type, name and capacity elements, serialized under urn:vim25. Seven
 * XmlInclude attributes register the local, VFAT, NAS, PMem, VFFS, VMFS and VVol volume
 * subclasses, so a property typed as this base can carry any of them and the serializer records
 * the concrete type.
 */
namespace Vim25Api {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostLocalFileSystemVolume))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVfatVolume))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNasVolume))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostPMemVolume))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVffsVolume))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVmfsVolume))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVvolVolume))]
    public class HostFileSystemVolume : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string type {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name {
            get;
            set;
        }
        
        /// <summary>
        /// capacity is a non-nullable long, so it is always emitted, as 0 when unset. The type
        /// string is a plain element and does not by itself choose the subclass on deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long capacity {
            get;
            set;
        }
    }
}
