/*
 * A SelectionSet subtype that names portgroups by one dvsUuid string plus a list of portgroupKey
 * strings.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DVPortgroupSelection : SelectionSet {
        
        /// <summary>
        /// Plain string; a null dvsUuid writes no element.
        /// </summary>
        private string dvsUuidField;
        
        private string[] portgroupKeyField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string dvsUuid {
            get {
                return this.dvsUuidField;
            }
            set {
                this.dvsUuidField = value;
            }
        }
        
        /// <summary>
        /// Flattened: keys ["a","b"] serialize as two sibling portgroupKey elements with no
        /// wrapper, and a null array yields none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("portgroupKey")]
        public string[] portgroupKey {
            get {
                return this.portgroupKeyField;
            }
            set {
                this.portgroupKeyField = value;
            }
        }
    }
}
