/*
 * Lists per-datastore usage entries with a timestamp. The timestamp is a non-nullable DateTime, so
 * it is always written, as DateTime.MinValue if never set. The array is written as repeated
 * perDatastoreUsage elements.
 */
namespace Vim25Api
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualMachineStorageInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineUsageOnDatastore[] perDatastoreUsage {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime timestamp {
            get;
            set;
        }
    }
}
