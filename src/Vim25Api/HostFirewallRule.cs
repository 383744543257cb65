/*
 * One firewall rule with a required int port and direction, optional endPort and portType, and a
 * protocol string. The two ShouldSerialize methods let XmlSerializer omit endPort and portType
 * when they hold no value, while port and direction are always written.
 */
namespace Vim25Api {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostFirewallRule : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int port {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> endPort {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostFirewallRuleDirection direction {
            get;
            set;
        }
        
        /// <summary>
        /// portType is a nullable enum, so unlike direction it can be absent from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<HostFirewallRulePortType> portType {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string protocol {
            get;
            set;
        }
        
        public bool ShouldSerializeendPort() {
            return this.endPort.HasValue;
        }
        
        public bool ShouldSerializeportType() {
            return this.portType.HasValue;
        }
    }
}
