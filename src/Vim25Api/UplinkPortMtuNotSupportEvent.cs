using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// This event records that Distributed Virtual Switch Uplink Port has path(s) with mtu value mismatched with the others 
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UplinkPortMtuNotSupportEvent : DvsHealthStatusChangeEvent
    {
    }
}
