/*
 * An InheritablePolicy subtype holding an array of DvsFilterConfig entries.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DvsFilterPolicy : InheritablePolicy {
        
        private DvsFilterConfig[] filterConfigField;
        
        /// <summary>
        /// No element name is given, so each item is written as its own filterConfig element named
        /// after the property, and subclass items carry an xsi:type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public DvsFilterConfig[] filterConfig {
            get {
                return this.filterConfigField;
            }
            set {
                this.filterConfigField = value;
            }
        }
    }
}
