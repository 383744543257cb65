/*
 * Target info for a SCSI passthrough device, adding scsiClass, vendor and physicalUnitNumber to
 * the inherited name and configuration tags.
 */
namespace Vim25Api
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualMachineScsiPassthroughInfo : VirtualMachineTargetInfo {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string scsiClass {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vendor {
            get;
            set;
        }
        
        /// <summary>
        /// A plain int with no ShouldSerialize method, so it is always written, as 0 if never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int physicalUnitNumber {
            get;
            set;
        }
    }
}
