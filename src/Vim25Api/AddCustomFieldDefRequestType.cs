/*
 * Request payload with the target, a name, a moType string and two PrivilegePolicyDef values,
 * fieldDefPolicy and fieldPolicy. Any of these left null is omitted from the XML.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api {
    [Serializable()]
    [XmlType(Namespace = "urn:vim25")]
    public class AddCustomFieldDefRequestType {
        
        [XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [XmlElementAttribute()]
        public string name { get; set; }
        
        [XmlElementAttribute()]
        public string moType { get; set; }
        
        [XmlElementAttribute()]
        public PrivilegePolicyDef fieldDefPolicy { get; set; }
        
        [XmlElementAttribute()]
        public PrivilegePolicyDef fieldPolicy { get; set; }
    }
}
