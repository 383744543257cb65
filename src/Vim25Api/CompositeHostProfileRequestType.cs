/*
 * Request body with a _this reference, a source reference, an array of target references and four
 * HostApplyProfile parts. Unlike the data classes in this namespace, it has no base type.
 */
namespace Vim25Api
{
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class CompositeHostProfileRequestType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            // The element name is _this, taken from the property name because XmlElementAttribute
            // names none.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference source {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference[] targets {
            // Written as repeated targets elements without a wrapper.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostApplyProfile toBeMerged {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostApplyProfile toBeReplacedWith {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostApplyProfile toBeDeleted {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostApplyProfile enableStatusToBeCopied {
            // All four HostApplyProfile fields are independent, a null one is omitted, and nothing
            // here requires any of them to be set.
            get;
            set;
        }
    }
}
