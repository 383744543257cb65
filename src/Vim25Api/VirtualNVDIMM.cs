/*
 * An NVDIMM virtual device with a single capacityInMB long, always written, as 0 when never
 * assigned.
 */
namespace Vim25Api
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualNVDIMM : VirtualDevice {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long capacityInMB {
            get;
            set;
        }
    }
}
