/*
 * An EntityEventArgument subtype that adds one ManagedObjectReference, written as the dvs element
 * when non-null.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// Carries no logic; the reference is stored and returned unchanged.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DvsEventArgument : EntityEventArgument {
        
        private ManagedObjectReference dvsField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference dvs {
            get {
                return this.dvsField;
            }
            set {
                this.dvsField = value;
            }
        }
    }
}
