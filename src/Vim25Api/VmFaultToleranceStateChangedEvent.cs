/*
 * VmEvent subtype recording a fault tolerance state transition as an old and a new value of the
 * same state type, written as two elements.
 */
namespace Vim25Api
{
    using System;
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="urn:vim25")]
    [Serializable()]
    public class VmFaultToleranceStateChangedEvent : VmEvent
    {
        [XmlElementAttribute()]
        public VirtualMachineFaultToleranceState oldState { get; set; }

        [XmlElementAttribute()]
        public VirtualMachineFaultToleranceState newState { get; set; }
    }
}
