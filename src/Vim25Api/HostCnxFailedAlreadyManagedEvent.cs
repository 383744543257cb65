/*
 * Extends HostEvent with one extra string, serverName, which the serializer writes as an element
 * after the inherited ones and omits when null. The class adds no behavior beyond storing that
 * value.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostCnxFailedAlreadyManagedEvent : HostEvent {
        
        private string serverNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
            }
        }
    }
}
