/*
 * Adds ethernet card runtime details to the base runtime state and is reached through the
 * XmlInclude on that base. vmDirectPathGen2Active is a plain bool, so it is always written, as
 * false when unset.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [Serializable]
    [XmlType("VirtualMachineDeviceRuntimeInfoVirtualEthernetCardRuntimeState", Namespace = "urn:vim25")]
    public class VirtualMachineDeviceRuntimeInfoVirtualEthernetCardRuntimeState : VirtualMachineDeviceRuntimeInfoDeviceRuntimeState
    {
        [XmlElement]
        public bool vmDirectPathGen2Active { get; set; }
        /// <summary>
        /// Each reason string is written as a separate repeated element, and a null or empty array
        /// adds none.
        /// </summary>
        [XmlElement]
        public string[] vmDirectPathGen2InactiveReasonVm { get; set; }
        [XmlElement]
        public string[] vmDirectPathGen2InactiveReasonOther { get; set; }
        [XmlElement]
        public string vmDirectPathGen2InactiveReasonExtended { get; set; }
        [XmlElement]
        public string reservationStatus { get; set; }
        [XmlElement]
        public string attachmentStatus { get; set; }
        /// <summary>
        /// Each requirement becomes its own featureRequirement element, in array order.
        /// </summary>
        [XmlElement]
        public VirtualMachineFeatureRequirement[] featureRequirement { get; set; }
    }
}
