/*
 * Insufficient-resources fault naming a host and a limit; maxNumFtVcpus is a plain int, so it is
 * always serialized, as 0 when unset.
 */
namespace Vim25Api
{
    using System;
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="urn:vim25")]
    [Serializable()]
    public class VmFaultToleranceTooManyFtVcpusOnHost : InsufficientResourcesFault
    {
        [XmlElementAttribute()]
        public string hostName { get; set; }

        [XmlElementAttribute()]
        public int maxNumFtVcpus { get; set; }
    }
}
