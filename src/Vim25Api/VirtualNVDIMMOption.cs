/*
 * Option data for an NVDIMM device: a LongOption for capacity, growable and hotGrowable flags, and
 * a granularityInMB long. The flags and the granularity are plain values without ShouldSerialize
 * methods, so they are always written, as false or 0 when unset.
 */
namespace Vim25Api
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualNVDIMMOption : VirtualDeviceOption {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public LongOption capacityInMB {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool growable {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool hotGrowable {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long granularityInMB {
            get;
            set;
        }
    }
}
