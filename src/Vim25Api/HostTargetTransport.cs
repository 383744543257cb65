using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(HostParallelScsiTargetTransport))]
    [XmlInclude(typeof(HostBlockAdapterTargetTransport))]
    [XmlInclude(typeof(HostSerialAttachedTargetTransport))]
    [XmlInclude(typeof(HostFibreChannelTargetTransport))]
    [XmlInclude(typeof(HostInternetScsiTargetTransport))]
    [XmlInclude(typeof(HostPcieTargetTransport))]
    [XmlInclude(typeof(HostRdmaTargetTransport))]
    public partial class HostTargetTransport : DynamicData
    {
    }

}
