/*
 * Points at the current snapshot and lists the top-level VirtualMachineSnapshotTree nodes. Deeper
 * snapshots are reached through each node's childSnapshotList and are not listed here.
 */
namespace Vim25Api
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualMachineSnapshotInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference currentSnapshot {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineSnapshotTree[] rootSnapshotList {
            get;
            set;
        }
    }
}
