/*
 * Carries a ticket string together with cfgFile, host, an optional port, sslThumbprint and url as
 * XML elements.
 */
namespace Vim25Api
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualMachineTicket : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ticket {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string cfgFile {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string host {
            get;
            set;
        }
        
        /// <summary>
        /// port is the only value-type member. ShouldSerializeport leaves it out only when it is
        /// null, so a port of 0 that was set still appears, while the string members are simply
        /// dropped when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> port {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string sslThumbprint {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string url {
            get;
            set;
        }

	public bool ShouldSerializeport() {
	    return port.HasValue;
	}
    }
}
