/*
 * Data type with fourteen string fields, serialized as elements in namespace urn:vim25 on top of
 * whatever DynamicData carries. Every field is a reference type, so XmlSerializer omits an element
 * whose value is null and reads a missing element back as null. No field is parsed or checked
 * here, including apiVersion and instanceUuid.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api {
    [Serializable()]
    [XmlType(Namespace = "urn:vim25")]
    public class AboutInfo : DynamicData {
        
        [XmlElementAttribute()]
        public string name { get; set; }
        
        [XmlElementAttribute()]
        public string fullName { get; set; }
        
        [XmlElementAttribute()]
        public string vendor { get; set; }
        
        [XmlElementAttribute()]
        public string version { get; set; }
        
        [XmlElementAttribute()]
        public string build { get; set; }
        
        [XmlElementAttribute()]
        public string localeVersion { get; set; }
        
        [XmlElementAttribute()]
        public string localeBuild { get; set; }
        
        [XmlElementAttribute()]
        public string osType { get; set; }
        
        [XmlElementAttribute()]
        public string productLineId { get; set; }
        
        [XmlElementAttribute()]
        public string apiType { get; set; }
        
        [XmlElementAttribute()]
        public string apiVersion { get; set; }
        
        [XmlElementAttribute()]
        public string instanceUuid { get; set; }
        
        [XmlElementAttribute()]
        public string licenseProductName { get; set; }
        
        [XmlElementAttribute()]
        public string licenseProductVersion { get; set; }
    }
}
