/*
 * Extends the disk device info type with a backing HostScsiDisk, a transportHint string and an
 * optional lunNumber. Null strings and a null disk reference are skipped by the serializer.
 */
namespace Vim25Api
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualMachineScsiDiskDeviceInfo : VirtualMachineDiskDeviceInfo {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostScsiDisk disk {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string transportHint {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> lunNumber {
            get;
            set;
        }

	/// <summary>
	/// Omits lunNumber only when it is null, so a LUN of 0 that was set is still written.
	/// </summary>
	public bool ShouldSerializelunNumber() {
	    return lunNumber.HasValue;
	}
    }
}
