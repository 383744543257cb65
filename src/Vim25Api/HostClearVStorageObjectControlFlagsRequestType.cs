/*
 * Bundles the arguments of one request into an XML-serializable record: the target object
 * reference in _this, an id of type ID, a datastore reference and a list of control flags. It does
 * not derive from DynamicData. Every member is a reference type with no ShouldSerialize method, so
 * each one is omitted from the XML only when it is null.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostClearVStorageObjectControlFlagsRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ID idField;
        
        private ManagedObjectReference datastoreField;
        
        /// <summary>
        /// Each flag string becomes its own controlFlags element; a null or empty array sends no
        /// controlFlags element at all.
        /// </summary>
        private string[] controlFlagsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ID id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("controlFlags")]
        public string[] controlFlags {
            get {
                return this.controlFlagsField;
            }
            set {
                this.controlFlagsField = value;
            }
        }
    }
}
