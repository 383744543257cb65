/*
 * Fault tolerance issue that collects two arrays of localized method faults, one for errors and
 * one for warnings.
 */
namespace Vim25Api
{
    using System;
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="urn:vim25")]
    [Serializable()]
    public class VmFaultToleranceOpIssuesList : VmFaultToleranceIssue
    {
        /// <summary>
        /// Because XmlElement sits on an array, each fault becomes a repeated errors element with
        /// no wrapper; a null array writes nothing.
        /// </summary>
        [XmlElementAttribute()]
        public LocalizedMethodFault[] errors { get; set; }

        [XmlElementAttribute()]
        public LocalizedMethodFault[] warnings { get; set; }
    }
}
