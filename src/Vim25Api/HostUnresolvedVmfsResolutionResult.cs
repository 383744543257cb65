/*
 * Holds a HostUnresolvedVmfsResolutionSpec with a HostVmfsVolume and a LocalizedMethodFault; these
 * properties do not require exactly one of vmfs or fault.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public partial class HostUnresolvedVmfsResolutionResult : DynamicData
    {

        [XmlElement]
        public HostUnresolvedVmfsResolutionSpec spec { get; set; }

        [XmlElement]
        public HostVmfsVolume vmfs { get; set; }

        [XmlElement]
        public LocalizedMethodFault fault { get; set; }
    }

}
