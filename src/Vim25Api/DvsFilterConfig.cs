/*
 * An InheritablePolicy subtype describing one filter entry as four strings, key, agentName,
 * slotNumber and onFailure, plus a DvsFilterParameter object. Its XmlInclude registers
 * DvsTrafficFilterConfig and DvsFilterConfigSpec, so a DvsFilterPolicy.filterConfig array can hold
 * a mix of these subclasses, each item tagged with xsi:type.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsTrafficFilterConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsFilterConfigSpec))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DvsFilterConfig : InheritablePolicy {
        
        private string keyField;
        
        private string agentNameField;
        
        /// <summary>
        /// A string, not a number, and nothing here parses it, so "3" and "03" are stored and sent
        /// as different values.
        /// </summary>
        private string slotNumberField;
        
        /// <summary>
        /// Nested DvsFilterParameter; null omits the parameters element.
        /// </summary>
        private DvsFilterParameter parametersField;
        
        /// <summary>
        /// Free text with no check against a fixed set of values.
        /// </summary>
        private string onFailureField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string agentName {
            get {
                return this.agentNameField;
            }
            set {
                this.agentNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string slotNumber {
            get {
                return this.slotNumberField;
            }
            set {
                this.slotNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DvsFilterParameter parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string onFailure {
            get {
                return this.onFailureField;
            }
            set {
                this.onFailureField = value;
            }
        }
    }
}
