using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// An event to mark the failure to find an iSCSI boot device.
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class IScsiBootFailureEvent : HostEvent {
    }
}
