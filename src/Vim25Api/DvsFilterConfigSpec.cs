/*
 * Extends DvsFilterConfig with one free-text operation string, which is omitted when null. Its
 * base's XmlInclude lets it stand in any DvsFilterConfig slot.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DvsFilterConfigSpec : DvsFilterConfig {
        
        private string operationField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
    }
}
