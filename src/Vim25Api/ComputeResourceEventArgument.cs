/*
 * Adds a computeResource reference to the inherited EntityEventArgument fields.
 */
namespace Vim25Api
{
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ComputeResourceEventArgument : EntityEventArgument {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference computeResource {
            get;
            set;
        }
    }
}
