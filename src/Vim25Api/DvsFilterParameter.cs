/*
 * Wraps a single string array as a urn:vim25 data type.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DvsFilterParameter : DynamicData {
        
        private string[] parametersField;
        
        /// <summary>
        /// Flattened: ["a","b"] serialize as two sibling parameters elements, and a null or empty
        /// array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("parameters")]
        public string[] parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
    }
}
