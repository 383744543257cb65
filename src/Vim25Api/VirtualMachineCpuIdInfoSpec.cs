/*
 * Wraps one HostCpuIdInfo as the info element of an ArrayUpdateSpec for urn:vim25 XML.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineCpuIdInfoSpec : ArrayUpdateSpec
    {
        [XmlElement]
        public HostCpuIdInfo info { get; set; }
    }
}
