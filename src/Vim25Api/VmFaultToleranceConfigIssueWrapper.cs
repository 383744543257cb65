/*
 * Fault tolerance issue that wraps a nested fault, error, together with the reference and name of
 * the entity it applies to, instead of a string reason.
 */
namespace Vim25Api
{
    using System;
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="urn:vim25")]
    [Serializable()]
    public class VmFaultToleranceConfigIssueWrapper : VmFaultToleranceIssue
    {
        [XmlElementAttribute()]
        public string entityName { get; set; }

        [XmlElementAttribute()]
        public ManagedObjectReference entity { get; set; }

        [XmlElementAttribute()]
        public LocalizedMethodFault error { get; set; }
    }
}
