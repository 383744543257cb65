/*
 * A DvsEvent subtype with one extra member, a FolderEventArgument written as the parent element
 * when non-null.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// Accepted through DvsEvent references via the XmlInclude list on DvsEvent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DvsCreatedEvent : DvsEvent {
        
        private FolderEventArgument parentField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public FolderEventArgument parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
            }
        }
    }
}
