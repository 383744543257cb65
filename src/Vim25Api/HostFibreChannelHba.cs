/*
 * Fibre Channel adapter data that extends HostHostBusAdapter with port and node world wide names,
 * a port type and a speed. The XmlInclude on the class lets the serializer read and write the
 * over-Ethernet subclass in its place, tagged with its concrete type.
 */
namespace Vim25Api {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostFibreChannelOverEthernetHba))]
    public class HostFibreChannelHba : HostHostBusAdapter {
        
        /// <summary>
        /// The world wide names are 64-bit longs, not strings, and like speed they are always
        /// written, as 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long portWorldWideName {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long nodeWorldWideName {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public FibreChannelPortType portType {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long speed {
            get;
            set;
        }
    }
}
