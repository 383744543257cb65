/*
 * Holds a disk id with its shrinkable disk space as two plain numbers; both are non-nullable and
 * always written, as 0 when unset.
 */
namespace Vim25Api
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualMachineWipeResult : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int diskId {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long shrinkableDiskSpace {
            get;
            set;
        }
    }
}
