/*
 * Pairs an objectId string and a type string with a LocalizedMethodFault as a urn:vim25 data type.
 * DvsApplyOperationFault holds a list of these, and each member is an optional child element that
 * is omitted when null.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DvsApplyOperationFaultFaultOnObject : DynamicData {
        
        private string objectIdField;
        
        /// <summary>
        /// A plain string property whose element is named type; it is not tied to any .NET Type and
        /// is not validated.
        /// </summary>
        private string typeField;
        
        /// <summary>
        /// A null fault writes no element, so an entry can carry only its identifiers.
        /// </summary>
        private LocalizedMethodFault faultField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string objectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public LocalizedMethodFault fault {
            get {
                return this.faultField;
            }
            set {
                this.faultField = value;
            }
        }
    }
}
