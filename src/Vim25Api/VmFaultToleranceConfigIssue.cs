/*
 * Fault tolerance issue that names an entity both by reference and by name, with a string reason;
 * all three are optional elements in the XML.
 */
namespace Vim25Api
{
    using System;
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="urn:vim25")]
    [Serializable()]
    public class VmFaultToleranceConfigIssue : VmFaultToleranceIssue
    {
        [XmlElementAttribute()]
        public string reason { get; set; }

        [XmlElementAttribute()]
        public string entityName { get; set; }

        [XmlElementAttribute()]
        public ManagedObjectReference entity { get; set; }
    }
}
