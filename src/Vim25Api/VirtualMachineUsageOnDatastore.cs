/*
 * Usage figures for one datastore, identified by a reference, with committed, uncommitted and
 * unshared longs. None of the longs has a ShouldSerialize method, so each is always written, as 0
 * when never set.
 */
namespace Vim25Api
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualMachineUsageOnDatastore : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference datastore {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long committed {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long uncommitted {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long unshared {
            get;
            set;
        }
    }
}
