using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// This event records that Distributed Virtual Switch Uplink Port has only paths with consistent mtu value (across all underlying paths) 
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UplinkPortMtuSupportEvent : DvsHealthStatusChangeEvent
    {
    }
}
