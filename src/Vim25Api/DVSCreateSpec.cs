/*
 * Bundles a DVSConfigSpec, a DistributedVirtualSwitchProductSpec and a DVSCapability into one
 * urn:vim25 data type, each nested as a child element and omitted when null. The nested objects
 * keep their own omission rules, so a DVSCapability with all flags null still writes a capability
 * element, just with none of its three flag children.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DVSCreateSpec : DynamicData {
        
        /// <summary>
        /// Typed as DVSConfigSpec, so an EvteToDVSConfigSpec can be stored here.
        /// </summary>
        private DVSConfigSpec configSpecField;
        
        private DistributedVirtualSwitchProductSpec productInfoField;
        
        private DVSCapability capabilityField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DVSConfigSpec configSpec {
            get {
                return this.configSpecField;
            }
            set {
                this.configSpecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DistributedVirtualSwitchProductSpec productInfo {
            get {
                return this.productInfoField;
            }
            set {
                this.productInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DVSCapability capability {
            get {
                return this.capabilityField;
            }
            set {
                this.capabilityField = value;
            }
        }
    }
}
