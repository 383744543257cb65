/*
 * Host config fault carrying a uuid string, shared by the already-mounted and ambiguous-mount
 * subtypes listed in XmlInclude.
 */
namespace Vim25Api
{
    using System;
    using System.Xml.Serialization;

    [XmlIncludeAttribute(typeof(VmfsAlreadyMounted))]
    [XmlIncludeAttribute(typeof(VmfsAmbiguousMount))]
    [XmlTypeAttribute(Namespace="urn:vim25")]
    [Serializable()]
    public class VmfsMountFault : HostConfigFault
    {
        [XmlElementAttribute()]
        public string uuid { get; set; }
    }
}
