/*
 * Groups a port's runtime status, its statistics and its vendor blobs into one urn:vim25 data
 * type. Each is a plain property that the XML serializer maps to a child element, and any null
 * member is left out.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DVPortState : DynamicData {
        
        /// <summary>
        /// Nests a DVPortStatus, so that type's ShouldSerialize methods decide which of its
        /// optional members appear inside this element.
        /// </summary>
        private DVPortStatus runtimeInfoField;
        
        private DistributedVirtualSwitchPortStatistics statsField;
        
        private DistributedVirtualSwitchKeyedOpaqueBlob[] vendorSpecificStateField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DVPortStatus runtimeInfo {
            get {
                return this.runtimeInfoField;
            }
            set {
                this.runtimeInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DistributedVirtualSwitchPortStatistics stats {
            get {
                return this.statsField;
            }
            set {
                this.statsField = value;
            }
        }
        
        /// <summary>
        /// Written flattened: each blob becomes its own repeated vendorSpecificState element with
        /// no wrapper, and a null or empty array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vendorSpecificState")]
        public DistributedVirtualSwitchKeyedOpaqueBlob[] vendorSpecificState {
            get {
                return this.vendorSpecificStateField;
            }
            set {
                this.vendorSpecificStateField = value;
            }
        }
    }
}
