/*
 * Groups a virtual machine reference with its runtime, guest, config, storage and quick-stats
 * sections, an overall status, and custom field values. Each section is a separate nested object
 * that XmlSerializer writes as a child element. The runtime and storage sections, typed as
 * VirtualMachineRuntimeInfo and VirtualMachineStorageSummary, are omitted when null, so readers
 * should check them before use. VirtualMachineUsbInfo points back to this type through its summary
 * property.
 */
namespace Vim25Api
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualMachineSummary : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vm {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineRuntimeInfo runtime {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineGuestSummary guest {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineConfigSummary config {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineStorageSummary storage {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineQuickStats quickStats {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedEntityStatus overallStatus {
            get;
            set;
        }
        
        /// <summary>
        /// Written as a flat run of repeated customValue elements with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public CustomFieldValue[] customValue {
            get;
            set;
        }
    }
}
