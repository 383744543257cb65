/*
 * A DVPortgroupEvent subtype holding two strings, oldName and newName, each written as a child
 * element when non-null. Nothing checks that the two names differ or are non-empty.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// Readable as a DVPortgroupEvent, because that base lists it in an XmlInclude.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DVPortgroupRenamedEvent : DVPortgroupEvent {
        
        private string oldNameField;
        
        private string newNameField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string oldName {
            get {
                return this.oldNameField;
            }
            set {
                this.oldNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
            }
        }
    }
}
