/*
 * Request payload with the target and an array of DVPortgroupConfigSpec, each item written as a
 * separate spec element.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api {
    [Serializable()]
    [XmlType(Namespace = "urn:vim25")]
    public class AddDVPortgroupRequestType {
        
        [XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [XmlElementAttribute("spec")]
        public DVPortgroupConfigSpec[] spec { get; set; }
    }
}
