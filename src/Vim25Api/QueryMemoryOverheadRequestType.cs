/*
 * Request body for XmlSerializer in the urn:vim25 namespace, holding a target reference, a memory
 * size, a vCPU count and an optional video RAM size.
 */
namespace Vim25Api
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class QueryMemoryOverheadRequestType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long memorySize { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int? videoRamSize { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int numVcpus { get; set; }
        
        /// <summary>
        /// XmlSerializer finds this by naming rule: a null videoRamSize omits the element, while
        /// memorySize and numVcpus are written even when zero.
        /// </summary>
        public bool ShouldSerializevideoRamSize() {
            return videoRamSize.HasValue;
        }
    }
}
