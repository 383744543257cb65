/*
 * Request body naming a source and destination disk, each with an optional datacenter reference,
 * plus an optional force flag and profile specs; only force needs special handling to be left out
 * when unset.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class MoveVirtualDiskRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string sourceName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference sourceDatacenter { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string destName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference destDatacenter { get; set; }
        
        /// <summary>
        /// Nullable so that a caller can leave force unset instead of sending false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> force { get; set; }
        
        /// <summary>
        /// Each profile spec is written as a repeated profile element, and a null array writes
        /// none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineProfileSpec[] profile { get; set; }
        
        /// <summary>
        /// XmlSerializer finds this by its ShouldSerialize naming convention; returning false when
        /// force is null drops the force element, while true or false is written as given.
        /// </summary>
        public bool ShouldSerializeforce() {
            return this.force.HasValue;
        }
    }
}
