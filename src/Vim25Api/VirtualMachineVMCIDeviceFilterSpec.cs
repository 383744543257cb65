/*
 * One VMCI filter rule, with a rank, action, protocol and direction strings, and a destination
 * port range given by lower and upper boundaries. Only the two boundaries are optional value types
 * with ShouldSerialize methods. rank is always written, as 0 when unset, and the strings are
 * dropped when null.
 */
namespace Vim25Api
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualMachineVMCIDeviceFilterSpec : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long rank {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string action {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string protocol {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string direction {
            get;
            set;
        }
        
        /// <summary>
        /// Nothing in this type relates the two boundaries to each other, so either one can appear
        /// in the XML without the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> lowerDstPortBoundary {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> upperDstPortBoundary {
            get;
            set;
        }

	public bool ShouldSerializelowerDstPortBoundary() {
	    return lowerDstPortBoundary.HasValue;
	}

	public bool ShouldSerializeupperDstPortBoundary() {
	    return upperDstPortBoundary.HasValue;
	}
    }
}
