/*
 * A DvsFault subtype that carries a list of per-object fault entries.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// Readable through DvsFault references, because DvsFault lists it in an XmlInclude.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DvsApplyOperationFault : DvsFault {
        
        private DvsApplyOperationFaultFaultOnObject[] objectFaultField;
        
        /// <summary>
        /// Flattened: each entry becomes one objectFault element, and a null list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("objectFault")]
        public DvsApplyOperationFaultFaultOnObject[] objectFault {
            get {
                return this.objectFaultField;
            }
            set {
                this.objectFaultField = value;
            }
        }
    }
}
