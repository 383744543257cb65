/*
 * Named firewall ruleset with a label, a required flag, its rules, an optional service string, an
 * enabled flag and an allowed hosts list, all serialized under urn:vim25.
 */
namespace Vim25Api {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostFirewallRuleset : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string label {
            get;
            set;
        }
        
        /// <summary>
        /// required and enabled are non-nullable bools, so both are always serialized and default
        /// to false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool required {
            get;
            set;
        }
        
        /// <summary>
        /// Each HostFirewallRule becomes its own rule element directly inside the ruleset, with no
        /// wrapper, and a null array emits nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rule")]
        public HostFirewallRule[] rule {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string service {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool enabled {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostFirewallRulesetIpList allowedHosts {
            get;
            set;
        }
    }
}
