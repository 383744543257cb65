using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// This event records that one or more VLANs (from the VLAN trunk range used by the Distributed Virtual Switch) that should be getting trunked on the physical port is NOT getting trunked.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UplinkPortVlanUntrunkedEvent : DvsHealthStatusChangeEvent
    {
    }
}
