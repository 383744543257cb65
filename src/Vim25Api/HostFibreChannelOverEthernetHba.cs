/*
 * Extends the Fibre Channel adapter type with an underlying NIC name, a link info object and two
 * flags, one for software FCoE and one for pending removal.
 */
namespace Vim25Api {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostFibreChannelOverEthernetHba : HostFibreChannelHba {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string underlyingNic {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostFibreChannelOverEthernetHbaLinkInfo linkInfo {
            get;
            set;
        }
        
        /// <summary>
        /// The two bool flags are non-nullable, so they are always emitted and are false when never
        /// set, while linkInfo and underlyingNic are omitted while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool isSoftwareFcoe {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool markedForRemoval {
            get;
            set;
        }
    }
}
