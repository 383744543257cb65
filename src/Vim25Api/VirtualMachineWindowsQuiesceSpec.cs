/*
 * Windows guest quiesce settings that extend the base quiesce spec with VSS options: a backup type
 * number, two flags and a context string. The three value members are nullable with matching
 * ShouldSerialize methods, so unset ones are omitted, and the inherited members are written
 * alongside them.
 */
namespace Vim25Api
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualMachineWindowsQuiesceSpec : VirtualMachineGuestQuiesceSpec {
        
        /// <summary>
        /// A bare int; this type gives no meaning to its numbers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> vssBackupType {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> vssBootableSystemState {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> vssPartialFileSupport {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vssBackupContext {
            get;
            set;
        }

	public bool ShouldSerializevssBackupType() {
	    return vssBackupType.HasValue;
	}

	public bool ShouldSerializevssBootableSystemState() {
	    return vssBootableSystemState.HasValue;
	}

	public bool ShouldSerializevssPartialFileSupport() {
	    return vssPartialFileSupport.HasValue;
	}
    }
}
