/*
 * Describes one node in a snapshot tree: snapshot and vm references, a name, a description, an
 * optional id, a creation time, a power state and a quiesced flag. The type is recursive because
 * childSnapshotList holds further VirtualMachineSnapshotTree nodes. XmlSerializer therefore writes
 * and reads the whole tree as nested elements, starting from
 * VirtualMachineSnapshotInfo.rootSnapshotList.
 */
namespace Vim25Api
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualMachineSnapshotTree : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference snapshot {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vm {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string description {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> id {
            get;
            set;
        }
        
        /// <summary>
        /// A non-nullable DateTime, so it is always written, and it reads as DateTime.MinValue if
        /// never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime createTime {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachinePowerState state {
            get;
            set;
        }
        
        /// <summary>
        /// A plain bool, always written, as false when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool quiesced {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string backupManifest {
            get;
            set;
        }
        
        /// <summary>
        /// Each child repeats this whole element shape. For example, a snapshot with one child that
        /// itself has one child nests childSnapshotList two levels deep, and a leaf node writes no
        /// childSnapshotList elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineSnapshotTree[] childSnapshotList {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> replaySupported {
            get;
            set;
        }

	/// <summary>
	/// id and replaySupported are the only optional value members here, and their methods drop the
	/// element when it is null.
	/// </summary>
	public bool ShouldSerializeid() {
	    return id.HasValue;
	}

	public bool ShouldSerializereplaySupported() {
	    return replaySupported.HasValue;
	}
    }
}
