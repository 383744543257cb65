/*
 * Fault tolerance issue describing one device backing by two strings, its type and its file name,
 * each written as a separate XML element.
 */
namespace Vim25Api
{
    using System;
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="urn:vim25")]
    [Serializable()]
    public class VmFaultToleranceInvalidFileBacking : VmFaultToleranceIssue
    {
        [XmlElementAttribute()]
        public string backingType { get; set; }

        [XmlElementAttribute()]
        public string backingFilename { get; set; }
    }
}
